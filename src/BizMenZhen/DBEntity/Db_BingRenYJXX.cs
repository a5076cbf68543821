using System;

namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：BingRenYJXX
    ///<summary>
    /// 病人医技信息
    /// </summary>
    public class Db_BingRenYJXX
	{
        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        public string JIUZHENXH { get; set; }

        /// <summary>
        /// 医技类别
        /// </summary>
        public string YIJISB { get; set; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        public string GUAHAOID { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        public string SHOUFEIID { get; set; }

        /// <summary>
        /// 医技明细ID
        /// </summary>
        public string YIJIMXID { get; set; }

        /// <summary>
        /// 开单科室
        /// </summary>
        public string KAIDANKSDM { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        public string KAIDANKSMC { get; set; }

        /// <summary>
        /// 开单医生
        /// </summary>
        public string KAIDANYSDM { get; set; }

        /// <summary>
        /// 开单医生姓名
        /// </summary>
        public string KAIDANYSMC { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public DateTime KAIDANRQ { get; set; }

        /// <summary>
        /// 执行科室
        /// </summary>
        public string ZHIXINGKSDM { get; set; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        public string ZHIXINGKSMC { get; set; }

        /// <summary>
        /// 执行医生
        /// </summary>
        public string ZHIXINGYSDM { get; set; }

        /// <summary>
        /// 执行医生姓名
        /// </summary>
        public string ZHIXINGYSMC { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? ZHIXINGRQ { get; set; }

        /// <summary>
        /// 诊疗归类代码
        /// </summary>
        public string ZHENLIAOGLDM { get; set; }

        /// <summary>
        /// 诊疗归类名称
        /// </summary>
        public string ZHENLIAOGLMC { get; set; }

        /// <summary>
        /// 诊疗单项代码
        /// </summary>
        public string ZHENLIAODM { get; set; }

        /// <summary>
        /// 诊疗单项名称
        /// </summary>
        public string ZHENLIAOMC { get; set; }

        /// <summary>
        /// 诊疗单位
        /// </summary>
        public string ZHENLIAODW { get; set; }

        /// <summary>
        /// 强制自费标志
        /// </summary>
        public decimal? QIANGZHIZFBZ { get; set; }

        /// <summary>
        /// 自负比例
        /// </summary>
        public decimal ZIFUBL { get; set; }

        /// <summary>
        /// 诊疗单价
        /// </summary>
        public decimal DANJIA { get; set; }

        /// <summary>
        /// 诊疗数量
        /// </summary>
        public decimal SHULIANG { get; set; }

        /// <summary>
        /// 诊疗金额
        /// </summary>
        public decimal JINE { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        public decimal? ZILIJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        public decimal? ZIFEIJE { get; set; }

        /// <summary>
        /// 分院代码
        /// </summary>
        public string FENYUANDM { get; set; }

        /// <summary>
        /// 单据联系名称
        /// </summary>
        public string DANJULXMC { get; set; }

        /// <summary>
        /// 单据联系代码
        /// </summary>
        public string DANJULXDM { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        public string LINCHUANGZD { get; set; }

        /// <summary>
        /// 套餐类名称
        /// </summary>
        public string TAOCANYLMC { get; set; }

       /// <summary>
        /// 套餐类序号，关联BINGRENJYSQD的ZUHEXMDM才是核酸检测子项
        /// </summary>
        public string TAOCANYLXH { get; set; }

        /// <summary>
        /// 影像申请单ID
        /// </summary>
        public string YINGXIANGSQDID { get; set; }

        /// <summary>
        /// 套餐类项目编码
        /// </summary>
        public string TAOCANYLBM { get; set; }

        /// <summary>
        /// 套餐类数量
        /// </summary>
        public string TAOCANYLSL { get; set; }
        /// <summary>
        /// 自负金额
        /// </summary>
        public decimal? ZIFUJE { get; set; }
        
        /// <summary>
        /// 样本类型(标本类型代码)  1-咽拭子 2-口咽洗漱液 3-口咽拭子 4-深咳痰 5-鼻咽拭子 6-肛拭子 7-痰 8-粪便
        /// </summary>
        public string YANGBENLX { get; set; }
        
        /// <summary>
        /// 化验分类 1-一般 2-急诊
        /// </summary>
        public string HUAYANFL { get; set; }
        /// <summary>
        /// 上传唯一标识
        /// </summary>
        public string HUAYANDBH { get; set; }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        public string YIZHUID { get; set; }

    }
}
