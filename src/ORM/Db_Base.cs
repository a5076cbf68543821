/*
 * An empty common base class; subclasses don't inherit its [Serializable] mark.
 */
using System;

namespace Brivivia.CSPAdapter.ORM
{
    [Serializable]
    public class Db_Base
    {
    }
}
