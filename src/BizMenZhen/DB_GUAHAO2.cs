namespace Brivivia.CSPAdapter.BizMenZhen
{
    ///表：borenmzgh
    ///<summary>
    ///病人挂号记录
    /// </summary>
    public class DB_GUAHAO2
    {
        /// <summary>
        /// 收费项目ID
        /// </summary>
        public string SHOUFEIXMID { get; set; }

        /// <summary>
        /// 项目单价
        /// </summary>
        public decimal XIANGMUDJ { get; set; }

        /// <summary>
        /// 项目关联代码
        /// </summary>
        public string XIANGMUGLDM { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary>
        public string XIANGMUDM { get; set; }

        /// <summary>
        /// 项目自负比例
        /// </summary>
        public string XIANGMUZFBL { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string XIANGMUMC { get; set; }

        /// <summary>
        /// 项目关联名称
        /// </summary>
        public string XIANGMUGLMC { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        public string GUAHAOXH { get; set; }
    }
}
