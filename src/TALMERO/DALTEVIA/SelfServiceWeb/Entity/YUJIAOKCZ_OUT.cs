using System;

namespace TALMERO.DALTEVIA.SelfServiceWeb.Entity
{
    /// <summary>
    /// 预交款操作
    /// </summary>
    public class YUJIAOKCZ_OUT: BaseOutEntity
    {
        /// <summary>
        ///  预交款流水号
        /// </summary>
        public String YJKXH { get; set; } 

    }
}
