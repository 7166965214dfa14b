/*
 * Attaches tap and click handling to Xamarin.Forms views. A plain EventHandler goes straight onto
 * a new TapGestureRecognizer, while async delegates are first wrapped by
 * ViewCoreHelper.SingleTapped with the view. RemoveAllTappeds strips every tap recognizer from the
 * view, and OnSingleClick guards a button's async click handler.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Collections.Generic;

namespace Winton.Core.App
{

	/// <summary>
	/// 控件交互事件修改
	/// </summary>
	public static class ViewExtension
	{
		public static void OnTapped(this View view, EventHandler e)
		{
			// A null handler adds no recognizer.
			if (e == null) return;
			var temp = new TapGestureRecognizer();
			temp.Tapped += e;
			view.GestureRecognizers.Add(temp);
		}

		public static void OnTapped(this View view, Func<Task> e)
		{
			if (e == null) return;

			var temp = new TapGestureRecognizer();
			temp.Tapped += ViewCoreHelper.SingleTapped(view, async (o, s) =>
			{
				await e.Invoke();
			});
			view.GestureRecognizers.Add(temp);
		}

		public static void OnTapped(this View view, Func<Task<bool>> e)
		{
			if (e == null) return;

			var temp = new TapGestureRecognizer();
			temp.Tapped += ViewCoreHelper.SingleTapped(view, async (o, s) =>
			{
				// The bool result is awaited but not used.
				await e.Invoke();
			});
			view.GestureRecognizers.Add(temp);
		}

		public static void OnTapped(this View view, Func<object, EventArgs, Task> handler)
		{
			if (handler == null) return;
			var temp = new TapGestureRecognizer();
			temp.Tapped += ViewCoreHelper.SingleTapped(view, handler);
			view.GestureRecognizers.Add(temp);
		}

		/// <summary>移除所有点击事件
		/// 
		/// </summary>
		/// <param name="view"></param>
		public static void RemoveAllTappeds(this View view)
		{
			if (view.GestureRecognizers.Count > 0)
			{
				//遍历删除
				List<IGestureRecognizer> temp = new List<IGestureRecognizer>();
				// Matches are collected first and removed in a second pass, so the collection is
				// not changed while it is enumerated.
				foreach (var item in view.GestureRecognizers)
				{
					if (item is TapGestureRecognizer)
					{
						temp.Add(item);
					}
				}
				if (TypeExtension.HasItem(temp))
				{
					foreach (var ten in temp)
					{
						view.GestureRecognizers.Remove(ten);
					}
				}
			}
		}

		/// <summary>处理ios上的单擊問題
		/// 
		/// </summary>
		/// <param name="button"></param>
		/// <param name="even"></param>
		public static async void OnSingleClick(this Button button, Func<object, EventArgs, Task> handler)
		{
			if (handler == null) return;
			// Each call adds another Clicked handler.
			button.Clicked += async (s, e) =>
			{
				if (button.IsEnabled)
				{
					// While the button is disabled, its IsEnabled check skips repeated clicks
					// until the handler finishes.
					button.IsEnabled = false;
					try
					{
						await handler.Invoke(s, e);
					}
					finally
					{
						// Runs even if the handler throws.
						button.IsEnabled = true;
					}
				}
			};
		}

	}
}
