/*
 * Pairs a YiYuanXM list with a FeiYongHZ summary list.
 */
using System.Collections.Generic;

namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Both lists start null, so assign them before use.
    /// </summary>
    public class DB_KeShiGK
    {
        /// <summary>
        /// 医院项目
        /// </summary>
        public List<YiYuanXM> ShuJuList { get; set; }
        /// <summary>
        /// 费用汇总
        /// </summary>
        public List<FeiYongHZ> FeiYongHZList { get; set; }
    }
}
