/*
 * Holds a lab detail row that also carries a completion time, all as strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// The property JIANYaNRQ contains a lowercase a, so a loader matching names case-sensitively
    /// needs that exact spelling.
    /// </summary>
    public class DB_JIANYANBGMXFW
    {
        /// <summary>
        /// 中文名称
        /// </summary>
        public string ZHONGWENMC { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string YINGWENMC { get; set; }
        /// <summary>
        /// 检验结果
        /// </summary>
        public string JIANYANJG { get; set; }
        /// <summary>
        /// 样本类型
        /// </summary>
        public string YANGBENLX { get; set; }
        /// <summary>
        /// 参考信息
        /// </summary>
        public string CANKAOXX { get; set; }
        /// <summary>
        /// 参考(说明信息)
        /// </summary>
        public string CANKAOSX { get; set; }
        /// <summary>
        /// 完成日期
        /// </summary>
        public string JIANYaNRQ { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string DANWEI { get; set; }
        /// <summary>
        /// JIEGUOBZ has the same name and type as in DB_JIANYANBGMX, so values copy across by name.
        /// </summary>
        public string JIEGUOBZ { get; set; }
    }
}
