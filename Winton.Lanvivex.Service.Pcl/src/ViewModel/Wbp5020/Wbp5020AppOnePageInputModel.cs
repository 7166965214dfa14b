using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Apos.Service;
using Winton.Apos.Service.Pcl;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5020
{
	/// <summary>
	/// 在途訂單表Wbp5020AppOnePageInputModel
	/// </summary>
	public class Wbp5020AppOnePageInputModel : AppOnePageInputModel
	{		
		/// <summary>
		/// 異動起始日期
		/// </summary>
		public DateTime? Bwid003S { get; set; }

		/// <summary>
		/// 異動截止日期
		/// </summary>
		public DateTime? Bwid003E { get; set; }

		/// <summary>
		/// 品名
		/// </summary>
		public string ItemName { get; set; }

		/// <summary>
		/// 倉庫編號
		/// </summary>
		public string Bwid007 { get; set; }
	}
}
