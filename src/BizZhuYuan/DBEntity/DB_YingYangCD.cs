using System;

namespace Brivivia.CSPAdapter.BizZhuYuan.DBEntity
{
    /// <summary>
    /// 营养餐单信息实体类
    ///</summary>
    public class DB_YingYangCD
    {
        #region Properties
        //用餐时间
        public DateTime? YongCanSJ { get; set; }
        //单位 
        public String DanWei { get; set; }
        //食材ID
        public String ShanShiID { get; set; }
        //食谱ID
        public String ShiPuID { get; set; }
        //食材名称
        public String ShanSHIMC { get; set; }
        //单价
        public decimal DanJia { get; set; }
        //用餐次数
        public String CanCi { get; set; }
        //营养素分类
        public String FenLei { get; set; }
        //饮食疗法ID
        public String YinShiYZID { get; set; }

        #endregion
    }
}
