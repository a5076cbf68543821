/*
 * Reply extending BaseOutEntity with a list of ZHUYUANXX records in ZHUYUANRYMX.
 */
using System.Collections.Generic;

namespace TALMERO.DALTEVIA.SelfServiceWeb.Entity
{
    public class ZHUYUANRYXX_OUT:BaseOutEntity
    {
        public IList<ZHUYUANXX> ZHUYUANRYMX { get; set; }
    }
}
