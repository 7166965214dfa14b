using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
  
  //====================================================================
  /// <summary>Token、sessionID 記錄檔 WBWTOKN Base Model FOR ASP.NET</summary>
  [TableName("Wbwtokn")]
  [KeyField("Tokn800")]
  [OrderBy("Tokn001,Tokn002,Tokn710")]
  public class WbwtoknBaseModel : LanvivexCustActiveRecord
  {
      //====================================================================
      /// <summary>門市代號 </summary>
      [DisplayName("門市代號")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.All)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Tokn001 {get; set;}

      //====================================================================
      /// <summary>賬號 </summary>
      [DisplayName("賬號")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.All)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Tokn002 {get; set;}

      //====================================================================
      /// <summary>密碼 </summary>
      [DisplayName("密碼")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 100)]
      public string Tokn003 {get; set;}

      //====================================================================
      /// <summary>可用期限 </summary>
      [DisplayName("可用期限")]
      [Column]
      [JsonProperty]
      public DateTime? Tokn004 {get; set;}

      //====================================================================
      /// <summary>總部代號 </summary>
      [DisplayName("總部代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Tokn005 {get; set;}

      //====================================================================
      /// <summary>登入設備資訊 </summary>
      [DisplayName("登入設備資訊")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 30)]
      public string Tokn006 {get; set;}

      //====================================================================
      /// <summary>登入設備IP </summary>
      [DisplayName("登入設備IP")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 15)]
      public string Tokn007 {get; set;}

      //====================================================================
      /// <summary>二級庫存上級門市代號 </summary>
      [DisplayName("二級庫存上級門市代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Tokn008 {get; set;}

      //====================================================================
      /// <summary>企業別 </summary>
      [DisplayName("企業別")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.All)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Tokn710 {get; set;}

      //====================================================================
      /// <summary>GUID（TOKEN） </summary>
      [DisplayName("GUID（TOKEN）")]
      [Column]
      [JsonProperty]
      public Guid? Tokn800 {get; set;}

      //====================================================================
      [DisplayName("")]
      [Column]
      [JsonProperty]
      public Guid? Tokn880 {get; set;}

      //====================================================================
      /// <summary>建立人員 </summary>
      [DisplayName("建立人員")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Tokn996 {get; set;}

      //====================================================================
      /// <summary>建立日期 </summary>
      [DisplayName("建立日期")]
      [Column]
      [JsonProperty]
      public DateTime? Tokn997 {get; set;}

      //====================================================================
      /// <summary>修改人員 </summary>
      [DisplayName("修改人員")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Tokn998 {get; set;}

      //====================================================================
      /// <summary>修改日期 </summary>
      [DisplayName("修改日期")]
      [Column]
      [JsonProperty]
      public DateTime? Tokn999 {get; set;}

  }
  
    //====================================================================
  public class WbwtoknModel : WbwtoknBaseModel
  {
    
  }

}
