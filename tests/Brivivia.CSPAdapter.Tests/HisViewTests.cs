/*
 * Checks two EF Core entity mappings, Db_BingRenGHXX and Db_ZFBDZ, against an in-memory SQLite
 * database. The constructor opens one connection and lets EnsureCreated build the tables from the
 * context's model. Each test inserts rows with raw SQL into those tables, so the table and column
 * names in the SQL must match the mappings. It then reads the rows back through a fresh context
 * and compares set and unset columns.
 */
using System;
using System.Linq;
using Brivivia.CSPAdapter.ORM;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Brivivia.CSPAdapter.Tests
{
    public class HisViewTests : IDisposable
    {
        /// <summary>
        /// 测试用数据上下文
        /// </summary>
        private class HisContext : DbContext
        {
            private readonly SqliteConnection connection;

            public HisContext(SqliteConnection connection)
            {
                this.connection = connection;
            }

            public DbSet<Db_BingRenGHXX> GUAHAOXX { get; set; }

            public DbSet<Db_ZFBDZ> ZFBDZ { get; set; }

            protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            {
                optionsBuilder.UseSqlite(connection);
            }
        }

        /// <summary>
        /// An in-memory SQLite database exists only while its connection stays open, so this one
        /// connection is kept from the constructor until Dispose. xUnit builds a new class instance
        /// for each test, so each test starts with an empty schema.
        /// </summary>
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");

        public HisViewTests()
        {
            connection.Open();
            // Disposing the context does not close a connection it was given already open, so the
            // created tables remain.
            using (var context = new HisContext(connection))
            {
                context.Database.EnsureCreated();
            }
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        /// <summary>
        /// Each Name must match a placeholder in sql, including its $ prefix. AddWithValue takes
        /// the SQLite type from the .NET type of the value.
        /// </summary>
        private void Insert(string sql, params (string Name, object Value)[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                foreach (var value in values)
                {
                    command.Parameters.AddWithValue(value.Name, value.Value);
                }
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void RegistrationViewReadsBackByKey()
        {
            // The same $day parameter fills both GUAHAORQ and CAOZUORQ. Columns left out of the
            // insert, such as JIUZHENRQ and ZHENLIAOF, stay NULL, which the last two asserts
            // check.
            Insert("INSERT INTO V_BINGRENMZGHXX_MCP (GUAHAOID, JIUZHENKH, GUAHAORQ, CAOZUORQ, GUAHAOFEI) " +
                   "VALUES ($id, $card, $day, $day, $fee)",
                ("$id", "GH001"), ("$card", "0001234567"), ("$day", new DateTime(2026, 12, 18)), ("$fee", 12.5m));

            using (var context = new HisContext(connection))
            {
                // Single throws unless exactly one row matches, so it also confirms the insert
                // added a single row.
                var row = context.GUAHAOXX.Single(r => r.GUAHAOID == "GH001");

                Assert.Equal("0001234567", row.JIUZHENKH);
                Assert.Equal(new DateTime(2026, 12, 18), row.GUAHAORQ);
                Assert.Equal(12.5m, row.GUAHAOFEI);
                Assert.Null(row.JIUZHENRQ);
                Assert.Null(row.ZHENLIAOF);
            }
        }

        [Fact]
        public void ReconciliationViewKeepsEveryPaymentOfOneMethod()
        {
            var day = new DateTime(2026, 12, 18, 10, 5, 0);
            const string sql = "INSERT INTO VIEW_ZFBDZ_LZ (SFFS, CWLSH, ZFB_DDH, SRJE, SFRQ) VALUES (13, $serial, $order, $amount, $day)";
            Insert(sql, ("$serial", "CW001"), ("$order", "2026121822001"), ("$amount", 36.8m), ("$day", day));
            Insert(sql, ("$serial", "CW002"), ("$order", "2026121822002"), ("$amount", 12m), ("$day", day));

            using (var context = new HisContext(connection))
            {
                // ToList runs the filtered, CWLSH-ordered query in the database. Select then takes
                // ZFB_DDH in memory, giving CW001's order number before CW002's.
                var orders = context.ZFBDZ.Where(r => r.SFFS == 13).OrderBy(r => r.CWLSH).ToList().Select(r => r.ZFB_DDH);
                // Find looks up by primary key, so CWLSH must be the entity's key. Because the
                // query above already tracked this row, Find can return it without another query.
                var row = context.ZFBDZ.Find("CW001");

                Assert.Equal(new[] { "2026121822001", "2026121822002" }, orders);
                Assert.Equal(36.8m, row.SRJE);
                Assert.Equal(day, row.SFRQ);
                Assert.Null(row.TUIFEIBZ);
                Assert.Null(row.YIBAOJE);
            }
        }
    }
}
