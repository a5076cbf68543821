/*
 * Maps rows of V_BINGRENMZYJXX_MCP, named through [Table], to objects keyed by the string
 * YIJIMXID. Numeric members are decimal? except JINE, and KAIDANRQ is the only non-nullable date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人医技信息（V_BINGRENMZYJXX_MCP）
    /// </summary>
    [Table("V_BINGRENMZYJXX_MCP")]
    public class Db_BingRenMZYJXX : Db_Base
    {
        /// <summary>
        /// Here [Key] comes without a DatabaseGenerated attribute. A string key isn't treated as
        /// database-generated by convention, so the value must come from the data. Tracked rows
        /// that share a YIJIMXID resolve to one entity.
        /// </summary>
        [Key]
        public string YIJIMXID { get; set; }
        public string BINGRENXM { get; set; }
        public string JIUZHENKH { get; set; }
        public string JIUZHENXH { get; set; }
        public string YIJISB { get; set; }
        public string GUAHAOID { get; set; }
        public string SHOUFEIID { get; set; }
        public string KAIDANKSDM { get; set; }
        public string KAIDANKSMC { get; set; }
        public string KAIDANYSDM { get; set; }
        public string KAIDANYSMC { get; set; }
        public DateTime KAIDANRQ { get; set; }
        public string ZHIXINGKSDM { get; set; }
        public string ZHIXINGKSMC { get; set; }
        public string ZHIXINGYSDM { get; set; }
        public string ZHIXINGYSMC { get; set; }
        public DateTime? ZHIXINGRQ { get; set; }
        public string ZHENLIAOGLDM { get; set; }
        public string ZHENLIAOGLMC { get; set; }
        public string ZHENLIAODM { get; set; }
        public string ZHENLIAOMC { get; set; }
        public string TAOCANYLXH { get; set; }
        public string TAOCANYLMC { get; set; }
        public string TAOCANYLBM { get; set; }
        public string TAOCANYLSL { get; set; }
        public decimal? QIANGZHIZFBZ { get; set; }
        /// <summary>
        /// ZIFUBL, DANJIA and SHULIANG are decimal? here but non-nullable in Db_BingRenMZCFXX, so
        /// copying from this type to that one needs a fallback for null, for example ?? 0m.
        /// </summary>
        public decimal? ZIFUBL { get; set; }
        public decimal? DANJIA { get; set; }
        public decimal? SHULIANG { get; set; }
        /// <summary>
        /// JINE is the only non-nullable decimal here, so it reads 0m when unset and can't hold a
        /// NULL from the view.
        /// </summary>
        public decimal JINE { get; set; }
        public decimal? ZILIJE { get; set; }
        public decimal? ZIFEIJE { get; set; }
        public decimal? ZIFUJE { get; set; }
        /// <summary>
        /// FENYUANDM is a string here, whereas Db_BingRenMZCFXX declares it decimal? and
        /// Db_BingRenSHOUFEIK1 declares it int?.
        /// </summary>
        public string FENYUANDM { get; set; }
        public string YANGBENLX { get; set; }
        public string HUAYANFL { get; set; }
        public string HUAYANDBH { get; set; }
        public string LINCHUANGZD { get; set; }
        public string ZHENLIAODW { get; set; }
        public string YINGXIANGSQDID { get; set; }
        public string DANJULXDM { get; set; }
        public string DANJULXMC { get; set; }
        public decimal? YiBaoBXJE { get; set; }
        public string ShiFouBHHS { get; set; }
    }
}
