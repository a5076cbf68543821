/*
 * Maps each row of the V_BINGRENCHUFANGK1_MCP view, named through [Table], to one object
 * identified by the int CHUFANGID. Optional columns use nullable types, while CHUFANGID, CHUFANGRQ
 * and FAYAOPB must always hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人处方（V_BINGRENCHUFANGK1_MCP）
    /// </summary>
    [Table("V_BINGRENCHUFANGK1_MCP")]
    public class Db_BingRenCHUFANGK1 : Db_Base
    {
        /// <summary>
        /// [Key] with DatabaseGeneratedOption.None makes the stored value the identity and tells
        /// the ORM the database won't generate it, so code creating a new row must set CHUFANGID
        /// itself. Db_BingRenMZCFXX holds CHUFANGID as a string, so matching the two types needs a
        /// conversion.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CHUFANGID { get; set; }
        public string CHUFANGHM { get; set; }
        public string JIUZHENKH { get; set; }
        public string BINGRENXM { get; set; }
        public string FEIYONGZH { get; set; }
        public string BINGRENXZ { get; set; }
        public int? CHUFANGLX { get; set; }
        public int? SHOUFEIID { get; set; }
        public DateTime CHUFANGRQ { get; set; }
        public int FAYAOPB { get; set; }
        public string YISHENGGH { get; set; }
        public string KESHIDM { get; set; }
        public int? CHUFANGTS { get; set; }
        public string FAYAOGH { get; set; }
        public string FAYAOKS { get; set; }
        public int? YUANCHUFANGID { get; set; }
        public int? BINGRENXH { get; set; }
        public string CAOZUOGH { get; set; }
        public int? JIUZHENID { get; set; }
        public int? XIUGAIBZ { get; set; }
        public int? PISHICFPB { get; set; }
        public int? JIZHENBZ { get; set; }
        public string YIJIKSDM { get; set; }
        public DateTime? FAYAORQ { get; set; }
        public int? FAYAOBH { get; set; }
        public int? GUIDINGBZCFPB { get; set; }
        public string BEIANBH { get; set; }
    }
}
