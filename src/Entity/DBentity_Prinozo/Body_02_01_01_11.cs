/*
 * Wraps one TINGZHENXX for XmlSerializer.
 */
using System.Xml.Serialization;

namespace Brivivia.CSPAdapter.Entity.DBentity_Prinozo
{
    public class Body_02_01_01_11
    {
        /// <summary>
        /// XML names are case-sensitive, so &lt;result&gt; would not bind.
        /// </summary>
        [XmlElement(ElementName = "Result")]
        public TINGZHENXX result { get; set; }
    }
}
