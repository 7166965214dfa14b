/*
 * Declares the concrete unit-conversion model, inheriting every column of Wd2itutBaseModel and
 * adding only a parameterless constructor.
 */
namespace Winton.Lanvivex.Model {
  using System.ComponentModel.DataAnnotations; 
  using System.ComponentModel.DataAnnotations.Schema; 
  using Winton.Core.MicroOrm;
  using Winton.Apos.Model; 
  using Winton.Lanvivex.Resource; 
  using Newtonsoft.Json; 
  using static ModelMeta;


  public class Wd2itutModel : Wd2itutBaseModel  {
    public Wd2itutModel() {
    }
  }
}
