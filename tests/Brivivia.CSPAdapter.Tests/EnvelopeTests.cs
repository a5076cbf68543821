/*
 * Checks that MessageIn and MessageOUT both derive from BaseGroup. It also checks that their
 * nested BASEINFO and OUTMSG values survive a DataContractSerializer round trip.
 */
using Brivivia.CSPAdapter.BizHandler;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class EnvelopeTests
    {
        [Fact]
        public void RequestEnvelopeIsBaseGroupAndRoundTripsBaseInfo()
        {
            var message = new MessageIn();
            message.BASEINFO.YILIAOJGDM = "470001";
            message.BASEINFO.CAOZUOGH = "9001";

            // IsAssignableFrom passes for BaseGroup or any subclass of it, so this check proves
            // inheritance, not an exact type.
            Assert.IsAssignableFrom<BaseGroup>(message);
            var copy = Serialization.RoundTrip(message);
            Assert.Equal("470001", copy.BASEINFO.YILIAOJGDM);
            Assert.Equal("9001", copy.BASEINFO.CAOZUOGH);
        }

        [Fact]
        public void ReplyEnvelopeIsBaseGroupAndRoundTripsOutMsg()
        {
            var message = new MessageOUT();
            message.OUTMSG.JIEGUODM = "0";
            message.OUTMSG.JIEGUOXX = "成功";

            Assert.IsAssignableFrom<BaseGroup>(message);
            var copy = Serialization.RoundTrip(message);
            Assert.Equal("0", copy.OUTMSG.JIEGUODM);
            Assert.Equal("成功", copy.OUTMSG.JIEGUOXX);
        }
    }
}
