using System;

namespace Brivivia.CSPAdapter.DBEntity
{
    ///表：BingRenCFXX
    ///<summary>
    /// 病人处方信息
    /// </summary>
    public class Db_BingRenCFXX
	{
        /// <summary>
        /// 处方明细序号
        /// </summary>
        public string MINGXIXH { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        public string JIUZHENXH { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        public string CHUFANGID { get; set; }


        /// <summary>
        /// 贴码号
        /// </summary>
        public string TIAOMAH { get; set; }

        /// <summary>
        /// 处方明细ID
        /// </summary>
        public string CHUFANGMXID { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        public string SHOUFEIID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 药品处方类型
        /// </summary>
        public string YAOPINCFLX { get; set; }

        /// <summary>
        /// 药品顾类代码
        /// </summary>
        public string YAOPINGLDM { get; set; }

        /// <summary>
        /// 发药否
        /// </summary>
        public Int16? FAYAOPB { get; set; }

        /// <summary>
        /// 药品顾类名称
        /// </summary>
        public string YAOPINGLMC { get; set; }

        /// <summary>
        /// 药品产地代码
        /// </summary>
        public string YAOPINCDDM { get; set; }

        /// <summary>
        /// 药品产地名称
        /// </summary>
        public string YAOPINCDMC { get; set; }

        /// <summary>
        /// 药品代码
        /// </summary>
        public string YAOPINDM { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        public string YAOPINMC { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        public string YAOPINGG { get; set; }

        /// <summary>
        /// 药品剂型
        /// </summary>
        public string YAOPINJX { get; set; }

        /// <summary>
        /// 药品单位
        /// </summary>
        public string YAOPINDW { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal? BAOZHUANGSL { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        public string BAOZHUANGDW { get; set; }

        /// <summary>
        /// 最小计量单位
        /// </summary>
        public string ZUIXIAOJLDW { get; set; }

        /// <summary>
        /// 单次用量
        /// </summary>
        public decimal? DANCIYL { get; set; }

        /// <summary>
        /// 用量单位
        /// </summary>
        public string YONGLIANGDW { get; set; }

        /// <summary>
        /// 每天次数
        /// </summary>
        public string MEITIANCS { get; set; }

        /// <summary>
        /// 用药天数
        /// </summary>
        public int? YONGYAOTS { get; set; }

        /// <summary>
        /// 草药处方贴数
        /// </summary>
        public int? CAOYAOCFTS { get; set; }

        /// <summary>
        /// 强制自费标志
        /// </summary>
        public decimal? QIANGZHIZFBZ { get; set; }

        /// <summary>
        /// 自付比例
        /// </summary>
        public decimal? ZIFUBL { get; set; }

        /// <summary>
        /// 药品单价
        /// </summary>
        public decimal? DANJIA { get; set; }

        /// <summary>
        /// 药品数量
        /// </summary>
        public decimal? SHULIANG { get; set; }

        /// <summary>
        /// 药品金额
        /// </summary>
        public decimal? JINE { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        public decimal? ZILIJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        public decimal? ZIFEIJE { get; set; }

        /// <summary>
        /// 开单科室代码
        /// </summary>
        public string KAIDANKSDM { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        public string KAIDANKSMC { get; set; }

        /// <summary>
        /// 开单医生代码
        /// </summary>
        public string KAIDANYSDM { get; set; }

        /// <summary>
        /// 开单医生名称
        /// </summary>
        public string KAIDANYSMC { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public DateTime KAIDANRQ { get; set; }

        /// <summary>
        /// 给药方式
        /// </summary>
        public string GEIYAOFS { get; set; }

        /// <summary>
        /// 套餐序号
        /// </summary>
        public string TAOCANYLXH { get; set; }

        /// <summary>
        /// 频率代码
        /// </summary>
        public string PINLVDM { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        public string PINLVMC { get; set; }

        /// <summary>
        /// 频率详情
        /// </summary>
        public string PINLVXQ { get; set; }

        /// <summary>
        /// 医生状态
        /// </summary>
        public string YISHENZT { get; set; }

        /// <summary>
        /// 外配处方标志
        /// </summary>
        public Int16? WAIPEICFBZ { get; set; }

        /// <summary>
        /// 规定病种标识
        /// </summary>
        public string GUIDINGBZBZ { get; set; }

        /// <summary>
        /// 分院代码
        /// </summary>
        public decimal? FENYUANDM { get; set; }

        /// <summary>
        /// 挂号(就诊)编号
        /// </summary>
        public string GUAHAOID { get; set; }

        /// <summary>
        /// 原处方ID
        /// </summary>
        public string YUANCHUFANGID { get; set; }
        /// <summary>
        /// 自付金额
        /// </summary>
        public string ZIFUJE { get; set; }
        /// <summary>
        /// 套餐类名称
        /// </summary>
        public string TAOCANYLMC { get; set; }

        /// <summary>
        /// 套餐类数量
        /// </summary>
        public string TAOCANSL { get; set; }

    }
}
