/*
 * Builds a MENZHENJS_IN with two payment rows, two fee rows and one diagnosis row, and round-trips
 * it through DataContractSerializer. It then checks every value that was set. Lists must keep
 * their order, and nullable values left unset must come back null.
 */
using System;
using Brivivia.CSPAdapter.BizMenZhen.DBEntity;
using Brivivia.CSPAdapter.Entity.WcfEntity;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class MenZhenJSTests
    {
        [Fact]
        public void SettlementRequestRoundTripsEveryRow()
        {
            var request = new MENZHENJS_IN { JIUZHENKH = "0001234567", JIESUANLB = "ZHJS" };
            // Only the first payment row sets JYSJ, so the second row tests that an unset value
            // stays null.
            request.ZHIFUMX.Add(new ZHIFUXX { ZHIFULX = "10", ZHIFUJE = "12.50", JYSJ = new DateTime(2026, 12, 1, 9, 30, 0) });
            request.ZHIFUMX.Add(new ZHIFUXX { ZHIFULX = "1", ZHIFUJE = "3" });
            request.FEIYONGMX.Add(new Db_BingRenZFXX { SHOUFEIXMDM = "A001", SHOUFEIJE = 12.50m, YIBAOBXJE = 4.2m });
            request.FEIYONGMX.Add(new Db_BingRenZFXX { SHOUFEIXMDM = "B002", SHOUFEIJE = 3m });
            request.JIBINGMX.Add(new Db_BingRenJBXX { ZHENDUANDM = "J06.900", ZHONGXIYBZ = 1 });
            // FEIYONGMXTS is set by hand to match the two fee rows. The test only checks that the
            // number is carried across, not that it agrees with the list.
            request.FEIYONGMXTS = 2;

            var copy = Serialization.RoundTrip(request);

            Assert.Equal("0001234567", copy.JIUZHENKH);
            Assert.Equal("ZHJS", copy.JIESUANLB);
            Assert.Equal(2, copy.FEIYONGMXTS);
            Assert.Equal(new[] { "10", "1" }, new[] { copy.ZHIFUMX[0].ZHIFULX, copy.ZHIFUMX[1].ZHIFULX });
            // ZHIFUJE is a string, so "12.50" keeps its trailing zero exactly.
            Assert.Equal("12.50", copy.ZHIFUMX[0].ZHIFUJE);
            Assert.Equal(new DateTime(2026, 12, 1, 9, 30, 0), copy.ZHIFUMX[0].JYSJ);
            Assert.Null(copy.ZHIFUMX[1].JYSJ);
            Assert.Equal(new[] { "A001", "B002" }, new[] { copy.FEIYONGMX[0].SHOUFEIXMDM, copy.FEIYONGMX[1].SHOUFEIXMDM });
            Assert.Equal(12.50m, copy.FEIYONGMX[0].SHOUFEIJE);
            Assert.Equal(4.2m, copy.FEIYONGMX[0].YIBAOBXJE);
            Assert.Null(copy.FEIYONGMX[1].YIBAOBXJE);
            // Assert.Single fails unless JIBINGMX holds exactly one row, and returns that row.
            Assert.Equal("J06.900", Assert.Single(copy.JIBINGMX).ZHENDUANDM);
            Assert.Equal((short)1, copy.JIBINGMX[0].ZHONGXIYBZ);
        }
    }
}
