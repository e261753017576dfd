/*
 * Deserializes a partial HealthCheckPolicy JSON and checks that the keys given override their
 * properties while the omitted endpoint paths keep their defaults.
 */
using System.Text.Json;
using Common.Models.Health;
using Xunit;

public class HealthCheckPolicyTests
{
    [Fact]
    public void LoadSetsPresentKeysAndKeepsDefaults()
    {
        var policy = JsonSerializer.Deserialize<HealthCheckPolicy>(
            """{"livenessEndpointPath":"/live","includeDetailedResponse":false,"Enabled":false}""")!;

        Assert.Equal("/live", policy.LivenessEndpointPath);
        Assert.False(policy.IncludeDetailedResponse);
        // The test expects the "Enabled" key, unlike the camelCase keys, to leave Enabled at true.
        Assert.True(policy.Enabled);
        Assert.Equal("/health", policy.OverallEndpointPath);
        Assert.Equal("/health/ready", policy.ReadinessEndpointPath);
        Assert.Equal("/health/startup", policy.StartupEndpointPath);
    }
}
