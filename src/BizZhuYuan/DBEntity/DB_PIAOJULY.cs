/*
 * Holds one PIAOJULYID string and no other fields.
 */
using System;


namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    public class DB_PIAOJULY
    {
        /// <summary>
        /// 票据流水ID
        /// </summary>
        public String PIAOJULYID { get; set; }
    }
}
