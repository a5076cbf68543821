using System;

namespace Brivivia.CSPAdapter.BizJianYan.DBEntity
{
    ///表：BingRenJYSQDXX
    ///<summary>
    /// 病人检验申请单信息
    /// </summary>
    public class Db_BingRenJYSQDXX
	{
        /// <summary>
        /// 收费项目指向
        /// </summary>
        public string YEWULX { get; set; }

        /// <summary>
        /// 检验报告ID
        /// </summary>
        public string JIANYANBGID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        public string BINGRENID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BINGRENXM { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime SHENQINGRQ { get; set; }

        /// <summary>
        /// 送检科室代码
        /// </summary>
        public string SONGJIANKSDM { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string XIANGMUMC { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? ZHIXINGRQ { get; set; }

        /// <summary>
        /// 执行科室代码
        /// </summary>
        public string ZHIXINGKSDM { get; set; }

        /// <summary>
        /// 组合项目代码
        /// </summary>
        public string ZUHEXMDM { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string BEIZHUXX { get; set; }

        /// <summary>
        /// 接收日期
        /// </summary>
        public DateTime? JIESHOURQ { get; set; }
    }
}
