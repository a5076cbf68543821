/*
 * Reads reply JSON into response with System.Text.Json. It checks that the nested resource object
 * is filled, and that a reply without one leaves resource null.
 */
using System.Text.Json;
using Brivivia.CSPAdapter.Entity.WcfEntity;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class PatientInfoTests
    {
        [Fact]
        public void ReplyReadsResourceFields()
        {
            const string json = "{\"responsecode\":\"0\",\"message\":\"ok\",\"resource\":" +
                "{\"jiuzhenkh\":\"0001234567\",\"xm\":\"张三\",\"sfzh\":\"110101199001011234\",\"feiyonglbdm\":\"01\"}}";

            // System.Text.Json matches names case-sensitively by default, so these lower-case keys
            // bind only to members spelled the same way.
            var reply = JsonSerializer.Deserialize<response>(json);

            Assert.Equal("0", reply.responsecode);
            Assert.Equal("ok", reply.message);
            Assert.Equal("0001234567", reply.resource.jiuzhenkh);
            Assert.Equal("张三", reply.resource.xm);
            Assert.Equal("110101199001011234", reply.resource.sfzh);
            Assert.Equal("01", reply.resource.feiyonglbdm);
        }

        [Fact]
        public void ReplyWithoutResourceLeavesItNull()
        {
            // With no resource key in the JSON, the member keeps its default and is not created
            // empty.
            var reply = JsonSerializer.Deserialize<response>("{\"responsecode\":\"1\",\"message\":\"未找到病人\"}");

            Assert.Equal("1", reply.responsecode);
            Assert.Null(reply.resource);
        }
    }
}
