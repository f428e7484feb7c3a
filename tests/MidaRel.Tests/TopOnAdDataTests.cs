using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace MidaRel.Tests
{
    public class TopOnAdDataTests
    {
        [Fact]
        public void AnImpressionListDeserialisesWithItsJsonNamesAndAccessorsAgreeing()
        {
            string json = "[{\"publisher_revenue\":0.0012,\"publisher_revenue_cny\":0.0086,\"currency\":\"USD\",\"country\":\"US\",\"adunit_id\":\"b1\",\"adunit_format\":\"Interstitial\",\"network_name\":\"Pangle\",\"network_firm_id\":15,\"adsource_price\":1.2,\"s_id\":7,\"segment_id\":3,\"ext_info\":{\"request_id\":\"r-1\"}},"
                + "{\"publisher_revenue\":0.003,\"network_name\":\"Mintegral\",\"adsource_index\":2,\"bid_type\":1}]";
            List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
            Assert.Equal(2, list.Count);
            TopOnAdData first = list[0];
            Assert.Equal(0.0012, first.PublisherRevenue);
            Assert.Equal(0.0012, first.GetPublisherRevenue());
            Assert.Equal(0.0086, first.GetBsk());
            Assert.Equal("US", first.GetCountry());
            Assert.Equal("b1", first.GetBsn());
            Assert.Equal("Pangle", first.GetBtl());
            Assert.Equal(15, first.GetBsw());
            Assert.Equal(3, first.GetBst());
            Assert.Equal("r-1", first.ExtInfo.RequestId);
            Assert.Equal(2, list[1].GetBsy());

            first.SetBsn("b2");
            first.SetSId(9);
            string back = JsonConvert.SerializeObject(first);
            Assert.Contains("\"adunit_id\":\"b2\"", back);
            Assert.Contains("\"s_id\":9", back);
        }
    }
}
