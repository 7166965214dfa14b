/*
 * Carries one tracker log entry: device, app, server, customer, store and account details plus the
 * log content. WLogApp.LogTracker fills the device fields and posts the entry as JSON.
 */
using System;

namespace Winton.Core.App
{
	public class LogTrackerModel
	{
		public LogTrackerModel()
		{
			// The exception path in WLogApp.RemoteLog overwrites this with "Exception".
			LogType = "Trace";
		}
		public string DeviceKey { get; set; }
		public string Platform { get; set; }
		public string Brand { get; set; }
		public string DeviceModel { get; set; }
		public string BuildVersion { get; set; }
		public string BuildVersionSdk { get; set; }

		public string AppName { get; set; }
		public string AppVersion { get; set; }

		public string WebVersion { get; set; }
		public string WebServer { get; set; }

		public string CustId { get; set; }
		public string CustName { get; set; }
		public string StoreId { get; set; }
		public string StoreName { get; set; }
		public string Account { get; set; }
		public string DeviceToken { get; set; }

		public string LogType { get; set; }
		public string Action { get; set; }
		public string ActionParam { get; set; }
		public string Message { get; set; }
		public string AppProperties { get; set; }
	}
}
