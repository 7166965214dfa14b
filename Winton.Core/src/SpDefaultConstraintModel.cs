/*
 * Holds one default constraint read from the database; a constraint keyed Table_Column makes
 * GenerateOldColumnSql choose a table move.
 */
namespace Winton.Core
{
    public class SpDefaultConstraintModel
    {
        public string TableName { get; set; }

        public string ColumnName { get; set; }

        /// <summary>
        /// Table_Column
        /// </summary>
        public string DefaultConstraintName { get; set; }

        public string Definition { get; set; }
    }
}
