/*
 * Holds one order execution row, keyed by four parts together: BINGRENID, BINGRENZYID, YIZHUID and
 * YIZHUZXID. Every date and amount is nullable, so any of them can be null.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    /// <summary>
    /// 病人医嘱执行记录信息实体类
    ///</summary>
    public class Db_BingRenYZZXJH
    {
        #region Properties
        public String BINGRENID { get; set; } // BINGRENID (Primary key)
        public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
        public String YIZHUID { get; set; } // YIZHUID (Primary key)
        /// <summary>
        /// Fourth key part, so one YIZHUID can have many execution rows here.
        /// </summary>
        public String YIZHUZXID { get; set; } // YIZHUZXID (Primary key)
        public String BINGRENXM { get; set; } // BINGRENXM
        public String KESHIDM { get; set; } // KESHIDM
        public String KESHIMC { get; set; } // KESHIMC
        public String BINGQUDM { get; set; } // BINGQUDM
        public String BINGQUMC { get; set; } // BINGQUMC
        public String CHUANGWEIID { get; set; } // CHUANGWEIID
        public DateTime? ZHIXINGSJ { get; set; } // ZHIXINGSJ
        public String ZHIXINGRDM { get; set; } // ZHIXINGRDM
        public String ZHIXINGRMC { get; set; } // ZHIXINGRMC
        public String FUYIZID { get; set; } // FUYIZID
        public String ZUHAO { get; set; } // ZUHAO
        public DateTime? CAOZUORQ { get; set; } // CAOZUORQ
        public Decimal? JILIANG { get; set; } // JILIANG
        public String JILIANGDW { get; set; } // JILIANGDW
        /// <summary>
        /// YICIJL and YICIJLDW match Db_BingRenYZKDXX in name and type, but YICIYL has no
        /// counterpart there.
        /// </summary>
        public Decimal? YICIJL { get; set; } // YICIJL
        public String YICIJLDW { get; set; } // YICIJLDW
        public Decimal? YICIYL { get; set; } // YICIYL
        public String ZHIXINGZT { get; set; } // ZHIXINGZT
        public String YIZHUXMDM { get; set; } // YIZHUXMDM
        public String YIZHUXMMC { get; set; } // YIZHUXMMC
        #endregion
    }
}
