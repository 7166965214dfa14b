/*
 * Checks the fluent Sql builder against TestOrmAdapter, which the constructor registers before
 * each test. The first test follows the joins, the where clauses and the order-by clauses into one
 * text with one running argument list. The second shows that a long WhereIn moves its values out
 * of the argument list and into a temp table. It then runs the statements that create and fill
 * that table, and the one that drops it.
 */
using System.Collections.Generic;
using System.Linq;
using Winton.Core.MicroOrm;
using Xunit;

namespace Winton.Core.Tests
{
    public class SqlTests
    {
        public SqlTests()
        {
            // The expected texts rely on this adapter's clause test and its @n renumbering, so it
            // must be registered before any Sql is built.
            OrmAdapter.RegisterHelper(new TestOrmAdapter());
        }

        [Fact]
        public void Sql_is_built_fluently()
        {
            var sql = Sql.Builder
                .Select("a.Code", "b.Name")
                .From("WTEST a")
                .InnerJoin("WNAME b").On("b.Code = a.Code AND b.Lang = @0", "EN")
                .LeftJoin("WMEMO c").On("c.Code = a.Code")
                .Where("a.Qty > @0", 5)
                .Where("  ")
                .Where("a.Kind = @0 OR a.Kind = @1", "X", "Y")
                .WhereIn("a.Store", new[] { "S1", "S2" })
                .OrderBy("a.Code")
                .OrderBy("b.Name DESC");

            // Each clause's local @0 is renumbered into one list: EN becomes @0, 5 becomes @1, X
            // and Y become @2 and @3, and S1 and S2 become @4 and @5. The blank Where adds
            // nothing. Later Where clauses start with AND, and the second OrderBy starts with ",
            // ".
            Assert.Equal(
                "SELECT a.Code, b.Name\nFROM WTEST a\nINNER JOIN WNAME b\nON b.Code = a.Code AND b.Lang = @0\nLEFT JOIN WMEMO c\nON c.Code = a.Code\n" +
                "WHERE (a.Qty > @1)\nAND (a.Kind = @2 OR a.Kind = @3)\nAND (a.Store in (@4,@5))\nORDER BY a.Code\n, b.Name DESC",
                sql.SQL);
            Assert.Equal(new object[] { "EN", 5, "X", "Y", "S1", "S2" }, sql.Arguments);
            // With two values the IN list stays inline and no temp table is used.
            Assert.False(sql.HasWhereInOrAppendIn);
        }

        [Fact]
        public void Long_in_list_goes_through_a_temp_table()
        {
            var ids = Enumerable.Range(1, 1001).Select(i => i.ToString()).ToList();
            // There are 1001 values. The last argument, 20, shows up as the NVARCHAR(20) width of
            // the temp table's ID column.
            var sql = Sql.Builder.Append("SELECT * FROM WTEST").Where("Kind = @0", "X").WhereIn("Code", ids, 20);

            Assert.True(sql.HasWhereInOrAppendIn);
            // The values are no longer arguments, so only "X" is left. The temp table name ends in
            // 32 hex digits.
            Assert.Matches(@"^SELECT \* FROM WTEST\nWHERE \(Kind = @0\)\nAND \(EXISTS \(SELECT \* FROM (#SqlTemp_[0-9a-f]{32}) WHERE ID=Code\)\)$", sql.SQL);
            Assert.Equal(new object[] { "X" }, sql.Arguments);

            var run = new List<Sql>();
            sql._ExecuteWhereInCreateTempTabel(s => run.Add(s));
            // The temp table's name is read out of the SQL by splitting at spaces and closing
            // brackets.
            var table = sql.SQL.Split(' ', ')').First(w => w.StartsWith("#SqlTemp_"));
            // There are three statements: one creates the table, then one inserts 901 values and
            // one inserts the remaining 100 (901 + 100 = 1001).
            Assert.Equal(3, run.Count);
            // WHERE 1=2 copies no row, so the table starts empty with an ID column typed
            // NVARCHAR(20).
            Assert.Equal("SELECT CONVERT(NVARCHAR(20), 0) AS ID INTO " + table + " WHERE 1=2", run[0].SQL);
            Assert.Equal(901, run[1].Arguments.Length);
            Assert.StartsWith("INSERT INTO " + table + "(ID) VALUES (@0),(@1)", run[1].SQL);
            Assert.Equal(ids.Skip(901), run[2].Arguments.Cast<string>());
            Assert.Equal("DROP TABLE " + table + ";", sql._GetWhereInDropTempTabel().Trim());
        }
    }
}
