namespace Brivivia.CSPAdapter.BizHandler
{
    /// <summary>
    /// 请求结果信息
    /// </summary>
    public class OUTMSG
    {
        /// <summary>
        /// 结果代码
        /// </summary>
        public string JIEGUODM { get; set; }

        /// <summary>
        /// 结果信息
        /// </summary>
        public string JIEGUOXX { get; set; }
    }
}
