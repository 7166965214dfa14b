/*
 * Input for Wbw5063: a year range, chosen months, cost and data kind codes and a department code,
 * plus three display texts kept in the base store.
 */
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5063
{
	public class Wbw5063AppOnePageInputModel : AppOnePageInputModel
	{
		#region Properties

		////篩選條件
		public int DoYearS { get; set; }
		/// <summary>
		/// Non-nullable, so an unset year bound, like DoYearS, reads as 0.
		/// </summary>
		public int DoYearE { get; set; }
		/// <summary>
		/// Null until assigned, since it is a reference-type auto-property.
		/// </summary>
		public List<int> DoMonths { get; set; }
		public int DoCostKind { get; set; }
		public int DataKind { get; set; }
		//部門代號
		public string Ejbm001 { get; set; }

		////顯示名稱
		//費用
		public string DoCostKindName {
			// Passes its own name to SetValue explicitly, as do the next two display texts.
			get { return this.GetValue<string>(); }
			set { this.SetValue(value, "DoCostKindName"); }
		}
		//年度
		public string DoYear {
			get { return this.GetValue<string>(); }
			set { this.SetValue(value, "DoYear"); }
		}
		public string DoMonth {
			get { return this.GetValue<string>(); }
			set { this.SetValue(value, "DoMonth"); }
		}
		#endregion
	}
}
