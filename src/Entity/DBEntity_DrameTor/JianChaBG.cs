/*
 * Holds one imaging report list row as six strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// SongJianRQ and SongJianNF are set independently, and all dates stay text. JianChaID is the
    /// field this row shares with JianChaBGMX.
    /// </summary>
    public class JianChaBG
    {
        /// <summary>
        /// 检查ID
        /// </summary>
        public string JianChaID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 送检日期
        /// </summary>
        public string SongJianRQ { get; set; }
        /// <summary>
        /// 送检年份
        /// </summary>
        public string SongJianNF { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public string BaoGaoRQ { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string ZhuangTai { get; set; }
    }
}
