using System;

namespace Brivivia.CSPAdapter.BizJianYan.DBEntity
{
    ///表：BingRenJYJGXX
    ///<summary>
    /// 病人检验结果信息
    /// </summary>
    public class Db_BingRenJYJGXX
	{
        /// <summary>
        /// 检验报告ID
        /// </summary>
        public string JIANYANBGID { get; set; }

        /// <summary>
        /// 病人类型
        /// </summary>
        public string BINGRENLX { get; set; }

        /// <summary>
        /// 就诊卡类型
        /// </summary>
        public string JIUZHENKLX { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JIUZHENKH { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        public DateTime BAOGAORQ { get; set; }

        /// <summary>
        /// 住院病人ID
        /// </summary>
        public string ZhUYUANBRID { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        public int TIAOMAHAO { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        public string BAOGAOMC { get; set; }

        /// <summary>
        /// 检验项目编号
        /// </summary>
        public string SHIYANXMBH { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        public string SHIYANXMMC { get; set; }

        /// <summary>
        /// 检验结果定性
        /// </summary>
        public string SHIYANJGDX { get; set; }

        /// <summary>
        /// 检验结果定量
        /// </summary>
        public string SHIYANJGSZ { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string DANWEI { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        public string CANKAOFW { get; set; }

        /// <summary>
        /// 检验指标
        /// </summary>
        public string SHIYANZB { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime SHENQINGRQ { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime SHENHESJ { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string BEIZHUXX { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        public string LINCHUANGZD { get; set; }

        /// <summary>
        /// 样本号
        /// </summary>
        public string YANGBENHAO { get; set; }
 
	    /// <summary>
        /// 标本类别代码 
        ///参考代码表：BIAOBENXX
        ///1.血清2.血浆3.血4.尿5.粪6.咳痰7.分泌物8.拭子9.其他
        /// </summary>
        public string BIAOBENLBDM { get; set; }
 
	    /// <summary>
        /// 标本类别名称 
        ///参考代码表：BIAOBENXX
        ///血清血浆血尿粪咳痰分泌物拭子其他
        /// </summary>
        public string BIAOBENLBMC { get; set; }
 
	    /// <summary>
        /// 排序号
        /// </summary>
        public string SHOWORDER { get; set; }
 
	    /// <summary>
        /// 报告时间
        /// </summary>
        public DateTime BAOGAOSJ { get; set; }
 
	    /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime SHENGHESJ { get; set; }

        /// <summary>
        /// 检验方法代码
        /// </summary>
        public string SHIYANFFDM { get; set; }

        /// <summary>
        /// 检验方法名称
        /// </summary>
        public string SHIYANFFMC { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        public string ZhuYuanJLID { get; set; }
    }
}
