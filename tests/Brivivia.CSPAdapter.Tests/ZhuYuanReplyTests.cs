/*
 * Round-trips ZHUYUANRYXX_OUT, ZHUYUANFYXX_OUT and YUJIAOKCZ_OUT through System.Text.Json, by
 * serializing to a string and reading it back. It checks nested lists and objects, dates, and
 * nullable dates left unset.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Brivivia.CSPAdapter.BizZhuYuan.DBEntity;
using Brivivia.CSPAdapter.Entity.WcfEntity;
using TALMERO.DALTEVIA.SelfServiceWeb.Entity;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class ZhuYuanReplyTests
    {
        /// <summary>
        /// Unlike the DataContractSerializer helper, this goes through System.Text.Json. By default
        /// it handles only public properties, so anything the types keep elsewhere would not be
        /// carried.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));
        }

        [Fact]
        public void InpatientStaysComeBackWithDischargeDates()
        {
            var reply = new ZHUYUANRYXX_OUT
            {
                ZHUYUANRYMX = new List<Db_BingRenBLRYXX>
                {
                    new Db_BingRenBLRYXX { BINGRENZYID = "Z1", RUYUANRQ = new DateTime(2026, 11, 20), CHUYUANRQ = new DateTime(2026, 11, 28) },
                    new Db_BingRenBLRYXX { BINGRENZYID = "Z2", RUYUANRQ = new DateTime(2026, 12, 10) }
                }
            };

            var copy = RoundTrip(reply);

            // Count guards the indexed asserts that follow: a missing row fails here, not with an
            // out-of-range exception.
            Assert.Equal(2, copy.ZHUYUANRYMX.Count);
            Assert.Equal("Z1", copy.ZHUYUANRYMX[0].BINGRENZYID);
            Assert.Equal(new DateTime(2026, 11, 28), copy.ZHUYUANRYMX[0].CHUYUANRQ);
            Assert.Equal("Z2", copy.ZHUYUANRYMX[1].BINGRENZYID);
            Assert.Equal(new DateTime(2026, 12, 10), copy.ZHUYUANRYMX[1].RUYUANRQ);
            Assert.Null(copy.ZHUYUANRYMX[1].CHUYUANRQ);
        }

        [Fact]
        public void SettlementAndDepositRepliesComeBackWithValues()
        {
            var fees = RoundTrip(new ZHUYUANFYXX_OUT
            {
                JIESUANID = "JS001",
                JIESUANJG = new JIESUANJGXX { JIEGUOXH = "1", JIEGUOLX = "3", JIEGUODM = "LS20261218" }
            });
            var deposit = RoundTrip(new YUJIAOKCZ_OUT { YJKXH = "YJ0042" });

            Assert.Equal("JS001", fees.JIESUANID);
            Assert.Equal("3", fees.JIESUANJG.JIEGUOLX);
            Assert.Equal("LS20261218", fees.JIESUANJG.JIEGUODM);
            Assert.Equal("YJ0042", deposit.YJKXH);
        }
    }
}
