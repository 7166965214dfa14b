/*
 * Declares the concrete stock model, which inherits all columns and attributes from
 * Wd2itstBaseModel and adds only a parameterless constructor.
 */
namespace Winton.Lanvivex.Model {
  using System.ComponentModel.DataAnnotations; 
  using System.ComponentModel.DataAnnotations.Schema; 
  using Winton.Core.MicroOrm;
  using Winton.Apos.Model; 
  using Winton.Lanvivex.Resource; 
  using Newtonsoft.Json; 
  using static ModelMeta;


  public class Wd2itstModel : Wd2itstBaseModel  {
    public Wd2itstModel() {
    }
  }
}
