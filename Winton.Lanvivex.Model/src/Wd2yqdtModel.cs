using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// 叫貨單明細(Wd2yqdt)補充mode類
	/// </summary>
	public class Wd2yqdtModel : Wd2yqdtBaseModel
	{
		#region 建構式
		/// <inheritdoc />
		public Wd2yqdtModel() : base() { }
		#endregion // 建構式
	}
}
