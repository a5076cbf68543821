/*
 * Holds one lab-report detail row as strings. DB_JIANYANBGMXFW repeats most of these fields but
 * lacks XIJUNBH, JUNLIANG, JIANYANZBID and ZHIBIAOYS.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// JIANYANJG is text, so a numeric result has to be parsed before it is compared with anything
    /// in CANKAOXX.
    /// </summary>
    public class DB_JIANYANBGMX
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
        /// 细菌编号
        /// </summary>
        public string XIJUNBH { get; set; }
        /// <summary>
        /// 菌量
        /// </summary>
        public string JUNLIANG { get; set; }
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
        /// 单位
        /// </summary>
        public string DANWEI { get; set; }
        /// <summary>
        /// Like the fields above, these three are strings taken as given, with no parsing.
        /// </summary>
        public string JIEGUOBZ { get; set; }
        public string JIANYANZBID { get; set; }
        public string ZHIBIAOYS { get; set; }
    }
}
