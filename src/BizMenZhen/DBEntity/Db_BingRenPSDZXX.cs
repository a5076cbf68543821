namespace Brivivia.CSPAdapter.BizMenZhen.DBEntity
{
    /// <summary>
    /// 病人配送地址信息
    /// </summary>
    public class Db_BingRenPSDZXX
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string JZKH { get; set; }
 
	    /// <summary>
        /// 地址序号
        /// </summary>
        public int DZXH { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string XM { get; set; }
 
	    /// <summary>
        /// 性别
        /// </summary>
        public int? XB { get; set; }
 
	    /// <summary>
        /// 联系地址
        /// </summary>
        public string LXDZ { get; set; }
 
	    /// <summary>
        /// 联系电话
        /// </summary>
        public string LXDH { get; set; }
 
	    /// <summary>
        /// 邮政编码
        /// </summary>
        public string YZBM { get; set; }
 
	    /// <summary>
        /// 备注
        /// </summary>
        public string BZ { get; set; }
       
    }
}
