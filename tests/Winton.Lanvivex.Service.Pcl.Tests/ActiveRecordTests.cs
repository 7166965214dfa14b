/*
 * Each test installs a fresh FakeDb, sets Reply to choose what the fake database returns for a
 * given method name, and then calls a record method such as Wbik1mf.Find, IsPaid or BeforeInsert.
 * The test then reads db.Calls to check which methods the record invoked, the SQL text and the
 * parameters it passed. Because OrmAdapter holds a single helper for the whole process, the
 * "database" collection keeps these tests from running in parallel.
 */
using System;
using System.Linq;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex2.Service.Form.Bill3001;
using Xunit;

namespace Winton.Lanvivex.Service.Pcl.Tests
{
    /// <summary>
    /// The server-side records of Winton/Lanvivex/Service/Model run against a database that the
    /// test hands in; OrmAdapter is process-wide, so these tests run one at a time.
    /// </summary>
    [Collection("database")]
    public class ActiveRecordTests
    {
        /// <summary>
        /// A fixed K1mf800 key, so tests can look for it among the recorded query arguments.
        /// </summary>
        static readonly Guid Id = new Guid("11111111-2222-3333-4444-555555555555");

        [Fact]
        public void Find_queries_by_key_and_skips_blank_keys()
        {
            // Install comes first in every test, so the record under test talks to this fake and
            // its Calls list starts empty.
            var db = FakeDb.Install();
            var row = new Wbik1mf { K1mf000 = "WBW3001", K1mf100 = "N1" };
            // Only Find gets the row back; any other call would get null.
            db.Reply = (name, args, type) => name == "Find" ? row : null;

            Assert.Same(row, Wbik1mf.Find("WBW3001", "N1"));
            // The key goes in as an object whose properties are named in lower case, so the test
            // reads k1mf000 through reflection.
            var key = db.Calls.Single().Args[0];
            Assert.Equal("WBW3001", key.GetType().GetProperty("k1mf000").GetValue(key));
            // A key of only whitespace and a null Guid both return null without querying, which is
            // why exactly one call is recorded in the end.
            Assert.Null(Wbik1mf.Find(" ", "N1"));
            Assert.Null(Wbik1mf.Find((Guid?)null));
            Assert.Single(db.Calls);
        }

        [Fact]
        public void Paid_and_confirmed_checks_ask_the_database_only_with_a_key()
        {
            var db = FakeDb.Install();
            db.Reply = (name, args, type) => name == "ExecuteScalar" ? (object)true : null;

            // With no K1mf800 set, IsPaid answers false and never reaches the database.
            Assert.False(new Wbik1mf().IsPaid());
            Assert.Empty(db.Calls);
            Assert.True(new Wbik1mf { K1mf800 = Id }.IsPaid());
            // Args[1] is the parameter array of ExecuteScalar, and its first entry is the bill
            // key.
            Assert.Equal(Id, (Guid?)db.Calls.Single().Args[1].As<object[]>()[0]);
            Assert.True(Wbik1mf.IsConfirmed("WBW3001", "N1"));
            // The fake would answer true to any ExecuteScalar, so a false result here shows a null
            // K1mf006 is decided without that query.
            Assert.False(new Wbik1mf { K1mf006 = null }.IsConfirmed());
        }

        [Fact]
        public void Detail_lines_come_in_kind_group_item_order()
        {
            var db = FakeDb.Install();
            new Wbik1mf { K1mf800 = Id }.GetDetail();
            var sql = (Sql)db.Calls.Single().Args[0];
            Assert.Contains("ORDER BY K1DT302, K1DT004, K1DT001", sql.SQL);
            Assert.Equal(Id, (Guid?)sql.Arguments[0]);
        }

        [Fact]
        public void Cancelling_approval_needs_the_keys_and_logs_type_4()
        {
            var db = FakeDb.Install();
            // With K1mf000 missing, CancelK1mf006 throws a Business WException before it touches
            // the database.
            var e = Assert.Throws<WException>(() => new Wbik1mf { K1mf800 = Id }.CancelK1mf006("u1"));
            Assert.Equal(WExceptionEnum.WhenException.Business, e.WhenException);
            Assert.Equal("沒有作業別代號！", e.Message);

            // A scalar result of 0 means no row was changed, so the method returns false and
            // K1mf006 stays true.
            db.Reply = (name, args, type) => name == "ExecuteScalar" ? (object)0 : null;
            var bill = new Wbik1mf { K1mf000 = "WBW3001", K1mf800 = Id, K1mf006 = true };
            Assert.False(bill.CancelK1mf006("u1"));
            Assert.True(bill.K1mf006);

            db.Reply = (name, args, type) => name == "ExecuteScalar" ? (object)1 : null;
            // A result of 1 clears approval, records the editor and inserts a Wbik0lg row of type
            // 4 keyed to the bill.
            Assert.True(bill.CancelK1mf006("u1"));
            Assert.False(bill.K1mf006);
            Assert.Equal("u1", bill.EditorId);
            var log = (Wbik0lg)db.Calls.Last(c => c.Name == "Insert").Args[0];
            Assert.Equal(4, log.K0lg008);
            Assert.Equal(Id, log.K0lg003);
        }

        [Fact]
        public void Insert_numbers_the_bill_after_the_highest_of_the_store_and_day()
        {
            var db = FakeDb.Install();
            // 7 stands for the highest existing sequence for this store and day.
            db.Reply = (name, args, type) => name == "ExecuteScalar" ? (object)7 : null;
            var bill = new Wbik1mf { K1mf000 = "WBW3001", K1mf001 = "S01", K1mf003 = new DateTime(2024, 3, 5), CreatorId = "u1" };

            Assert.True(bill.BeforeInsert());
            // 7 + 1 = 8; K1mf100 is "S01" + "20240305" + the sequence padded to four digits,
            // giving "S01202403050008".
            Assert.Equal(8, bill.K1mf005);
            Assert.Equal("S01202403050008", bill.K1mf100);
            Assert.Equal("u1", bill.K1mf996);
            // The third parameter of the first call is the store-and-day prefix the highest
            // sequence is searched under.
            Assert.Equal("S0120240305", ((object[])db.Calls[0].Args[1])[2]);
            Assert.Equal(0, ((Wbik0lg)db.Calls.Last().Args[0]).K0lg008);
        }

        [Fact]
        public void Update_reloads_a_zero_sequence_and_logs_only_approved_bills()
        {
            var db = FakeDb.Install();
            // A boxed int? arrives as a boxed int, so the record reads 12 from the scalar call.
            db.Reply = (name, args, type) => name == "ExecuteScalar" ? (object)(int?)12 : null;
            var bill = new Wbik1mf { K1mf800 = Id, K1mf005 = 0, K1mf006 = false, EditorId = "u2" };

            // A zero K1mf005 is reloaded from the database, and EditorId is copied into K1mf998;
            // an unapproved bill inserts no log.
            Assert.True(bill.BeforeUpdate());
            Assert.Equal(12, bill.K1mf005);
            Assert.Equal("u2", bill.K1mf998);
            Assert.DoesNotContain(db.Calls, c => c.Name == "Insert");
            // An approved bill writes a log of type 3 during update.
            Assert.True(new Wbik1mf { K1mf006 = true }.BeforeUpdate());
            Assert.Equal(3, ((Wbik0lg)db.Calls.Last().Args[0]).K0lg008);
        }

        [Fact]
        public void Order_lists_load_each_line_kind()
        {
            var db = FakeDb.Install();
            var bill = new Wbw3001Wbik1mf { K1mf800 = Id };
            bill.GetOrders();
            bill.GetFreeOrders();
            bill.GetGroupFreeOrders();
            bill.GetPromoOrders();
            bill.GetLimitedSaleOrders();
            // The five calls are in call order, and each one filters on a different K1DT302 line
            // kind.
            var sqls = db.Calls.Select(c => ((Sql)c.Args[0]).SQL).ToList();
            Assert.Contains("(K1DT302=0 OR K1DT302=2 OR K1DT302 IS NULL)", sqls[0]);
            Assert.Contains("K1DT302=1 AND (K1DT506 IS NULL OR K1DT506='0')", sqls[1]);
            Assert.Contains("K1DT302=1 AND K1DT506='1'", sqls[2]);
            Assert.Contains("K1DT302=3", sqls[3]);
            Assert.Contains("K1DT302=5", sqls[4]);
        }

        [Fact]
        public void Enabled_units_join_the_current_item_and_version_tables()
        {
            var db = FakeDb.Install();
            Wbiitut.GetEnabledUnits("S01", "WBW3001");
            var sql = (Sql)db.Calls.Single().Args[0];
            Assert.Contains("INNER JOIN WBIK0IT\nON ITUT001=K0IT001", sql.SQL);
            Assert.Contains("INNER JOIN WBIK3MF\nON K0IT000=K3MF002 AND K0IT500=K3MF005", sql.SQL);
            // The parameters go in as bill id then store, the reverse of the argument order of
            // GetEnabledUnits.
            Assert.Equal(new object[] { "WBW3001", "S01" }, sql.Arguments);
        }
    }

    static class ObjectExtension
    {
        /// <summary>
        /// A plain cast, used to unpack a recorded argument inline; a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public static T As<T>(this object o) => (T)o;
    }
}
