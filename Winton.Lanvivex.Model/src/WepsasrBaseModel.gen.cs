/*
 * Builds the table layout for WEPSASR in code instead of through mapping attributes: the class
 * implements ICustTableSchema, and GetTableSchema returns a DbTableSchema listing each column's
 * name, type and nullability, then a composite primary key. Every call creates a new schema
 * object, so callers do not share one instance.
 */
using Winton.Core;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// POS對帳檔
	/// </summary>
	public class WepsasrBaseModel : LanvivexActiveRecord, ICustTableSchema {
		
		/// <inheritdoc />
		public DbTableSchema GetTableSchema() {
			// Column names in this schema are upper case, while the attribute-mapped models use
			// mixed case.
			DbTableSchema ts = DbTableSchema.New().SetTableName("WEPSASR");
			ts.AddColumn("INDate"	).SetTypeDatetime();
			ts.AddColumn("OUTDate"	).SetTypeDatetime();
			ts.AddColumn("SASR880"	).SetTypeUniqueidentifier();
			// SASRDT001 is an integer column and is the second part of the primary key declared at
			// the end.
			ts.AddColumn("SASRDT001"	).SetTypeInt().SetNotNull();
			ts.AddColumn("SASRDT002"	).SetTypeVarChar(20).SetNotNull();
			ts.AddColumn("SASRDT003"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRDT004"	).SetTypeVarChar(12);
			ts.AddColumn("SASRDT005"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRDT006"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRDT007"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRDT008"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRDT009"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRDT010"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF001"	).SetTypeVarChar(12).SetNotNull();
			ts.AddColumn("SASRMF002"	).SetTypeDatetime().SetNotNull();
			ts.AddColumn("SASRMF003"	).SetTypeDatetime();
			// SASRMF004 must be not null because it is the first column of the primary key.
			ts.AddColumn("SASRMF004"	).SetTypeVarChar(20).SetNotNull();
			ts.AddColumn("SASRMF005"	).SetTypeVarChar(12);
			ts.AddColumn("SASRMF006"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF007"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF008"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF009"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF010"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF011"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF012"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF013"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF014"	).SetTypeDecimal(7, 25).SetNotNull();
			ts.AddColumn("SASRMF015"	).SetTypeDecimal(7, 25).SetNotNull();
			// The one-character columns differ: SASRMF016 may be null, but SASRMF017 and SASRMF018
			// may not.
			ts.AddColumn("SASRMF016"	).SetTypeVarChar(1);
			ts.AddColumn("SASRMF017"	).SetTypeVarChar(1).SetNotNull();
			ts.AddColumn("SASRMF018"	).SetTypeVarChar(1).SetNotNull();
			ts.AddColumn("SASRMF019"	).SetTypeVarChar(30);
			ts.AddColumn("SASRMF020"	).SetTypeVarChar(30);
			ts.AddColumn("SASRMF021"	).SetTypeVarChar(200);
			ts.AddColumn("SASRMF022"	).SetTypeVarChar(12);
			ts.AddColumn("SASRMF023"	).SetTypeVarChar(30);
			ts.AddColumn("SASRMF024"	).SetTypeDecimal(7, 25);
			ts.AddColumn("SASRMF025"	).SetTypeVarChar(12);
			ts.AddColumn("SASRMF026"	).SetTypeDecimal(7, 25);
			ts.AddColumn("SASRMF027"	).SetTypeDecimal(7, 25);
			ts.AddColumn("SASRMF028"	).SetTypeVarChar(10);
			ts.AddColumn("SASRMF029"	).SetTypeVarChar(1);
			ts.AddColumn("SASRMF030"	).SetTypeVarChar(1);
			ts.AddColumn("SASRMF031"	).SetTypeInt();
            ts.AddColumn("SFLAG").SetTypeVarChar(1);
            // The key column string must name columns added above, in the order SASRMF004, then
            // SASRDT001.
            ts.AddPrimaryKey("PK_WEPSASR", "SASRMF004, SASRDT001", true);

            return ts;
		}
	} // end class
} // end namespace
