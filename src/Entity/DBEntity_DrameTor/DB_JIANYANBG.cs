/*
 * Holds one lab-report list row in which every field, times included, is a string.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// JIESHOUSJ and JIESHOUSJ2 are independent slots, and nothing derives JIESHOUNF from either,
    /// so each must be filled when the row is loaded. Comparing these time strings orders them by
    /// time only when both use the same fixed-width layout. XIJUNBZ and BAOGAOZT are matched as
    /// text.
    /// </summary>
    public class DB_JIANYANBG
    {
        /// <summary>
        /// 病人id
        /// </summary>
        public string BINGRENID { get; set; }
        /// <summary>
        /// 样本号
        /// </summary>
        public string YANGBENHAO { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string SHENQINGSJ { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        public string JIESHOUSJ { get; set; }
        /// <summary>
        /// 接受年份
        /// </summary>
        public string JIESHOUNF { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        public string JIESHOUSJ2 { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XIANGMUMC { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string XIANGMUID { get; set; }
        /// <summary>
        /// 细菌标志
        /// </summary>
        public string XIJUNBZ { get; set; }
        /// <summary>
        /// 报告状态
        /// </summary>
        public string BAOGAOZT { get; set; }
    }
}
