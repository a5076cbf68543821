/*
 * Wraps a list of DB_JianChaBG detail rows on top of BaseOutEntity.
 */
using TALMERO.DALTEVIA.SelfServiceWeb.Entity;
using System.Collections.Generic;
using Brivivia.CSPAdapter.BizJianCha.DBEntity;

namespace Brivivia.CSPAdapter.Entity.WcfEntity
{
    public class JIANCHAJGXX_OUT : BaseOutEntity
    {
        /// <summary>
        /// 患者检查明细信息
        /// </summary>
        public List<DB_JianChaBG> JIANCHAMX { get; set; }
        public JIANCHAJGXX_OUT()
        {
            // Starting the list empty rather than null lets callers Add at once.
            JIANCHAMX = new List<DB_JianChaBG>();
        }
    }
}
