/*
 * Holds the Wbw5041 filter values: an item type and name, a single date, a begin and end date, and
 * a difference code with its display text. Every instance property reads and writes the base
 * class's GetValue/SetValue store rather than its own field. A static property builds the
 * difference choices offered for that code.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5041
{
	public class Wbw5041InputModel : AppOnePageInputModel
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
        //盤點日期
        public DateTime? Date
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }
		//盤點日期(起)
		public DateTime? BeginDate
		{
			get { return this.GetValue<DateTime?>(); }
			set { this.SetValue(value); }
        }
        //盤點日期(訖)
        public DateTime? EndDate
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }

        //是否有差異
        public int? HasDiff
		{
			get { return this.GetValue<int?>(); }
			set { this.SetValue(value); }
		}
		////顯示名稱
		public string HasDiffName
		{
			// Stored apart from HasDiff, so changing the code does not update this text; both must
			// be set together.
			get { return this.GetValue<string>(); }
			set { this.SetValue(value); }
		}


		/// <summary>
		/// Builds a new list on each read, so callers may change it freely and the texts pass
		/// through Msg.Get at that moment; choosing the second entry, for example, yields Value 2.
		/// </summary>
		public static List<TextIntValueModel> HasDiffOptions
		{
			get
			{
				return new List<TextIntValueModel>
				{
                    new TextIntValueModel() { Text =Msg.Get("全部"), Value = 1},
                    new TextIntValueModel() { Text =Msg.Get("有"), Value = 2},
                    new TextIntValueModel() { Text =Msg.Get("無"), Value = 3},
				};
			}
		}
        #endregion

    }
}
