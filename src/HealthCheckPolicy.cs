/*
 * Holds health-check settings that System.Text.Json reads from the camelCase names in the
 * attributes; any property missing from the JSON keeps its initializer value, so checks and
 * detailed responses start on.
 */
using System.Text.Json.Serialization;

namespace Common.Models.Health;

public class HealthCheckPolicy
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; init; } = true;

    [JsonPropertyName("overallEndpointPath")]
    public string OverallEndpointPath { get; init; } = "/health";

    /// <summary>
    /// The liveness, readiness and startup defaults all sit under the default overall path
    /// "/health".
    /// </summary>
    [JsonPropertyName("livenessEndpointPath")]
    public string LivenessEndpointPath { get; init; } = "/health/live";

    [JsonPropertyName("readinessEndpointPath")]
    public string ReadinessEndpointPath { get; init; } = "/health/ready";

    [JsonPropertyName("startupEndpointPath")]
    public string StartupEndpointPath { get; init; } = "/health/startup";

    [JsonPropertyName("includeDetailedResponse")]
    public bool IncludeDetailedResponse { get; init; } = true;
}
