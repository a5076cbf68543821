/*
 * Reply envelope whose constructor creates OUTMSG up front, so result fields can be set right away
 * without a null check.
 */
namespace Brivivia.CSPAdapter.BizHandler
{
    /// <summary>
    /// 报文出参对象
    /// </summary>
    public class MessageOUT : BaseGroup
    {       
        /// <summary>
        /// 请求结果信息
        /// </summary>
        public OUTMSG OUTMSG { get; set; }

        public MessageOUT()
        {
            this.OUTMSG = new OUTMSG();

        }  
    }
}
