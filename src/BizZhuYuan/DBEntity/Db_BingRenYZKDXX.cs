/*
 * Holds one medical order row, keyed by BINGRENID, BINGRENZYID and YIZHUID together, with no
 * behaviour of its own. The class ends with added string fields for a second-level category and
 * for diet data. KAISHISJ is the only non-nullable date, and every other time is nullable, so null
 * marks an absent value. Numeric fields mix Int16?, Int32? and Decimal?, so copying between them
 * needs care with types.
 */
using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    /// <summary>
    /// 病人医嘱开单信息实体类
    ///</summary>
    public class Db_BingRenYZKDXX
    {
        #region Properties
        public String BINGRENID { get; set; } // BINGRENID (Primary key)
        public String BINGRENZYID { get; set; } // BINGRENZYID (Primary key)
        /// <summary>
        /// Third key part. Db_BingRenYZZXJH and Db_BingRenRQDXX carry a property with the same
        /// name, but this class does not check that their values exist here.
        /// </summary>
        public String YIZHUID { get; set; } // YIZHUID (Primary key)
        public String BINGRENXM { get; set; } // BINGRENXM
        public String YIZHUXMDM { get; set; } // YIZHUXMDM
        public String YIZHUYPXH { get; set; } // YIZHUYPXH
        public String YIZHUYPCDDM { get; set; } // YIZHUYPCDDM
        public String YIZHUYPCDMC { get; set; } // YIZHUYPCDMC
        public String YIZHUXMMC { get; set; } // YIZHUXMMC
        public DateTime? KAIZHUSJ { get; set; } // KAIZHUSJ
        public String KAIZHUKSDM { get; set; } // KAIZHUKSDM
        public String KAIZHUKSMC { get; set; } // KAIZHUKSMC
        public String KAIZHUBQDM { get; set; } // KAIZHUBQDM
        public String KAIZHUBQMC { get; set; } // KAIZHUBQMC
        public String KAIZHUYSDM { get; set; } // KAIZHUYSDM
        public String KAIZHUYSMC { get; set; } // KAIZHUYSMC
        /// <summary>
        /// The only non-nullable time here, so unset it reads DateTime.MinValue; check for that
        /// value rather than for null.
        /// </summary>
        public DateTime KAISHISJ { get; set; } // KAISHISJ
        /// <summary>
        /// JIESHUSJ, TINGZHUSJ and CHEXIAOSJ are nullable and each can be null on its own; nothing
        /// here checks their order against KAISHISJ.
        /// </summary>
        public DateTime? JIESHUSJ { get; set; } // JIESHUSJ
        public String GEIYAOFSLXMC { get; set; } // GEIYAOFSLXMC
        public Int32? GEIYAOFSLXDM { get; set; } // GEIYAOFSLXDM
        public String GEIYAOFSDM { get; set; } // GEIYAOFSDM
        public String GEIYAOFSMC { get; set; } // GEIYAOFSMC
        public DateTime? FUHESJ { get; set; } // FUHESJ
        public String FUHERDM { get; set; } // FUHERDM
        public String FUHERMC { get; set; } // FUHERMC
        public DateTime? TINGZHUSJ { get; set; } // TINGZHUSJ
        public String TINGZHUBQDM { get; set; } // TINGZHUBQDM
        public String TINGZHUBQMC { get; set; } // TINGZHUBQMC
        public String TINGZHURDM { get; set; } // TINGZHURDM
        public String TINGZHURMC { get; set; } // TINGZHURMC
        public DateTime? TINGZHUFHSJ { get; set; } // TINGZHUFHSJ
        public String TINGZHUFHRDM { get; set; } // TINGZHUFHRDM
        public String TINGZHUFHRMC { get; set; } // TINGZHUFHRMC
        public String ZHIXINGKSDM { get; set; } // ZHIXINGKSDM
        public String ZHIXINGKSMC { get; set; } // ZHIXINGKSMC
        public String BINGQUDM { get; set; } // BINGQUDM
        public String BINGQUMC { get; set; } // BINGQUMC
        public String YISHENGZDM { get; set; } // YISHENGZDM
        public String YISHENGZMC { get; set; } // YISHENGZMC
        public String FUYIZID { get; set; } // FUYIZID
        public String FUYIZMC { get; set; } // FUYIZMC
        public String YIZHUZT { get; set; } // YIZHUZT
        public String DANGQIANZT { get; set; } // DANGQIANZT
        public String PINCIDM { get; set; } // PINCIDM
        public String PINCIMC { get; set; } // PINCIMC
        public String YAOPINMC { get; set; } // YAOPINMC
        public String YAOPINGG { get; set; } // YAOPINGG
        /// <summary>
        /// JIXING is Int16? while JIXINGMC is text, and null stays distinct from 0.
        /// </summary>
        public Int16? JIXING { get; set; } // JIXING
        public String JIXINGMC { get; set; } // JIXINGMC
        public String YISHENGZT { get; set; } // YISHENGZT
        public String ZUHAO { get; set; } // ZUHAO
        public DateTime? CHEXIAOSJ { get; set; } // CHEXIAOSJ
        /// <summary>
        /// YICIJL and YICIJLDW have the same names and types as in Db_BingRenYZZXJH, so values copy
        /// across directly.
        /// </summary>
        public Decimal? YICIJL { get; set; } // YICIJL
        public String YICIJLDW { get; set; } // YICIJLDW
        /// <summary>
        /// CAOYAOBZ and CHUYUANDYBZ are Int16?, but CHANGQILSBZ is Decimal?, so reading all three
        /// as one type needs a conversion.
        /// </summary>
        public Int16? CAOYAOBZ { get; set; } // CAOYAOBZ
        public Int16? CHUYUANDYBZ { get; set; } // CHUYUANDYBZ
        public Decimal? CHANGQILSBZ { get; set; } // CHANGQILSBZ
        public String CAOYAOTSYF { get; set; } // CAOYAOTSYF
        public Decimal? ZUIXIAOYL { get; set; } // ZUIXIAOYL
        /// <summary>
        /// YICIZXYL and DANYINJL are strings even though the nearby amounts are Decimal?, so any
        /// arithmetic needs parsing first.
        /// </summary>
        public String YICIZXYL { get; set; } // YICIZXYL
        public String PISHIJGDM { get; set; } // PISHIJGDM
        public String ZUIXIAODW { get; set; } // ZUIXIAODW
        public String DANYINJL { get; set; } // DANYINJL
        /// <summary>
        /// DANJIA and JILIANG are nullable Decimal; no total is computed here, so any product of
        /// the two must handle null in either one.
        /// </summary>
        public Decimal? DANJIA { get; set; } // DANJIA
        public Decimal? JILIANG { get; set; } // JILIANG
        public String JILIANGDW { get; set; } // JILIANGDW
        // 增加二级分类
        public String YIZHULXDM { get; set; }  // 增加二级分类
        // 增加二级分类
        public String YIZHULXMC { get; set; } // 增加二级分类
        // 增加二级分类
        public String YIZHUEJFLDM { get; set; } // 增加二级分类
        // 增加二级分类
        public String YIZHUEJFLMC { get; set; } // 增加二级分类

        // 增加饮食疗法
        public String YINSHIYZDM { get; set; } // 增加饮食疗法
        /// <summary>
        /// 增加饮食疗法营养物质标识
        /// </summary>
        public String YINSHIYZBZ { get; set; } // 增加饮食疗法
        #endregion
    }
}
