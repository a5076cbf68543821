/*
 * Adds six general-purpose slots to Db_Base, with no logic.
 */
using Brivivia.CSPAdapter.ORM;

namespace Brivivia.CSPAdapter.Entity.Entity
{
    public class DB_PUBLIC : Db_Base
    {
        /// <summary>
        /// Each slot has a fixed type: decimals go in clum1 or clum4, whole numbers in clum2 or
        /// clum3, and text in clum5 or clum6.
        /// </summary>
        public decimal? clum1
        {
            get;
            set;
        }
        public int? clum2
        {
            get;
            set;
        }
        public int? clum3
        {
            get;
            set;
        }
        public decimal? clum4
        {
            get;
            set;
        }
        public string clum5
        {
            get;
            set;
        }
        public string clum6
        {
            get;
            set;
        }
    }
}
