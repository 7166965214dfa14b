/*
 * Maps the stored-value card deduction record table to a model class. Attributes set the ORM
 * table, key, ordering, validation and JSON output, and GetTableSchema describes the same table as
 * physical columns, nullability and a unique index. Schema columns use upper-case names, such as
 * RQHS001 for the property Rqhs001. WbwrqhsModel inherits the base class unchanged.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
  
  //====================================================================
  /// <summary>儲值卡抵扣記錄檔 WBWRQHS Base Model FOR ASP.NET</summary>
  [TableName("Wbwrqhs")]
  [KeyField("Rqhs004")]
  [OrderBy("Rqhs001, Rqhs004")]
  public class WbwrqhsBaseModel : LanvivexActiveRecord, ICustTableSchema
  {
      /// <summary>
      /// Implements ICustTableSchema by chaining calls on a new DbTableSchema. A column changed
      /// here must also change the attributes on its property below, or the table and the model
      /// will disagree.
      /// </summary>
      public DbTableSchema GetTableSchema()
      {
          DbTableSchema schema = DbTableSchema.New().SetTableName("WBWRQHS");

          // RQHS001 through RQHS004 are NOT NULL, so an insert must supply the store, deduction
          // date, BW document number and BW document GUID. The length of 12 matches the
          // MaxStringLength on Rqhs001.
          schema.AddColumn("RQHS001").SetTypeVarChar(12).SetNotNull();
          schema.AddColumn("RQHS002").SetTypeDatetime().SetNotNull();
          schema.AddColumn("RQHS003").SetTypeVarChar(30).SetNotNull();
          // RQHS004 is the column named by KeyField, and the unique index below backs it.
          schema.AddColumn("RQHS004").SetTypeUniqueidentifier().SetNotNull();
          // This amount column breaks the numeric naming pattern and maps to the property
          // Rqhsa1damnt.
          schema.AddColumn("RQHSA1DAMNT").SetTypeDecimal(7, 25);
          schema.AddColumn("RQHS006").SetTypeUniqueidentifier();
          schema.AddColumn("RQHS800").SetTypeUniqueidentifier().SetNotNull();
          // Columns 996 to 999 hold the creator, creation time, modifier and modification time;
          // they are nullable, so a row can be written without them.
          schema.AddColumn("RQHS996").SetTypeVarChar(20);
          schema.AddColumn("RQHS997").SetTypeDatetime();
          schema.AddColumn("RQHS998").SetTypeVarChar(20);
          schema.AddColumn("RQHS999").SetTypeDatetime();

          // A second row with an RQHS004 value already present is rejected by the database, so
          // each BW document GUID appears on at most one row.
          schema.AddUnique("IDX_WBIRQHS_RQHS004", "RQHS004");

          return schema;
      }





      //====================================================================
      /// <summary>門市 </summary>
      [DisplayName("門市")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 12)]
      public string Rqhs001 {get; set;}

      //====================================================================
      /// <summary>抵扣日期 </summary>
      [DisplayName("抵扣日期")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      public DateTime? Rqhs002 {get; set;}

      //====================================================================
      /// <summary>BW單號 </summary>
      [DisplayName("BW單號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 30)]
      [RequiredField(ValidateAt.New)]
      public string Rqhs003 {get; set;}

      //====================================================================
      /// <summary>BW單據GUID </summary>
      [DisplayName("BW單據GUID")]
      [Column]
      [JsonProperty]
      public Guid? Rqhs004 {get; set;}

      //====================================================================
      /// <summary>抵扣金額 </summary>
      [DisplayName("抵扣金額")]
      [Column]
      [JsonProperty]
      public decimal? Rqhsa1damnt {get; set;}

      //====================================================================
      /// <summary>ERP單據GUID </summary>
      [DisplayName("ERP單據GUID")]
      [Column]
      [JsonProperty]
      public Guid? Rqhs006 {get; set;}

      //====================================================================
      /// <summary>GUID </summary>
      [DisplayName("GUID")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      public Guid? Rqhs800 {get; set;}

      //====================================================================
      /// <summary>建立人員 </summary>
      [DisplayName("建立人員")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Rqhs996 {get; set;}

      //====================================================================
      /// <summary>建立日期 </summary>
      [DisplayName("建立日期")]
      [Column]
      [JsonProperty]
      public DateTime? Rqhs997 {get; set;}

      //====================================================================
      /// <summary>修改人員 </summary>
      [DisplayName("修改人員")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Rqhs998 {get; set;}

      //====================================================================
      /// <summary>修改日期 </summary>
      [DisplayName("修改日期")]
      [Column]
      [JsonProperty]
      public DateTime? Rqhs999 {get; set;}

  }
  
    //====================================================================
  public class WbwrqhsModel : WbwrqhsBaseModel
  {
    
  }

}
