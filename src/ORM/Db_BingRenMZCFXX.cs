/*
 * Maps rows of the V_BINGRENMZCFXX_MCP view, named through [Table]. The identifiers MINGXIXH,
 * CHUFANGID, SHOUFEIID and GUAHAOID are all strings, and no member is marked as a key. Numeric
 * members mix non-nullable decimals, such as DANJIA, SHULIANG and JINE, with nullable ones, so
 * code reading them must handle both kinds.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人药品明细（V_BINGRENMZCFXX_MCP）
    /// </summary>
    [Table("V_BINGRENMZCFXX_MCP")]
    public class Db_BingRenMZCFXX : Db_Base
    {
        public string MINGXIXH { get; set; }
        public string JIUZHENKH { get; set; }
        public string JIUZHENXH { get; set; }
        /// <summary>
        /// CHUFANGID is a string here but an int key in Db_BingRenCHUFANGK1, so joining the two
        /// types means parsing this value or formatting that one.
        /// </summary>
        public string CHUFANGID { get; set; }
        public string TIAOMAH { get; set; }
        public string CHUFANGMXID { get; set; }
        /// <summary>
        /// SHOUFEIID is a string here but an int in Db_BingRenSHOUFEIK1 and Db_BingRenSHOUFEIK2, so
        /// matching them needs a conversion.
        /// </summary>
        public string SHOUFEIID { get; set; }
        public string BINGRENXM { get; set; }
        public string YAOPINCFLX { get; set; }
        public string YAOPINGLDM { get; set; }
        /// <summary>
        /// FAYAOPB is a decimal here but an int in Db_BingRenCHUFANGK1, so copying this value
        /// across needs an explicit cast, and any fractional part would be lost.
        /// </summary>
        public decimal FAYAOPB { get; set; }
        public string YAOPINGLMC { get; set; }
        public string YAOPINCDDM { get; set; }
        public string YAOPINCDMC { get; set; }
        public string YAOPINDM { get; set; }
        public string YAOPINMC { get; set; }
        public string YAOPINGG { get; set; }
        public string YAOPINJX { get; set; }
        public string YAOPINDW { get; set; }
        public decimal BAOZHUANGSL { get; set; }
        public string BAOZHUANGDW { get; set; }
        public string ZUIXIAOJLDW { get; set; }
        public decimal? DANCIYL { get; set; }
        public string YONGLIANGDW { get; set; }
        public decimal? MEITIANCS { get; set; }
        public decimal? YONGYAOTS { get; set; }
        public decimal? CAOYAOCFTS { get; set; }
        public decimal? QIANGZHIZFBZ { get; set; }
        /// <summary>
        /// ZIFUBL, DANJIA, SHULIANG and JINE are non-nullable, so they read 0m when unset. Nothing
        /// in this class derives one from another; each holds only what was stored.
        /// </summary>
        public decimal ZIFUBL { get; set; }
        public decimal DANJIA { get; set; }
        public decimal SHULIANG { get; set; }
        public decimal JINE { get; set; }
        public decimal? ZILIJE { get; set; }
        public decimal? ZIFEIJE { get; set; }
        public string KAIDANKSDM { get; set; }
        public string KAIDANKSMC { get; set; }
        public string KAIDANYSDM { get; set; }
        public string KAIDANYSMC { get; set; }
        public DateTime KAIDANRQ { get; set; }
        public string GEIYAOFS { get; set; }
        public string TAOCANYLXH { get; set; }
        public string PINLVDM { get; set; }
        public string PINLVMC { get; set; }
        public string PINLVXQ { get; set; }
        public string YISHENZT { get; set; }
        public decimal WAIPEICFBZ { get; set; }
        public string GUIDINGBZBZ { get; set; }
        /// <summary>
        /// FENYUANDM is decimal? here, a string in Db_BingRenGHXX and Db_BingRenMZYJXX, and int? in
        /// Db_BingRenSHOUFEIK1, so comparing it across these types needs a conversion each time.
        /// </summary>
        public decimal? FENYUANDM { get; set; }
        public string GUAHAOID { get; set; }
        public string YUANCHUFANGID { get; set; }
        public decimal? ZIFUJE { get; set; }
        public string TAOCANYLMC { get; set; }
        public string TAOCANSL { get; set; }
        public decimal? YiBaoBXJE { get; set; }
    }
}
