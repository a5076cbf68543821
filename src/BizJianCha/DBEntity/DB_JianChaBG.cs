/*
 * Holds one record as a flat set of get/set auto-properties, with no logic, validation or
 * defaults. Every property is a string except CaoZuoRQ, which is a nullable DateTime.
 */
namespace Brivivia.CSPAdapter.BizJianCha.DBEntity
{
    using System;

    /// <summary>
    /// Unset string properties stay null rather than empty, so any code reading them must handle
    /// null.
    /// </summary>
    public class DB_JianChaBG
    {
        public string BaoGaoRQ { get; set; }

        public string ShenQingRQ { get; set; }

        public string BingRenXM { get; set; }

        /// <summary>
        /// A new instance starts with this as null, so null means no value was assigned.
        /// </summary>
        public DateTime? CaoZuoRQ { get; set; }

        public string JianChaBGID { get; set; }

        public string JianChaBWID { get; set; }

        public string JianChaBWMC { get; set; }

        public string JianChaHao { get; set; }

        public string JianChaLX { get; set; }

        public string JianChaMS { get; set; }

        public string JianChaSJ { get; set; }

        public string JianChaXM { get; set; }

        public string JiuZhenJLID { get; set; }

        public string JiuZhenKH { get; set; }

        public string QiTa { get; set; }

        public string ShenQingDID { get; set; }

        public string TiaoMaHao { get; set; }

        public string YeWuLX { get; set; }

        public string YingErID { get; set; }

        public string ZhuYuanBRID { get; set; }

        public string ZhuYuanJLID { get; set; }

        public string ZhuZhenDID { get; set; }

        public string ZhuZhenDMC { get; set; }
    }
}
