/*
 * Same shape as Body_02_01_01_11, under another name.
 */
using System.Xml.Serialization;

namespace Brivivia.CSPAdapter.Entity.DBentity_Prinozo
{
    public class Body_02_01_01_09
    {
        /// <summary>
        /// Without this attribute, the serializer would look for &lt;result&gt;.
        /// </summary>
        [XmlElement(ElementName = "Result")]
        public TINGZHENXX result { get; set; }
    }
}
