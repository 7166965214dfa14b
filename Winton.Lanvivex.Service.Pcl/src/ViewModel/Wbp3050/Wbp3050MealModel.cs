/*
 * Adds one coefficient, MealQzxs, to MealModel; every assignment raises PropertyChanged so
 * listeners see the change.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl.Service.Wbp.Wbp3050;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
	/// <summary>
	/// Wbp3050MealModel
	/// </summary>
	public class Wbp3050MealModel : MealModel, INotifyPropertyChanged
	{
		/// <summary>
		/// 全品展売系数
		/// </summary>
		[ResultColumn]
		[Newtonsoft.Json.JsonProperty]
		[Currency(ValidateAt.Save)]
		[DecimalPrecision("Fix2", 26, ValidateAt.Confirm)]
		public decimal? MealQzxs
		{
			get => _MealQzxs;
			set
			{
				_MealQzxs = value;
				// CallerMemberName supplies "MealQzxs" as the property name, and the event fires
				// even when the value is unchanged.
				OnPropertyChanged();
			}
		}
		private decimal? _MealQzxs { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;
		public void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			// Does nothing when no handler is subscribed.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
