namespace Brivivia.CSPAdapter.ORM
{
    public class Db_Base
    {
    }
}
