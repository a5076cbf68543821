/*
 * Reply envelope extending BaseOutEntity with a JIESUANID string and a JIESUANJGXX object.
 */
using System;
using Brivivia.CSPAdapter.Entity.WcfEntity;

namespace TALMERO.DALTEVIA.SelfServiceWeb.Entity
{
    public class ZHUYUANFYXX_OUT: BaseOutEntity
    {
        public String JIESUANID { get; set; }
        public JIESUANJGXX JIESUANJG { get; set; }
    }

}
