/*
 * Declares the concrete item model, which inherits everything from Wd2itemBaseModel and adds only
 * a parameterless constructor.
 */
namespace Winton.Lanvivex.Model {
  using System.ComponentModel.DataAnnotations; 
  using System.ComponentModel.DataAnnotations.Schema; 
  using Winton.Core.MicroOrm;
  using Winton.Apos.Model; 
  using Winton.Lanvivex.Resource; 
  using Newtonsoft.Json; 
  using static ModelMeta;


  public class Wd2itemModel : Wd2itemBaseModel  {
    public Wd2itemModel() {
    }
  }
}
