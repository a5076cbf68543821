namespace TALMERO.DALTEVIA.SelfServiceWeb.Entity
{
    /// <summary>
    /// 业务数据交换入参基类
    /// </summary>
    public abstract class BaseInEntity
    {
    }
}
