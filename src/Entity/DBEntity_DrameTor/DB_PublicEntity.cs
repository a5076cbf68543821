/*
 * Holds five general slots: two strings, two ints and a decimal.
 */
namespace Brivivia.CSPAdapter.Entity.DBEntity_DrameTor
{
    /// <summary>
    /// The numeric slots are non-nullable, so an unset one reads 0 and cannot be told apart from a
    /// real zero.
    /// </summary>
    public class DB_PublicEntity
    {
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string Clumn1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string Clumn2 { get; set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public int Clumn3 { get; set; }
        /// <summary>
        /// 扩展字段4
        /// </summary>
        public int Clumn4 { get; set; }
        /// <summary>
        /// 扩展字段5
        /// </summary>
        public decimal Clumn5 { get; set; }
    }
}
