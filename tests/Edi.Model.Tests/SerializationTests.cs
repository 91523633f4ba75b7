/*
 * These tests read sample XML and JSON replies into the model types and write one request and one
 * response. Each test asserts which element, attribute or key lands in which member, and what type
 * the value gets. XML replies go through the ReadXml helper, JSON goes through Json.NET, and
 * BaseResponse goes through DataContractSerializer. A change to a member name or attribute breaks
 * the matching assertion.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Edi.Model.General;
using Edi.Model.WebRequest;
using Edi.Model.WebResponse;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Edi.Model.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// XmlSerializer throws InvalidOperationException on XML that does not fit the type, so a
        /// bad sample fails the test there.
        /// </summary>
        private static T ReadXml<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void HctAndNwsXmlRepliesAreRead()
        {
            // The second orders element has no children, yet it still adds an entry to the list,
            // so the ids come out as H1 then H2.
            HctRes hct = ReadXml<HctRes>(
                "<rlist><orders ordersid='H1'><order orderid='A1' wrktime='2026/12/01 09:30' status='Picked up'/>"
                + "<order orderid='A2' wrktime='2026/12/02' status='Delivered'/></orders><orders ordersid='H2'/></rlist>");
            Assert.Equal(new[] { "H1", "H2" }, hct.orders.ConvertAll(main => main.ordersid));
            Assert.Equal(2, hct.orders[0].order.Count);
            // wrktime stays a string exactly as sent, whether it holds a time or only a date.
            Assert.Equal("2026/12/01 09:30", hct.orders[0].order[0].wrktime);
            Assert.Equal("Delivered", hct.orders[0].order[1].status);

            // The track entries are elements named 'a', and the second one has no STATUS_ID.
            NwsRes nws = ReadXml<NwsRes>(
                "<AWB-INFO><AWB_NO>N1</AWB_NO><TRACK><a><DATE>d1</DATE><STATUS_ID>10</STATUS_ID></a><a><DATE>d2</DATE></a></TRACK>"
                + "<STATUS>UPPER</STATUS><status>lower</status></AWB-INFO>");
            Assert.Equal("N1", nws.AWB_NO);
            Assert.Equal(new[] { "d1", "d2" }, nws.TRACK.ConvertAll(track => track.DATE));
            Assert.Equal("10", nws.TRACK[0].STATUS_ID);
            Assert.Equal("UPPER", nws.STATUS);
            // STATUS and status fill separate members because XML names match case-sensitively.
            Assert.Equal("lower", nws.status);
        }

        [Fact]
        public void SagawaAndYahooXmlRepliesAreRead()
        {
            // INFO and LCLINFO repeat directly under the root with no wrapper element, and each
            // becomes a list.
            SagawaRes sagawa = ReadXml<SagawaRes>(
                "<TRACK><INFO><AWB>S1</AWB><STATUS>A</STATUS></INFO><INFO><AWB>S2</AWB></INFO>"
                + "<LCLINFO><AWB>L1</AWB><LCLNBR>9</LCLNBR></LCLINFO></TRACK>");
            Assert.Equal(new[] { "S1", "S2" }, sagawa.INFO.ConvertAll(info => info.AWB));
            Assert.Equal("A", sagawa.INFO[0].STATUS);
            Assert.Equal("9", Assert.Single(sagawa.LCLINFO).LCLNBR);

            // A field element's name attribute goes to name, and its text content goes to the
            // member named field.
            YahooRes yahoo = ReadXml<YahooRes>(
                "<list><resources count='1' start='0'><resource classname='Track'>"
                + "<field name='status'>Shipped</field><field name='date'>2026-12-01</field></resource></resources></list>");
            resourceObj resources = Assert.Single(yahoo.resources);
            // The count attribute is kept as the string "1", not as a number.
            Assert.Equal("1", resources.count);
            fieldObj resource = Assert.Single(resources.resource);
            Assert.Equal("Track", resource.classname);
            Assert.Equal("status", resource.field[0].name);
            Assert.Equal("Shipped", resource.field[0].field);
            Assert.Equal("2026-12-01", resource.field[1].field);
        }

        [Fact]
        public void QuadxAndLazadaJsonRepliesAreRead()
        {
            // Json.NET accepts the single-quoted keys and strings used here.
            QuadxRes quadx = JsonConvert.DeserializeObject<QuadxRes>(
                "{'timestamp':'t','event':'delivered','data':[{'tracking_number':'Q1','created_at':'2026-12-01T08:00:00',"
                + "'status_updated_at':'2026-12-02T09:00:00','party':{'extrnal_id':'X9'}}]}");
            Assert.Equal("delivered", quadx.Event);
            Assert.Equal("Q1", quadx.data[0].tracking_number);
            // status_updated_at is parsed into a date value, so Day reads 2 from the second
            // timestamp.
            Assert.Equal(2, quadx.data[0].status_updated_at.Day);
            Assert.Equal("X9", quadx.data[0].party.extrnal_id);

            // results is an array of arrays, which gives two inner lists of one Result each.
            LazadaRes lazada = JsonConvert.DeserializeObject<LazadaRes>(
                "{'status':'ok','results':[[{'success':true,'tracking_number':'T1','lgs_3pl_code':'LEX',"
                + "'package':{'package_weight':0.75,'total_pieces_in_package':2,'documents':[{'type':'label','url':'u'}]},"
                + "'item':[{'sku':'K1','pieces':3,'unit_price':1.5,'hts_code':{'lazada':['8501','8502'],'customized':{'hts_code_10':'C10'}}}]}],"
                + "[{'success':false,'tracking_number':'T2'}]]}");
            Assert.Equal(2, lazada.results.Count);
            Result first = lazada.results[0][0];
            Assert.True(first.success);
            Assert.Equal("LEX", first.lgs_3pl_code);
            // Weight and price are read as decimals, so 0.75 and 1.5 compare exactly.
            Assert.Equal(0.75m, first.package.package_weight);
            Assert.Equal("label", first.package.documents[0].type);
            Assert.Equal(1.5m, first.item[0].unit_price);
            Assert.Equal(new[] { "8501", "8502" }, first.item[0].hts_code.lazada);
            Assert.Equal("C10", first.item[0].hts_code.customized.hts_code_10);
            // The second result sends only success and tracking_number, and the other members keep
            // their defaults.
            Assert.False(lazada.results[1][0].success);
        }

        [Fact]
        public void DhlRequestIsWrittenWithANumberAndAnArray()
        {
            // customerAccountId is numeric and soldToAccountId is a string, so the written JSON
            // must keep those two token kinds apart.
            DhlReq request = new DhlReq
            {
                trackItemRequest = new trackItemRequest
                {
                    hdr = new header { messageType = "TRACKITEM" },
                    bd = new body { customerAccountId = 5999999108, soldToAccountId = "52", trackingReferenceNumber = new[] { "R1", "R2" } },
                },
            };
            // The text is parsed back into a JObject so the test can check token types and not
            // just text.
            JObject written = JObject.Parse(JsonConvert.SerializeObject(request));
            JToken bd = written["trackItemRequest"]["bd"];
            Assert.Equal("TRACKITEM", (string)written["trackItemRequest"]["hdr"]["messageType"]);
            Assert.Equal(JTokenType.Integer, bd["customerAccountId"].Type);
            Assert.Equal(5999999108, (long)bd["customerAccountId"]);
            Assert.Equal(JTokenType.String, bd["soldToAccountId"].Type);
            Assert.Equal(new[] { "R1", "R2" }, bd["trackingReferenceNumber"].ToObject<string[]>());
        }

        [Fact]
        public void BaseResponseDataContractLeavesOutMessageList()
        {
            BaseResponse response = new BaseResponse { ErrorCode = "E1", ErrorMessage = "failed", Response = "body" };
            // Add succeeds on a new BaseResponse, so MessageList starts non-null.
            response.MessageList.Add("not written");
            DataContractSerializer serializer = new DataContractSerializer(typeof(BaseResponse));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, response);
            string xml = Encoding.UTF8.GetString(stream.ToArray());
            // Neither the member name nor its content appears, so MessageList is outside the data
            // contract.
            Assert.DoesNotContain("MessageList", xml);
            Assert.DoesNotContain("not written", xml);

            // The stream is rewound to its start so ReadObject can read back what WriteObject
            // wrote.
            stream.Position = 0;
            BaseResponse read = (BaseResponse)serializer.ReadObject(stream);
            // The three contract members survive the round trip unchanged.
            Assert.Equal("E1", read.ErrorCode);
            Assert.Equal("failed", read.ErrorMessage);
            Assert.Equal("body", read.Response);
        }
    }
}
