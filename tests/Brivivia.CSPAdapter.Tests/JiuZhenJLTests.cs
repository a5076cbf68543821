/*
 * Deserializes a hand-written XML document into body with XmlSerializer. Parameter and result
 * elements become list rows in document order, and every value, dates included, is kept as a
 * string. Each child element binds to the member whose name matches it exactly, case included.
 */
using System.IO;
using System.Xml.Serialization;
using Brivivia.CSPAdapter.Entity.JiuZhenJL;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class JiuZhenJLTests
    {
        [Fact]
        public void QueryBodyReadsParametersAndResults()
        {
            // The two parameter elements carry different children, and so do the two result
            // elements. One row type must therefore take all of them, and any child absent from an
            // element leaves that member null.
            const string xml =
                "<body><type>jiuzhenjl</type>" +
                "<parameters><parameter><jiuzhenkssj>2015/12/01 00:00:00</jiuzhenkssj><jiuzhenkh>0001234567</jiuzhenkh></parameter>" +
                "<parameter><kh>6222000011112222</kh></parameter></parameters>" +
                "<code>0</code><message>查询成功</message>" +
                "<results><result><jiuzhenjlid>J1</jiuzhenjlid><jiuzhensj>2016/12/13 08:00:00</jiuzhensj><keshimc>内科</keshimc></result>" +
                "<result><flag>11</flag><jianyanbgid>B9</jianyanbgid><shiyanxmmc>血常规</shiyanxmmc><shiyanjgsz>5.6</shiyanjgsz>" +
                "<BAOGAORQ>2016/12/14 10:00:00</BAOGAORQ></result></results></body>";

            body query;
            using (var reader = new StringReader(xml))
            {
                query = (body)new XmlSerializer(typeof(body)).Deserialize(reader);
            }

            Assert.Equal("jiuzhenjl", query.type);
            Assert.Equal(2, query.parameters.Count);
            Assert.Equal("2015/12/01 00:00:00", query.parameters[0].jiuzhenkssj);
            Assert.Equal("0001234567", query.parameters[0].jiuzhenkh);
            Assert.Null(query.parameters[1].jiuzhenkh);
            Assert.Equal("6222000011112222", query.parameters[1].kh);
            Assert.Equal("0", query.code);
            Assert.Equal("查询成功", query.message);
            Assert.Equal(2, query.results.Count);
            Assert.Equal("J1", query.results[0].jiuzhenjlid);
            // The date comes back as the same text, so no date parsing happens on the way in.
            Assert.Equal("2016/12/13 08:00:00", query.results[0].jiuzhensj);
            Assert.Equal("内科", query.results[0].keshimc);
            var lab = query.results[1];
            Assert.Equal("11", lab.flag);
            Assert.Equal("B9", lab.jianyanbgid);
            Assert.Equal("血常规", lab.shiyanxmmc);
            Assert.Equal("5.6", lab.shiyanjgsz);
            Assert.Equal("2016/12/14 10:00:00", lab.BAOGAORQ);
            // XML names are case-sensitive: the BAOGAORQ element fills the upper-case member and
            // leaves the lower-case baogaorq member null.
            Assert.Null(lab.baogaorq);
        }
    }
}
