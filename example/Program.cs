/*
 * Fills a request envelope and an outpatient settlement request, and writes both to the console
 * as XML with DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using Brivivia.CSPAdapter.BizHandler;
using Brivivia.CSPAdapter.BizMenZhen.DBEntity;
using Brivivia.CSPAdapter.Entity.WcfEntity;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // BASEINFO is written to straight after construction. That only works because the
            // MessageIn constructor has already created the nested object, and the test for the
            // envelope does the same.
            var message = new MessageIn();
            message.BASEINFO.YILIAOJGDM = "470001";
            message.BASEINFO.CAOZUOGH = "9001";

            var request = new MENZHENJS_IN { JIUZHENKH = "0001234567", JIESUANLB = "XJJS" };
            request.ZHIFUMX.Add(new ZHIFUXX { ZHIFULX = "1", ZHIFUJE = "25.50" });
            request.FEIYONGMX.Add(new Db_BingRenZFXX { SHOUFEIXMDM = "A001", SHOUFEIXMMC = "挂号费", SHOUFEIJE = 25.50m });
            request.JIBINGMX.Add(new Db_BingRenJBXX { ZHENDUANDM = "J06.900", ZHENDUANMC = "急性上呼吸道感染" });
            // FEIYONGMXTS is filled from the list's count after the single fee row is added, so it
            // holds 1 here.
            request.FEIYONGMXTS = request.FEIYONGMX.Count;

            Write(message);
            Write(request);
        }

        /// <summary>
        /// Each call builds a new DataContractSerializer for the declared type T, so the contract
        /// comes from T and not from the runtime type of value.
        /// </summary>
        private static void Write<T>(T value)
        {
            var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true };
            // Disposing the writer flushes it. It leaves Console.Out open, because CloseOutput is
            // false by default.
            using (var writer = XmlWriter.Create(Console.Out, settings))
            {
                new DataContractSerializer(typeof(T)).WriteObject(writer, value);
            }
            // The writer ends without a newline, so this line break keeps the second document off
            // the first one's last line.
            Console.WriteLine();
        }
    }
}
