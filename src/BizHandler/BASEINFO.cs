namespace Brivivia.CSPAdapter.BizHandler
{
    /// <summary>
    /// 公共输入域
    /// </summary>
    public class BASEINFO
    {
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        public string YILIAOJGDM { get; set; }

        /// <summary>
        /// 操作工号
        /// </summary>
        public string CAOZUOGH { get; set; }
    }
}
