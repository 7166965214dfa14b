/*
 * Builds the wanted WTEST schema with the fluent DbTableSchema API. It then checks the upgrade
 * script that GetUpgrateSql returns, either for a new table or after comparing against an
 * SpTableSchema that stands for the table read back from the database. GenerateNewTableSql or
 * GenerateOldTableSql must run first, because they fill the script and the reasons that GetWhy
 * reports. The cases cover adding and widening columns, moving the table when a column type
 * changes, copying into an identity column, a template that keeps a non-clustered primary key, and
 * the order of statements when a column's nullability changes.
 */
using Winton.Core;
using Xunit;

namespace Winton.Core.Tests
{
    public class TableSchemaTests
    {
        static DbTableSchema Wanted()
        {
            var table = DbTableSchema.New().SetTableName("WTEST");
            // Code is a not-null varchar(20) and the clustered primary key. Name is nvarchar(50)
            // and nullable. Qty is SetTypeDecimal(2, 10) with default 0; the last test reads it
            // back with precision 10 and scale 2 so that Qty shows no difference there.
            table.AddColumn("Code").SetTypeVarChar(20).SetNotNull()
                .AddColumn("Name").SetTypeNVarChar(50)
                .AddColumn("Qty").SetTypeDecimal(2, 10).SetDefault("0")
                .AddPrimaryKey("PK_WTEST", "Code");
            table.AddIndex("Ix_Name", "Name");
            return table;
        }

        /// <summary>
        /// Makes one read-back column. Is_Nullable defaults to "YES", so only columns passed "NO"
        /// are not null.
        /// </summary>
        static SpTableColumnModel Col(string name, int dataType, int? precision, string nullable = "YES")
        {
            return new SpTableColumnModel { Column_Name = name, Data_Type = dataType, Precision = precision, Is_Nullable = nullable };
        }

        [Fact]
        public void Create_script_for_a_new_table()
        {
            var table = Wanted();
            // This must run before GetUpgrateSql, which only returns the script built so far.
            table.GenerateNewTableSql();

            var sql = table.GetUpgrateSql();
            Assert.Contains("CREATE TABLE WTEST (", sql);
            Assert.Contains("[Code] varchar(20)", sql);
            // AddPrimaryKey without a third argument makes a CLUSTERED key; passing false gives
            // NONCLUSTERED.
            Assert.Contains("Alter Table WTEST Add Constraint PK_WTEST \r\nPrimary Key CLUSTERED (Code)", sql);
            Assert.Contains("Index Ix_Name on WTEST (Name)", sql);
        }

        [Fact]
        public void Alter_script_against_the_table_read_back_with_reasons()
        {
            // The read-back table has no Qty, and its Name is only 30 long. That gives one column
            // to add and one to alter.
            var target = SpTableSchema.New().SetTableName("WTEST")
                .AddColumn(Col("Code", 12, 20, "NO"))
                .AddColumn(Col("Name", -9, 30))
                .AddIndex(new SpTableIndexModel { Index_Name = "PK_WTEST", Index_Keys = "Code", Index_Description = "clustered, unique, primary key located on PRIMARY" })
                .AddIndex(new SpTableIndexModel { Index_Name = "Ix_Name", Index_Keys = "Name", Index_Description = "nonclustered located on PRIMARY" });
            var table = Wanted();

            // The empty dictionary means the table has no existing default constraints.
            table.GenerateOldTableSql(target, new System.Collections.Generic.SortedDictionary<string, SpDefaultConstraintModel>());

            var sql = table.GetUpgrateSql();
            Assert.Contains("Alter Table WTEST Add [Qty]", sql);
            // The new Qty column is followed by an Update that fills existing rows with its
            // default, 0.
            Assert.Contains("Update WTEST SET [Qty]=0", sql);
            Assert.Contains("Alter Table WTEST Alter Column [Name] nvarchar(50)", sql);
            // Widening a column or adding one does not rename the table.
            Assert.DoesNotContain("sp_rename", sql);
            // GetWhy gives one reason per line; the split accepts either kind of line ending.
            Assert.Equal(new[] { "Alter: Name IsDiffLength 50", "New: Qty" }, table.GetWhy().Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Changed_type_moves_the_table()
        {
            var target = SpTableSchema.New().SetTableName("WTEST")
                .AddColumn(Col("Code", 4, null, "NO"))
                .AddIndex(new SpTableIndexModel { Index_Name = "PK_WTEST", Index_Keys = "Code", Index_Description = "clustered, unique, primary key located on PRIMARY" });
            // Col does not set Type_Name, so it is set here. The dictionary keys are the
            // upper-case column names.
            target.ColumnDefs["CODE"].Type_Name = "int";
            var table = Wanted();

            table.GenerateOldTableSql(target, new System.Collections.Generic.SortedDictionary<string, SpDefaultConstraintModel>());

            var sql = table.GetUpgrateSql();
            Assert.StartsWith("MoveTable: Code isDiffType varchar int", table.GetWhy());
            // The old primary key gets a trailing underscore so the new table can take the name
            // PK_WTEST.
            Assert.Contains("exec sp_rename @objname=PK_WTEST, @newname=PK_WTEST_", sql);
            Assert.Contains("CREATE TABLE WTEST (", sql);
            // Rows are copied from the renamed WTEST_ table, whose name ends in 14 digits. Name,
            // missing from the old table, becomes null, and Qty becomes its default, 0. The old
            // table is dropped only if @@ERROR is 0.
            Assert.Matches(@"Insert Into WTEST \(\[Code\],\[Name\],\[Qty\]\) select \[Code\],null,0 from (WTEST_\d{14})\r\nIF @@ERROR = 0 Drop Table \1\r?\nGO", sql);
        }

        [Fact]
        public void A_move_onto_an_identity_column_copies_its_values_with_identity_insert_on()
        {
            var target = SpTableSchema.New().SetTableName("WTEST")
                .AddColumn(Col("Id", 4, 10, "NO"));
            target.ColumnDefs["ID"].Type_Name = "int";
            var table = DbTableSchema.New().SetTableName("WTEST");
            table.AddColumn("Id").SetTypeIntIdentity().SetNotNull();

            table.GenerateOldTableSql(target, new System.Collections.Generic.SortedDictionary<string, SpDefaultConstraintModel>());

            var sql = table.GetUpgrateSql();
            // The copy into the identity column Id only works with IDENTITY_INSERT switched on
            // first.
            Assert.Matches(@"SET IDENTITY_INSERT WTEST ON\r?\nGO\r?\nInsert Into WTEST \(\[Id\]\) select \[Id\] from WTEST_", sql);
        }

        [Fact]
        public void Template_rebuilds_a_non_clustered_primary_key_as_non_clustered()
        {
            var read = SpTableSchema.New().SetTableName("WTEST")
                .AddColumn(Col("Code", 12, 20, "NO"))
                .AddIndex(new SpTableIndexModel { Index_Name = "PK_WTEST", Index_Keys = "Code", Index_Description = "nonclustered, unique, primary key located on PRIMARY" });

            // The template is C# source that rebuilds the schema it was read from.
            var template = read.GetTableSchemaTemplate();
            Assert.Contains("table.AddColumn(\"Code\")\r\n        .SetTypeVarChar(20)\r\n        .SetNotNull();", template);
            // The read-back key is nonclustered, so the template passes false.
            Assert.Contains("table.AddPrimaryKey(\"PK_WTEST\", \"Code\", false);", template);

            // What the template says must build a NONCLUSTERED key.
            var table = DbTableSchema.New().SetTableName("WTEST");
            table.AddColumn("Code").SetTypeVarChar(20).SetNotNull();
            table.AddPrimaryKey("PK_WTEST", "Code", false);
            table.GenerateNewTableSql();
            Assert.Contains("Primary Key NONCLUSTERED (Code)", table.GetUpgrateSql());
        }

        [Fact]
        public void Nullability_change_drops_and_recreates_a_mixed_case_index()
        {
            var target = SpTableSchema.New().SetTableName("WTEST")
                .AddColumn(Col("Code", 12, 20, "NO"))
                .AddColumn(Col("Name", -9, 50, "NO"))
                .AddColumn(Col("Qty", 3, 10))
                .AddIndex(new SpTableIndexModel { Index_Name = "PK_WTEST", Index_Keys = "Code", Index_Description = "clustered, unique, primary key located on PRIMARY" })
                .AddIndex(new SpTableIndexModel { Index_Name = "Ix_Name", Index_Keys = "Name", Index_Description = "nonclustered located on PRIMARY" });
            // Scale 2 and the default ((0)) match the wanted Qty, so Name's nullability is the
            // only difference: it reads back as "NO" but is wanted nullable.
            target.ColumnDefs["QTY"].Scale = 2;
            target.ColumnDefs["QTY"].Column_Def = "((0))";
            var table = Wanted();

            table.GenerateOldTableSql(target, new System.Collections.Generic.SortedDictionary<string, SpDefaultConstraintModel>());

            var sql = table.GetUpgrateSql();
            var drop = sql.IndexOf("Drop Index [Ix_Name] on WTEST");
            var alter = sql.IndexOf("Alter Table WTEST Alter Column [Name]");
            var create = sql.IndexOf("Index Ix_Name on WTEST (Name)");
            // The index on Name must be dropped before Name is altered and created again
            // afterwards; the full script is shown if this fails.
            Assert.True(drop >= 0 && drop < alter && alter < create, sql);
        }
    }
}
