/*
 * Maps rows of the V_BINGRENMZGHXX_MCP view, named through [Table], with the string GUAHAOID as
 * identity. Every numeric member is decimal?, and GUAHAORQ and CAOZUORQ are the only members that
 * can't be null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人挂号信息（V_BINGRENMZGHXX_MCP）
    /// </summary>
    [Table("V_BINGRENMZGHXX_MCP")]
    public class Db_BingRenGHXX : Db_Base
    {
        /// <summary>
        /// GUAHAOID is a string key that the database doesn't generate. Db_BingRenSHOUFEIK1 stores
        /// GUAHAOID as int?, so matching the two types needs a conversion: a string such as "007"
        /// parses to 7, while text that isn't an integer has no int form at all.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string GUAHAOID { get; set; }
        public string JIUZHENKH { get; set; }
        public string BINGRENXM { get; set; }
        public string YIBAOGRBH { get; set; }
        public string FEIYONGLBDM { get; set; }
        public string FEIYONGXZDM { get; set; }
        public string BINGRENDWBH { get; set; }
        public decimal? DANGTIANPBID { get; set; }
        public string MENZHENLBDM { get; set; }
        public string GUAHAOKSDM { get; set; }
        /// <summary>
        /// As a non-nullable DateTime, GUAHAORQ holds DateTime.MinValue on an object where it was
        /// never set, and it can't represent a NULL.
        /// </summary>
        public DateTime GUAHAORQ { get; set; }
        public string GUAHAOXH { get; set; }
        public string GUAHAOYSDM { get; set; }
        public DateTime? JIUZHENRQ { get; set; }
        public string GUAHAOSJLB { get; set; }
        public decimal? GUAHAOFEI { get; set; }
        public decimal? ZHENLIAOF { get; set; }
        public decimal? ZHENLIAOFDSBZ { get; set; }
        public decimal? JIUZHENKF { get; set; }
        public decimal? BINGLIBF { get; set; }
        public string CAOZUOGH { get; set; }
        public DateTime CAOZUORQ { get; set; }
        public string GUAHAOYHLB { get; set; }
        public string GUAHAOYHJE { get; set; }
        public decimal? JIUZHENBZ { get; set; }
        public string SHOUFEIFSDM { get; set; }
        public decimal? SHOUFEIFSJE { get; set; }
        public string YIBAODWBH { get; set; }
        public string YUYUELBDM { get; set; }
        public string FENYUANDM { get; set; }
        public decimal? GUAHAOZFPB { get; set; }
        public decimal? GUAHAOTHBZ { get; set; }
    }
}
