/*
 * Checks JSON shapes with DataContractJsonSerializer. One test writes a BizContentGHMX_IN and
 * searches the text for its member names. Two others read hand-written JSON into BizContent_Out
 * and Db_YiBaoZFMX_CC. JSON names must match the data member names exactly.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Brivivia.CSPAdapter.ORM;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class YiBaoTests
    {
        private static T Read<T>(string json)
        {
            // DataContractJsonSerializer reads from a stream, so the string is first encoded to
            // UTF-8 bytes.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }

        [Fact]
        public void RegistrationRequestIsWrittenUnderDeclaredNames()
        {
            var request = new BizContentGHMX_IN
            {
                yad900 = "GHMX",
                yad906 = new Yad906GHMX { input = new Db_YiBaoGHMX_RC { hisOrdNum = "GH001", deptCode = "0102", regFee = "12" } }
            };

            string json;
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(BizContentGHMX_IN)).WriteObject(stream, request);
                // ToArray copies the whole written buffer whatever the stream's position, so no
                // rewind is needed before decoding.
                json = Encoding.UTF8.GetString(stream.ToArray());
            }

            // Substring checks avoid depending on member order, except inside yad906. There,
            // "yad906":{"input":{ requires input to be written first, with no whitespace.
            Assert.Contains("\"yad900\":\"GHMX\"", json);
            Assert.Contains("\"yad906\":{\"input\":{", json);
            Assert.Contains("\"hisOrdNum\":\"GH001\"", json);
            Assert.Contains("\"deptCode\":\"0102\"", json);
            Assert.Contains("\"regFee\":\"12\"", json);
        }

        [Fact]
        public void PaymentReplyReadsIntoBizContentOut()
        {
            var reply = Read<BizContent_Out>(
                "{\"yad905\":\"YB123\",\"yad909\":{\"code\":\"01\",\"message\":\"\",\"WAIT_PAY_NO\":\"W778\",\"TRADE_BALANCE\":\"36.80\"}}");

            Assert.Equal("YB123", reply.yad905);
            Assert.Equal("01", reply.yad909.code);
            Assert.Equal("W778", reply.yad909.WAIT_PAY_NO);
            Assert.Equal("36.80", reply.yad909.TRADE_BALANCE);
        }

        [Fact]
        public void DetailReplyReadsIntoZfmxCc()
        {
            // Upper-case keys such as WAIT_PAY_NO sit beside lower-case ones, so each member name
            // must carry the exact case used here.
            var reply = Read<Db_YiBaoZFMX_CC>(
                "{\"code\":\"01\",\"hisOrderId\":\"H55\",\"WAIT_PAY_NO\":\"W778\",\"ykc173\":\"120.00\",\"ykc141\":\"80.00\",\"yke239\":\"40.00\"}");

            Assert.Equal("01", reply.code);
            Assert.Equal("H55", reply.hisOrderId);
            Assert.Equal("W778", reply.WAIT_PAY_NO);
            Assert.Equal("120.00", reply.ykc173);
            Assert.Equal("80.00", reply.ykc141);
            Assert.Equal("40.00", reply.yke239);
        }
    }
}
