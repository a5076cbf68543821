/*
 * Reply envelope extending BaseOutEntity with a JIESUANID string and a JIESUANJG object.
 */
using System;

namespace TALMERO.DALTEVIA.SelfServiceWeb.Entity
{
    public class ZHUYUANFYXX_OUT: BaseOutEntity
    {
        public String JIESUANID { get; set; }
        public JIESUANJG JIESUANJG { get; set; }
    }

}
