/*
 * Reads the same Body document into Body_02_01_01_09 and Body_02_01_01_11 with XmlSerializer. It
 * checks that both fill their result member from a Result element, and that the element name must
 * match case exactly.
 */
using System.IO;
using System.Xml.Serialization;
using Brivivia.CSPAdapter.Entity.DBentity_Prinozo;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class TingZhenBodyTests
    {
        private const string Document =
            "<Body><Result><YILIAOJGDM>470001</YILIAOJGDM><DANGTIANPBID>88</DANGTIANPBID>" +
            "<KESHIDM>0102</KESHIDM><YISHENGDM>D07</YISHENGDM></Result></Body>";

        private static T Read<T>(string xml)
        {
            // The root override lets both types read a document whose root element is Body,
            // whatever their own root names are.
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute("Body"));
            using (var reader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void BothBodiesReadTheResult()
        {
            // Both reads use one document, so any difference between the two types' mappings shows
            // up as a failed assert.
            var results = new[] { Read<Body_02_01_01_09>(Document).result, Read<Body_02_01_01_11>(Document).result };

            foreach (var result in results)
            {
                Assert.Equal("470001", result.YILIAOJGDM);
                Assert.Equal("88", result.DANGTIANPBID);
                Assert.Equal("0102", result.KESHIDM);
                Assert.Equal("D07", result.YISHENGDM);
            }
        }

        [Fact]
        public void LowerCaseResultElementIsNotBound()
        {
            // Replacing "Result>" changes both the opening and closing tags to lower case. An
            // element with a different name is ignored rather than rejected, so result stays null.
            var lower = Document.Replace("Result>", "result>");

            Assert.Null(Read<Body_02_01_01_09>(lower).result);
            Assert.Null(Read<Body_02_01_01_11>(lower).result);
        }
    }
}
