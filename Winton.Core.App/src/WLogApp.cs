/*
 * Sends app logs to remote servers through a singleton whose ICommonLib gives file and device
 * access. The tracker overload of RemoteLog reads a saved fatal-error file and appends the stored
 * properties and cookies JSON. It posts that text through the message overload and deletes the
 * file once the post succeeds. It then also sends a tracker entry. Init stores the url used when a
 * caller passes none. Exceptions are caught here, so callers never see network or file errors.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Winton.Apos.Model;
using Xamarin.Forms;

namespace Winton.Core.App
{
	public class WLogApp
	{
		/// <summary>
		/// Reading Instance here creates the singleton on first use, which looks up ICommonLib.
		/// </summary>
		public static string GetFatalLogFilePath()
		{ 
			var result = System.IO.Path.Combine(Instance.commlib.GetAppFilePath(), errorFileName);
			return result;
		}
		#region Singleton
		/// <summary>
		/// Lazy creates the instance once, even under concurrent first access.
		/// </summary>
		private static readonly Lazy<WLogApp> lazy = new Lazy<WLogApp>(() => new WLogApp());
		public static WLogApp Instance
		{
			get { return lazy.Value; }
		}
		#endregion

		private WLogApp()
		{
			IsDebugMode = false;
			commlib = DependencyService.Get<ICommonLib>();
		}
		private string url { get; set; }
		private ICommonLib commlib { get; set; }
		public void Init(string _url)
		{
			url = _url;
		}
		public bool IsDebugMode {get;set;}
		/// <summary>
		/// Returns at once when no fatal file exists. The tracker copy is sent even if the remote
		/// post failed, so that file can be reported again on a later call.
		/// </summary>
		public static async Task RemoteLog(string webHost,string url,string custId,string account,string storeId, LogTrackerModel tracker)
		{
			try
			{
				var errorFilePath = GetFatalLogFilePath();
				if (!Instance.commlib.FileExists(errorFilePath))
				{
					return;
				}

				var errorText = Instance.commlib.ReadAllText(errorFilePath);

				var properties = "properties: " + AppPropertiesHelper.GetStoreJson().NullToStringEmpty() + "\r\n cookies: " + CookieHelper.GetStoreJson().NullToStringEmpty();
				var message = errorText + "\r\n" + properties;

				var isSuccess = await RemoteLog(webHost,url, message, custId, account, storeId);
				if (isSuccess)
				{
					Instance.commlib.DeleteFile(errorFilePath);  //成功送回遠端後就刪掉
				}

				if (tracker != null)
				{
					tracker.Action = "Exception";
					tracker.LogType = "Exception";
					tracker.Message = errorText;
					tracker.AppProperties = properties;
					await LogTracker(tracker);
				}
			}
			catch (Exception ex)
			{
			}

		}
		/// <summary>
		/// Returns false for a blank host or url, or on any thrown error. Otherwise it returns
		/// true.
		/// </summary>
		public static async Task<bool> RemoteLog(string webHost, string url,string message, string custId, string account, string storeId)
		{
			// With no url given, the one stored by Init is used.
			url = url.IsNullOrTrimEmpty() ? Instance.url : url;
			if (webHost.IsNullOrTrimEmpty())
			{
				return false;
			}
			if (url.IsNullOrTrimEmpty())
			{
				return false;
			}
			bool result;
			try
			{
				var deviceInfo = new DeviceInfoModel
				{
					Brand = Instance.commlib.GetBrand(),
					BuildVersionRelease = Instance.commlib.GetBuildVersion(),
					BuildVersionSdk = Instance.commlib.GetBuildVersionSDK(),
					DeviceModel = Instance.commlib.GetDeviceModel(),
					PlatformName = Instance.commlib.GetAppPlatform(),

				};

				var client = new HttpClient
				{
					BaseAddress = new Uri(webHost),
					DefaultRequestHeaders = { { "x-requested-with", "XMLHttpRequest" }, }
				};
				client.DefaultRequestHeaders.Accept.Clear();
				client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
				client.DefaultRequestHeaders.Add("remotelogkey", "<remote-log-key>");
				var content = new StringContent(new { DeviceInfo = deviceInfo, Message = message, CustId = custId, Account = account, StoreId = storeId }.ToJsonNet(null), Encoding.UTF8, "application/json");
				if (url.StartsWith("/"))
				{
					url = url.Substring(1);
				}
				var response = await client.PostAsync(url, content);
				// A 500 response still leaves result true, so the caller deletes the fatal file.
				// Any other non-success status throws here and yields false.
				if (response.StatusCode == System.Net.HttpStatusCode.InternalServerError)
				{

				}
				else
				{
					response.EnsureSuccessStatusCode();
				}

				result = true;
			}
			catch (Exception ex)
			{
				result = false;
			}
			return result;

		}
		

		static string errorFileName = "AFatal.log";

		static public async Task LogTracker(LogTrackerModel model)
		{
			// Entries whose CustId matches this value in any letter case are dropped. A null model
			// yields null here, so it goes on and is replaced by an empty one.
			if (model?.CustId.NullToStringEmpty().ToUpper() == "D28DEMO")
			{
				return;
			}
			try
			{
				if (model == null)
				{
					model = new LogTrackerModel();
				}
				// These device fields overwrite anything the caller set on them.
				var commlib = DependencyService.Get<ICommonLib>();
				model.Platform = commlib.GetAppPlatform();
				model.Brand = commlib.GetBrand();
				model.BuildVersion = commlib.GetBuildVersion();
				model.BuildVersionSdk = commlib.GetBuildVersionSDK();
				model.DeviceModel = commlib.GetDeviceModel();
				var client = new HttpClient
				{
					BaseAddress = new Uri("https://tracker.example/Tracker/"),
					DefaultRequestHeaders = { { "x-requested-with", "XMLHttpRequest" }, }
				};
				client.DefaultRequestHeaders.Accept.Clear();
				client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
				client.DefaultRequestHeaders.Add("logtrackerkey", "<log-tracker-key>");
				// The entry is sent wrapped under a "model" property, not as the top-level object.
				var content = new StringContent(new { model = model }.ToJsonNet(null), Encoding.UTF8, "application/json");

				var response = await client.PostAsync($"WebApi/AppTracker/Log", content);
				response.EnsureSuccessStatusCode();
			}
			catch (Exception ex)
			{
			}
		}
	}
}
