/*
 * Holds the Wbw5042 filter values: item type and name, a type range with display names, a list of
 * type records, and two dates. The dates also feed a display string that is composed on every
 * read.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5042
{
	public class Wbw5042InputModel : AppOnePageInputModel
	{
		#region Properties
		//盤點名稱
		public string ItemType
		{
			get { return this.GetValue<string>(); }
			set { this.SetValue(value); }
		}
		public string ItemName
		{
			get { return this.GetValue<string>(); }
			set { this.SetValue(value); }
		}

		//盤點類別
		public string ItemTypeBegin { get; set; }

		/// <summary>
		/// Like ItemTypeBegin above, this and the next two use plain auto-properties instead of the
		/// GetValue/SetValue store used elsewhere in this model.
		/// </summary>
		public string ItemTypeEnd { get; set; }
		public string ItemTypeBeginName { get; set; }
		public string ItemTypeEndName { get; set; }
		public List<WbwtypeModel> ItemTypes
		{
			get { return this.GetValue<List<WbwtypeModel>>(); }
			set { this.SetValue(value); }
		}

		//基準日
		public DateTime? Prepddate
		{
			get { return this.GetValue<DateTime?>(); }
			set { this.SetValue(value); }
		}

		//可售日
		public DateTime? Selfpddate
		{
			get { return this.GetValue<DateTime?>(); }
			set { this.SetValue(value); }
		}
		////顯示名稱
		public string DateFilterDesc
		{
			// The empty setter discards assignments; the getter joins the localized label, a
			// full-width colon, Prepddate and Selfpddate through FormatYMD, and a full-width
			// tilde.
			get { return Msg.Get("盤點日期") + "：" + Prepddate.FormatYMD() + "～" + Selfpddate.FormatYMD(); }
			set { }
		}

		#endregion

	}
}
