/*
 * Detail-line model that adds packaging and item-type fields, plus two derived properties: a unit
 * comparison and a group value that falls back to Itpm015.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
	public class Wbw3023Wbik1dt : Wbik1dt, IBillWbik1dt
	{
		/// <summary>
		/// 字段_包装单位名称
		/// </summary>
		[JsonProperty]
		public string Itgd023 { get; set; }

		/// <summary>
		/// 字段_基准单位编码
		/// </summary>
		[JsonProperty]
		public string Itgd008 { get; set; }

		/// <summary>
		/// 字段_是同单位
		/// </summary>
		public bool IsSameUnit
		{
			get
			{
				// K1dt004 and K1dt011d are compared only when both are non-null; otherwise K1dt005
				// and K1dt011 decide.
				if (this.K1dt004 != null && this.K1dt011d != null)
				{
					return this.K1dt004 == this.K1dt011d;
				}
				else
				{
					return this.K1dt005 == this.K1dt011;
				}
			}
            // Assignments are ignored.
            set { }
		}

		/// <summary>
		/// 商品类型-Itgd
		/// </summary>
		[JsonProperty]
		public string Itpm014 { get; set; }

		/// <summary>
		/// 商品类型-GroupValue
		/// </summary>
		[JsonProperty]
		public string Itpm015 { get; set; }

		[JsonProperty]
		public override string GroupValue
        {
			get
            {
				// Only null falls back to Itpm015; any assigned value, including an empty string,
				// is kept.
				if (this._GroupValue != null)
				{
					return this._GroupValue;
				}
				else
				{
					return this.Itpm015;
				}
			}
			set { this._GroupValue = value; }
		}
	}
}
