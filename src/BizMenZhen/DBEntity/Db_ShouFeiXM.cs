namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    ///表：shoufeixm
    ///<summary>
    /// 基础数据-收费项目表
    /// </summary>
    public class DB_SHOUFEIXM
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
    }
}
