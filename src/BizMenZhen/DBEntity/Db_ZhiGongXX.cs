namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：ZhiGongXX
    ///<summary>
    /// 基础数据-职工信息表
    /// </summary>
    public class Db_ZhiGongXX
	{
        /// <summary>
        /// 职工ID
        /// </summary>
        public string ZHIGONGID { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        public string ZHIGONGGH { get; set; }

        /// <summary>
        /// 职工姓名
        /// </summary>
        public string ZHIGONGXM { get; set; }

        /// <summary>
        /// 口令
        /// </summary>
        public string PASSWORD { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        public string KESHIDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string KESHIMC { get; set; }

        /// <summary>
        /// 职称ID
        /// </summary>
        public string ZHICHENGID { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        public string ZHICHENG { get; set; }

        /// <summary>
        /// 职务ID
        /// </summary>
        public string ZHIWUID { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        public string ZHIWU { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string DISCRIPTION { get; set; }

        /// <summary>
        /// 医生师承
        /// </summary>
        public string YISHENGSC { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public decimal? DIANHUA { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        public string ZUOFEIBZ { get; set; }
    }
}
