using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace MidaRel.Tests
{
    /// <summary>iPBoFzZE, the TopOn config: remote settings, the device gate and the best impression.</summary>
    [Collection("Remaining")]
    public class TopOnConfigTests
    {
        [Fact]
        public void TheImpressionWithTheHighestPublisherRevenueIsPickedWithItsNetwork()
        {
            string json = "[{\"publisher_revenue\":0.0012,\"network_name\":\"Pangle\"},"
                + "{\"publisher_revenue\":0.0031,\"network_name\":\"Mintegral\"},"
                + "{\"publisher_revenue\":0.0020,\"network_name\":\"Vungle\"}]";
            TopOnAdData best = iPBoFzZE.PVyi3me5(json);
            Assert.Equal("Mintegral", best.NetworkName);
            Assert.Equal(0.0031, best.PublisherRevenue);
            Assert.Null(iPBoFzZE.PVyi3me5(""));
        }

        [Fact]
        public void RemoteSettingsFillTheConfigAndTheDeviceListedIsMatched()
        {
            TestEnv.Start();
            MethodInfo listed = typeof(iPBoFzZE).GetMethod("IsModelBlacklisted1", BindingFlags.NonPublic | BindingFlags.Static);
            string device = MobileData.IkOPm382;

            iPBoFzZE.bww(new Dictionary<string, object>
            {
                { "app_id", "a-1" }, { "app_key", "k-1" }, { "reward_unit", "v-1" }, { "inter_unit", "i-1" },
                { "countries", "zz, " + device.ToLower() }
            });
            Assert.Equal("a-1", SDKConfig.Instance.toponAppId);
            Assert.Equal("k-1", SDKConfig.Instance.toponAppkey);
            Assert.Equal("v-1", SDKConfig.Instance.toponVideoUnitId);
            Assert.Equal("i-1", SDKConfig.Instance.toponInterUnitId);
            Assert.True((bool)listed.Invoke(null, null));

            iPBoFzZE.bww(new Dictionary<string, object> { { "countries", "ZZ;YY" } });
            Assert.False((bool)listed.Invoke(null, null));
        }
    }
}
