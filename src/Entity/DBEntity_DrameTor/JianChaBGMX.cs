/*
 * Holds one imaging report detail row as nine strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Repeats JianChaID, XiangMuMC, SongJianRQ, BaoGaoRQ and ZhuangTai from JianChaBG, so values
    /// copy across by name. It adds result text, a PacsWenJian entry and a review time.
    /// </summary>
    public class JianChaBGMX
    {
        /// <summary>
        /// JianChaSJ is text, like every time here.
        /// </summary>
        public string JianChaSJ { get; set; }
        /// <summary>
        /// 检查结果
        /// </summary>
        public string JianChaJG { get; set; }
        /// <summary>
        /// 送检日期
        /// </summary>
        public string SongJianRQ { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string BaoGaoRQ { get; set; }
        /// <summary>
        /// PACS文件
        /// </summary>
        public string PacsWenJian { get; set; }
        /// <summary>
        /// 检查ID
        /// </summary>
        public string JianChaID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string ZhuangTai { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string ShenHeSJ { get; set; }
    }
}
