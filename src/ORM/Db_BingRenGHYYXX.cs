/*
 * Maps rows of V_BINGRENMZGHYYXX_MCP, named through [Table], to objects keyed by the string
 * YUYUEXH. Its only non-string members are four DateTime properties, and none of them is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人挂号预约信息（V_BINGRENMZGHYYXX_MCP）
    /// </summary>
    [Table("V_BINGRENMZGHYYXX_MCP")]
    public class Db_BingRenGHYYXX : Db_Base
    {
        /// <summary>
        /// DatabaseGeneratedOption.None tells the ORM the database won't produce YUYUEXH, so any
        /// newly created object must carry it before saving.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string YUYUEXH { get; set; }
        public string XINGMING { get; set; }
        public string XINGBIE { get; set; }
        /// <summary>
        /// CHUSHENGRQ is a non-nullable DateTime, so a NULL in this column can't be held here, and
        /// an unset object reads DateTime.MinValue.
        /// </summary>
        public DateTime CHUSHENGRQ { get; set; }
        public string ZHENGJIANHM { get; set; }
        public string LIANXIDH { get; set; }
        public string JIATINGDZ { get; set; }
        /// <summary>
        /// YUYUERQ1 is a DateTime while YUYUERQ2 next to it is a string, so comparing or assigning
        /// one to the other needs formatting or parsing.
        /// </summary>
        public DateTime YUYUERQ1 { get; set; }
        public string YUYUERQ2 { get; set; }
        public string PAIBANXH { get; set; }
        public string MENZHENLBXH { get; set; }
        public string KESHIDM { get; set; }
        public string YISHENGGH { get; set; }
        public string ZHUANGTAI { get; set; }
        public string CAOZUOGH { get; set; }
        public DateTime CAOZUORQ { get; set; }
        public string YUYUELB { get; set; }
        public DateTime YUYUESJ { get; set; }
        public string GUAHAOXH { get; set; }
        public string GUAHAOJLXH { get; set; }
        public string JIUZHENKH { get; set; }
        public string YUYUECXRQ { get; set; }
        public string YUYUESJD { get; set; }
        public string CHEXIAOGH { get; set; }
        public string CHEXIAOIP { get; set; }
        public string YUYUEJGDM { get; set; }
        public string YUYUEJGMC { get; set; }
        public string JIUZHENSJQY { get; set; }
        public string ZIZHULX { get; set; }
    }
}
