/*
 * Maps one row of the Wd2itut table: for an item, a stock unit code and a conversion unit code
 * with a conversion numerator and denominator. Item, both unit codes and the enterprise code are
 * required at ValidateAt.Default, and each unit code is limited to 6 characters.
 */
namespace Winton.Lanvivex.Model {
  using System; 
  using System.ComponentModel.DataAnnotations; 
  using Winton.Core.MicroOrm;
  using Winton.Apos.Model; 
  using Winton.Lanvivex.Resource; 
  using Newtonsoft.Json; 
  using static ModelMeta;


  /// <summary>
  /// The key joins enterprise code, item number, stock unit and conversion unit, so one item can
  /// hold one numerator and denominator pair per unit pair; OrderBy repeats that order.
  /// </summary>
  [TableName("Wd2itut"),KeyField("Itut710,Itut001,Itut002,Itut003"),OrderBy("Itut710,Itut001,Itut002,Itut003")]
  public class Wd2itutBaseModel : LanvivexCustActiveRecord  {
    /// <summary>
    /// 品號
    /// </summary>
    [DisplayName("品號"), Column, JsonProperty,RequiredField(ValidateAt.Default), MaxStringLength(ValidateAt.Default,20)]  
    public string Itut001 { get; set; } 
    /// <summary>
    /// 庫存單位代號
    /// </summary>
    [DisplayName("庫存單位代號"), Column, JsonProperty,RequiredField(ValidateAt.Default), MaxStringLength(ValidateAt.Default,6)]  
    public string Itut002 { get; set; } 
    /// <summary>
    /// 換算單位代號
    /// </summary>
    [DisplayName("換算單位代號"), Column, JsonProperty,RequiredField(ValidateAt.Default), MaxStringLength(ValidateAt.Default,6)]  
    public string Itut003 { get; set; } 
    /// <summary>
    /// 換算分子
    /// </summary>
    [DisplayName("換算分子"), Column, JsonProperty]  
    public decimal? Itut004 { get; set; } 
    /// <summary>
    /// 換算分母
    /// </summary>
    [DisplayName("換算分母"), Column, JsonProperty]  
    public decimal? Itut005 { get; set; } 
    /// <summary>
    /// 企業別代號
    /// </summary>
    [DisplayName("企業別代號"), Column, JsonProperty,RequiredField(ValidateAt.Default), MaxStringLength(ValidateAt.Default,6)]  
    public string Itut710 { get; set; } 
    /// <summary>
    /// GUID
    /// </summary>
    [DisplayName("GUID"), Column, JsonProperty]  
    public Guid? Itut800 { get; set; } 
    /// <summary>
    /// Unlike the other columns, this GUID column has an empty display label.
    /// </summary>
    [DisplayName(""), Column, JsonProperty]  
    public Guid? Itut880 { get; set; } 
    public Wd2itutBaseModel() {
    }
  }
}
