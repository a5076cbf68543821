/*
 * Abstract, serializable base with no members, and its protected constructor lets only derived
 * types be created.
 */
using System;

namespace Brivivia.CSPAdapter.BizHandler
{
    /// <summary>
    /// MessageIn和MessageOut的基类。
    /// </summary>
    /// <remarks>此抽象基类存在的意义在于将MessageIn和MessageOut区分于业务数据交换类型。</remarks>
    [Serializable]
    public abstract class BaseGroup
    {
        protected BaseGroup()
        {

        }
    }
}
