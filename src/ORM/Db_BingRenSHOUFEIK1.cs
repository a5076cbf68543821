/*
 * Maps rows of V_BINGRENSHOUFEIK1_MCP, named through [Table], to objects keyed by the int
 * SHOUFEIID. Db_BingRenSHOUFEIK2 has an int SHOUFEIID too, so the two types can be matched on it
 * directly, while Db_BingRenMZCFXX and Db_BingRenMZYJXX hold it as a string. SHOUFEIRQ, BINGRENLB,
 * XIANJIAN and XITONGXH must always hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Brivivia.CSPAdapter.ORM
{
    /// <summary>
    /// 病人收费信息（V_BINGRENSHOUFEIK1_MCP）
    /// </summary>
    [Table("V_BINGRENSHOUFEIK1_MCP")]
    public class Db_BingRenSHOUFEIK1 : Db_Base
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the ORM expects SHOUFEIID to be supplied rather than
        /// generated by the database, so it is 0 on a new object until it is set.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int SHOUFEIID { get; set; }
        public string FAPIAOHM { get; set; }
        public DateTime SHOUFEIRQ { get; set; }
        public string JIUZHENKH { get; set; }
        public string FEIYONGZH { get; set; }
        public string BINGRENXM { get; set; }
        public int BINGRENLB { get; set; }
        public string BINGRENXZ { get; set; }
        public int? FEIYONGDW { get; set; }
        public decimal? SHOUXIANJ { get; set; }
        public decimal? ZHAOXIANJ { get; set; }
        /// <summary>
        /// XIANJIAN is the only non-nullable decimal in this class, so it reads 0m when unset and
        /// can't hold a NULL, unlike the nullable decimals around it.
        /// </summary>
        public decimal XIANJIAN { get; set; }
        public int? SHOUFEIFS { get; set; }
        public decimal? SHOUFEIJE { get; set; }
        public string CAOZUOGH { get; set; }
        public string ZUOFEIGH { get; set; }
        /// <summary>
        /// YUANSHOUFEIID is int?, so comparing it with SHOUFEIID needs a HasValue check first; a
        /// null never equals any key.
        /// </summary>
        public int? YUANSHOUFEIID { get; set; }
        public string YUANFAPIAOHM { get; set; }
        public int? ZUOFEIPB { get; set; }
        public int? TUIFEIPB { get; set; }
        /// <summary>
        /// GUAHAOID is int? here but a string key in Db_BingRenGHXX, so joining the two types means
        /// parsing or formatting it.
        /// </summary>
        public int? GUAHAOID { get; set; }
        public int? GUAHAOLB { get; set; }
        public string QUYAOCK { get; set; }
        public decimal? ZIFEIJE { get; set; }
        public string YIBAOKH { get; set; }
        public decimal? DANGNIANZHJE { get; set; }
        public decimal? LINIANZHJE { get; set; }
        public decimal? JIZHANGJE { get; set; }
        public decimal? TONGCHOUJE { get; set; }
        public string YIBAORYXZ { get; set; }
        public decimal? YOUHUIJE { get; set; }
        public decimal? BENYUANJZJE { get; set; }
        public decimal? DABINGJZJE { get; set; }
        public decimal? DANGNIANZHLJ { get; set; }
        public decimal? GONGWUYJE { get; set; }
        public decimal? DANGNIANZHYE { get; set; }
        public decimal? LINIANZHYE { get; set; }
        public decimal? ZILIJE { get; set; }
        public string JIAOYILSH { get; set; }
        /// <summary>
        /// FENYUANDM is int? here, and it is declared with a different type in each of the other
        /// classes that have it.
        /// </summary>
        public int? FENYUANDM { get; set; }
        public string BAOXIANHM { get; set; }
        public int? YOUHUILB { get; set; }
        public string YEWUZQH { get; set; }
        public string YIYUANLSH { get; set; }
        public string JIGOUBM { get; set; }
        public decimal? YIBAOZJE { get; set; }
        public decimal? YIBAOBXJE { get; set; }
        public decimal? YIBAOXJZF { get; set; }
        /// <summary>
        /// XITONGXH is a non-nullable int, so an unset object reads 0 and a NULL from the view
        /// can't be held.
        /// </summary>
        public int XITONGXH { get; set; }
    }
}
