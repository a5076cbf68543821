namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    /// <summary>
    /// 病人叫号
    /// </summary>
    public class Db_BingRenJHXX
	{
        /// <summary>
        /// 科室代码
        /// </summary>
        public string KESHIDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string KESHIMC { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        public string YISHENGDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        public string YISHENGXM { get; set; }

        /// <summary>
        /// 挂号时间类别
        /// </summary>
        public int GUAHAOSJLB { get; set; }

        /// <summary>
        /// 挂号序号
        /// </summary>
        public string GUAHAOXH { get; set; }
    }
}
