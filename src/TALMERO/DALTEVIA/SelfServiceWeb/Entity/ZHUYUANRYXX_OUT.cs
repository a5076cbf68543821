/*
 * Reply extending BaseOutEntity with a list of Db_BingRenBLRYXX records in ZHUYUANRYMX.
 */
using System.Collections.Generic;
using Brivivia.CSPAdapter.BizZhuYuan.DBEntity;

namespace TALMERO.DALTEVIA.SelfServiceWeb.Entity
{
    public class ZHUYUANRYXX_OUT:BaseOutEntity
    {
        public IList<Db_BingRenBLRYXX> ZHUYUANRYMX { get; set; }
    }
}
