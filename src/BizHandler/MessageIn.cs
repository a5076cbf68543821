/*
 * Request envelope whose constructor creates BASEINFO up front, so callers can fill its fields
 * without first checking for null.
 */
namespace Brivivia.CSPAdapter.BizHandler
{
    /// <summary>
    /// MessageIn表示公共输入域类
    /// </summary>

    public class MessageIn : BaseGroup
    {
        /// <summary>
        /// 公共输入域
        /// </summary>
        public BASEINFO BASEINFO { get; set; }    

        public MessageIn()
        {
            BASEINFO = new BASEINFO();
            
        }

    }
}
