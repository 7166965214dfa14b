// Stand-in for the manifest attributes of Mono.Android (Android.App.ActivityAttribute, ApplicationAttribute,
// ServiceAttribute, IntentFilterAttribute, MetaDataAttribute, Android.Content.BroadcastReceiverAttribute).
// The host reads MainLauncher, LaunchMode, NoHistory, Name and the intent filters from them.
using System;
using Android.Content.PM;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool AllowTaskReparenting { get; set; }
		public bool AlwaysRetainTaskState { get; set; }
		public bool ClearTaskOnLaunch { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public bool Enabled { get; set; }
		public bool ExcludeFromRecents { get; set; }
		public bool Exported { get; set; }
		public bool FinishOnTaskLaunch { get; set; }
		public bool HardwareAccelerated { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public bool MainLauncher { get; set; }
		public string Name { get; set; }
		public bool NoHistory { get; set; }
		public string ParentActivity { get; set; }
		public string Permission { get; set; }
		public string Process { get; set; }
		public string RoundIcon { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public string TaskAffinity { get; set; }
		public string Theme { get; set; }
		public Type ParentActivityType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public bool AllowBackup { get; set; }
		public bool Debuggable { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public string Name { get; set; }
		public string Theme { get; set; }
		public bool UsesCleartextTraffic { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public string Label { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
		public string Process { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions ?? throw new ArgumentNullException (nameof (actions));
		}

		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataHost { get; set; }
		public string DataMimeType { get; set; }
		public string DataPath { get; set; }
		public string DataPathPrefix { get; set; }
		public string DataPort { get; set; }
		public string DataScheme { get; set; }
		public string [] DataSchemes { get; set; }
		public string [] DataMimeTypes { get; set; }
		public string Label { get; set; }
		public int Priority { get; set; }
		public bool AutoVerify { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public string Resource { get; set; }
		public string Value { get; set; }
	}
}

namespace Android.Content
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public string Label { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
		public string Process { get; set; }
	}
}
