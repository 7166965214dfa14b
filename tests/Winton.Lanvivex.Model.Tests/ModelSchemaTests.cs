/*
 * Uses reflection to check every concrete model of the two model assemblies against the schema it
 * builds through ITableSchema. Schema types are created with their parameterless constructor and
 * their column and index definitions are read. Each check gathers every mismatch into a list as
 * text, so one run names them all instead of stopping at the first. The checks cover the CREATE
 * TABLE text, index keys, the TableName, Column, KeyField and OrderBy attributes, and NOT NULL
 * columns that an insert would leave empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Xunit;

namespace Winton.Lanvivex.Model.Tests
{
    /// <summary>
    /// Walks every model of 008 and 013: the schemas they describe and the mapping attributes
    /// that an IDataBase reads.
    /// </summary>
    public class ModelSchemaTests
    {
        /// <summary>
        /// Concrete, closed classes from the assemblies of AdmpassModel and Wd2deptModel; abstract
        /// and open generic types cannot be instantiated or read as models.
        /// </summary>
        static IEnumerable<Type> ModelTypes()
        {
            return typeof(AdmpassModel).Assembly.GetTypes()
                .Concat(typeof(Wd2deptModel).Assembly.GetTypes())
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters);
        }

        static IEnumerable<Type> SchemaTypes()
        {
            // A public parameterless constructor is required because the schema is obtained
            // through Activator.CreateInstance.
            return ModelTypes().Where(t => typeof(ITableSchema).IsAssignableFrom(t)
                && t.GetConstructor(Type.EmptyTypes) != null);
        }

        /// <summary>
        /// Turns a comma list into upper-case column names, keeping the first word of each item so
        /// a sort direction is dropped: "Code DESC, Name" gives CODE and NAME.
        /// </summary>
        static List<string> Names(string list)
        {
            return list.Split(',').Select(s => s.Trim().Split(' ')[0].ToUpperInvariant()).ToList();
        }

        [Fact]
        public void EverySchemaGivesCreateSqlOverItsOwnColumns()
        {
            var faults = new List<string>();
            int count = 0;
            foreach (var type in SchemaTypes())
            {
                var schema = ((ITableSchema)Activator.CreateInstance(type)).GetTableSchema();
                count++;
                // Column names are compared upper-cased, so case differences between schemas and
                // attributes don't count.
                var columns = schema.ColumnDefs.Keys.Select(k => k.ToUpperInvariant()).ToHashSet();
                var sql = schema.GetCreateTableSql("");
                // A CREATE must name its table, hold at least one column, and close with ")"
                // without a trailing comma before it.
                if (columns.Count == 0 || !sql.StartsWith("CREATE TABLE " + schema.TableName + " (")
                    || sql.TrimEnd().EndsWith(",\r\n)") || !sql.TrimEnd().EndsWith(")"))
                    faults.Add(type.Name + ": bad CREATE");
                // Every key of every index must be one of the schema's own columns.
                foreach (var index in schema.IndexDefs.Values)
                    foreach (var key in Names(index.Index_Keys))
                        if (!columns.Contains(key))
                            faults.Add(type.Name + ": index " + index.Index_Name + " names " + key);
                var table = type.GetCustomAttributes<TableNameAttribute>(true).FirstOrDefault();
                // A TableName attribute, where present, must match the schema's table name,
                // ignoring case.
                if (table != null && !string.Equals(table.Value, schema.TableName, StringComparison.OrdinalIgnoreCase))
                    faults.Add(type.Name + ": TableName " + table.Value + " vs schema " + schema.TableName);
            }
            // A floor on the number of schemas, so the test cannot pass by discovering few or
            // none.
            Assert.True(count > 90, "schemas found: " + count);
            Assert.Empty(faults);
        }

        /// <summary>
        /// A [Column] property that a 013 model declares is read and written by name, so its
        /// schema must create that column (the audit columns of the base records are left aside).
        /// </summary>
        [Fact]
        public void EveryMappedPropertyHasItsColumnInTheSchema()
        {
            var faults = new List<string>();
            foreach (var type in SchemaTypes().Where(t => t.Assembly == typeof(Wd2deptModel).Assembly))
            {
                var columns = ((ITableSchema)Activator.CreateInstance(type)).GetTableSchema()
                    .ColumnDefs.Keys.Select(k => k.ToUpperInvariant()).ToHashSet();
                foreach (var property in type.GetProperties())
                    if (property.GetMethod.GetBaseDefinition().DeclaringType.Assembly == type.Assembly
                        && property.GetCustomAttributes<ColumnAttribute>(true).Any(c => !(c is ResultColumnAttribute))
                        && !property.GetCustomAttributes<IgnoreAttribute>(true).Any()
                        && !columns.Contains(property.Name.ToUpperInvariant()))
                        faults.Add(type.Name + ": " + property.Name);
            }
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        /// <summary>
        /// An insert writes the mapped properties only, so a NOT NULL column of a 013 schema that
        /// no property maps needs a default (identity and rowversion columns fill themselves; a
        /// model that marks no [Column] is mapped otherwise and is left aside).
        /// </summary>
        [Fact]
        public void EveryNotNullColumnThatNoPropertyMapsHasADefault()
        {
            var faults = new List<string>();
            foreach (var type in SchemaTypes().Where(t => t.Assembly == typeof(Wd2deptModel).Assembly))
            {
                var props = type.GetProperties()
                    .Where(p => p.GetCustomAttributes<ColumnAttribute>(true).Any(c => !(c is ResultColumnAttribute)))
                    .Select(p => p.Name.ToUpperInvariant()).ToHashSet();
                // A model with no [Column] property is skipped.
                if (props.Count == 0)
                    continue;
                foreach (var column in ((ITableSchema)Activator.CreateInstance(type)).GetTableSchema().ColumnDefs.Values)
                    if (column.IsNullable == false && column.Default == null && !column.IsIdentity()
                        && column.TypeName != "rowversion" && !props.Contains(column.Column_Name.ToUpperInvariant()))
                        faults.Add(type.Name + ": " + column.Column_Name);
            }
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        /// <summary>
        /// Key and sort names must be mapped properties, or columns of the model's own schema
        /// (identity keys such as WProgramLog.Id have no property).
        /// </summary>
        [Fact]
        public void KeyFieldAndOrderByNameKnownColumns()
        {
            var faults = new List<string>();
            foreach (var type in ModelTypes())
            {
                // Known names start with every property, upper-cased.
                var props = type.GetProperties().Select(p => p.Name.ToUpperInvariant()).ToHashSet();
                // Where the model is also a schema, its columns are added, which covers identity
                // keys with no property.
                if (typeof(ITableSchema).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
                    props.UnionWith(((ITableSchema)Activator.CreateInstance(type)).GetTableSchema()
                        .ColumnDefs.Keys.Select(k => k.ToUpperInvariant()));
                var key = type.GetCustomAttributes<KeyFieldAttribute>(true).FirstOrDefault();
                if (key != null)
                    foreach (var name in key.Value)
                        if (!props.Contains(name.ToUpperInvariant()))
                            faults.Add(type.Name + ": KeyField " + name);
                var order = type.GetCustomAttributes<OrderByAttribute>(true).FirstOrDefault();
                if (order != null)
                    foreach (var name in Names(order.Value))
                        if (!props.Contains(name))
                            faults.Add(type.Name + ": OrderBy " + name);
            }
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }
    }
}
