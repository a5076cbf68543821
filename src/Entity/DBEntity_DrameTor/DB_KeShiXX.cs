/*
 * Holds one department row of ID, name and input code, all strings.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// Nothing ties PinYinMa to KeShiMC; each is set on its own.
    /// </summary>
    public class DB_KeShiXX
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        public string KeShiID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string KeShiMC { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string PinYinMa { get; set; }
    }
}
