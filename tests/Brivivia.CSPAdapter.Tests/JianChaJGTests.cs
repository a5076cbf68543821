/*
 * Round-trips a JIANCHAJGXX_OUT holding two DB_JianChaBG rows through DataContractSerializer. It
 * checks that row order, text and CaoZuoRQ survive.
 */
using System;
using Brivivia.CSPAdapter.BizJianCha.DBEntity;
using Brivivia.CSPAdapter.Entity.WcfEntity;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class JianChaJGTests
    {
        [Fact]
        public void ExamReplyRoundTripsRowsInOrder()
        {
            var reply = new JIANCHAJGXX_OUT();
            reply.JIANCHAMX.Add(new DB_JianChaBG { JianChaBGID = "R1", JianChaXM = "胸部正位片", CaoZuoRQ = new DateTime(2026, 12, 2) });
            // The second row leaves CaoZuoRQ unset, so the copy must bring it back as null and not
            // as a default date.
            reply.JIANCHAMX.Add(new DB_JianChaBG { JianChaBGID = "R2", JianChaXM = "腹部彩超" });

            var copy = Serialization.RoundTrip(reply);

            Assert.Equal(2, copy.JIANCHAMX.Count);
            Assert.Equal("R1", copy.JIANCHAMX[0].JianChaBGID);
            Assert.Equal("胸部正位片", copy.JIANCHAMX[0].JianChaXM);
            Assert.Equal(new DateTime(2026, 12, 2), copy.JIANCHAMX[0].CaoZuoRQ);
            Assert.Equal("R2", copy.JIANCHAMX[1].JianChaBGID);
            Assert.Null(copy.JIANCHAMX[1].CaoZuoRQ);
        }
    }
}
