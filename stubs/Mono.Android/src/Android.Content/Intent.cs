// Stand-in for Android.Content.Intent, ComponentName, ActivityFlags and ActivityNotFoundException (Mono.Android):
// a real managed intent (action, data, type, categories, flags, component type, extras in a Bundle).
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1,
		GrantWriteUriPermission = 2,
		GrantPersistableUriPermission = 64,
		GrantPrefixUriPermission = 128,
		NoHistory = 1073741824,
		SingleTop = 536870912,
		NewTask = 268435456,
		MultipleTask = 134217728,
		ClearTop = 67108864,
		ForwardResult = 33554432,
		PreviousIsTop = 16777216,
		ExcludeFromRecents = 8388608,
		BroughtToFront = 4194304,
		ResetTaskIfNeeded = 2097152,
		LaunchedFromHistory = 1048576,
		NoUserAction = 262144,
		ReorderToFront = 131072,
		NoAnimation = 65536,
		ClearTask = 32768,
		TaskOnHome = 16384,
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Null package or class names are stored as given here, whereas Android's ComponentName
		/// throws NullPointerException for either.
		/// </summary>
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public ComponentName (Context pkg, Type cls) : this (pkg?.PackageName, Android.Host.HostPackageManager.ClassName (cls))
		{
			ManagedType = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
		public string ShortClassName => ClassName != null && PackageName != null && ClassName.StartsWith (PackageName + ".", StringComparison.Ordinal) ? ClassName.Substring (PackageName.Length) : ClassName;

		// The managed activity type behind the component (the host creates it).
		internal Type ManagedType { get; set; }

		public string FlattenToString () => PackageName + "/" + ClassName;
		public override string ToString () => "ComponentInfo{" + FlattenToString () + "}";
	}

	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Android.Util.AndroidRuntimeException
	{
		public ActivityNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ActivityNotFoundException () { }
		public ActivityNotFoundException (string name) : base (name) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, Java.Lang.ICloneable, IParcelable
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionEdit = "android.intent.action.EDIT";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionCall = "android.intent.action.CALL";
		public const string ActionInstallPackage = "android.intent.action.INSTALL_PACKAGE";
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";

		Bundle extras;
		List<string> categories;

		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }

		public Intent (Context packageContext, Type type)
		{
			Component = new ComponentName (packageContext, type);
		}

		public Intent (string action, Android.Net.Uri uri, Context packageContext, Type type) : this (packageContext, type)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Intent o)
		{
			Action = o.Action;
			Data = o.Data;
			Type = o.Type;
			Flags = o.Flags;
			Component = o.Component;
			if (o.categories != null)
				categories = new List<string> (o.categories);
			if (o.extras != null)
				extras = new Bundle (o.extras);
		}

		public virtual string Action { get; private set; }
		public virtual Android.Net.Uri Data { get; private set; }
		public virtual string DataString => Data?.ToString ();
		public virtual string Type { get; private set; }
		public virtual string Scheme => Data?.Scheme;
		public virtual ActivityFlags Flags { get; private set; }
		public virtual ComponentName Component { get; private set; }
		/// <summary>
		/// This returns a copy, so adding to or removing from it leaves the intent unchanged.
		/// Android's getCategories hands back the intent's own set, and gives null until a category
		/// is added, as here.
		/// </summary>
		public virtual ICollection<string> Categories => categories == null ? null : new List<string> (categories);
		public virtual Bundle Extras => extras == null ? null : new Bundle (extras);

		public virtual Intent SetAction (string action) { Action = action; return this; }
		public virtual Intent SetData (Android.Net.Uri data) { Data = data; Type = null; return this; }
		public virtual Intent SetType (string type) { Type = type; Data = null; return this; }
		public virtual Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public virtual Intent SetFlags ([GeneratedEnum] ActivityFlags flags) { Flags = flags; return this; }
		public virtual Intent AddFlags ([GeneratedEnum] ActivityFlags flags) { Flags |= flags; return this; }
		public virtual Intent SetComponent (ComponentName component) { Component = component; return this; }
		public virtual Intent SetClass (Context packageContext, Type type) { Component = new ComponentName (packageContext, type); return this; }
		/// <summary>
		/// The package name is dropped and stored nowhere, so the intent is never limited to one
		/// package. Android keeps it and resolves the intent only within that package.
		/// </summary>
		public virtual Intent SetPackage (string packageName) { return this; }

		public virtual Intent AddCategory (string category)
		{
			if (categories == null)
				categories = new List<string> ();
			if (!categories.Contains (category))
				categories.Add (category);
			return this;
		}

		public virtual bool HasCategory (string category) => categories != null && categories.Contains (category);

		Bundle PutExtras () => extras ?? (extras = new Bundle ());

		public virtual Intent PutExtra (string name, string value) { PutExtras ().PutString (name, value); return this; }
		public virtual Intent PutExtra (string name, bool value) { PutExtras ().PutBoolean (name, value); return this; }
		public virtual Intent PutExtra (string name, int value) { PutExtras ().PutInt (name, value); return this; }
		public virtual Intent PutExtra (string name, long value) { PutExtras ().PutLong (name, value); return this; }
		public virtual Intent PutExtra (string name, double value) { PutExtras ().PutDouble (name, value); return this; }
		public virtual Intent PutExtra (string name, string [] value) { PutExtras ().PutStringArray (name, value); return this; }
		public virtual Intent PutExtra (string name, byte [] value) { PutExtras ().PutByteArray (name, value); return this; }
		public virtual Intent PutExtra (string name, Bundle value) { PutExtras ().PutBundle (name, value); return this; }
		public virtual Intent PutExtra (string name, IParcelable value) { PutExtras ().PutParcelable (name, value); return this; }
		public virtual Intent PutExtra (string name, Java.IO.ISerializable value) { PutExtras ().PutSerializable (name, value); return this; }

		public virtual Intent PutExtras (Intent src)
		{
			if (src?.extras != null)
				PutExtras ().PutAll (src.extras);
			return this;
		}

		public virtual Intent PutExtras (Bundle extras)
		{
			PutExtras ().PutAll (extras);
			return this;
		}

		public virtual void RemoveExtra (string name) => extras?.Remove (name);
		public virtual bool HasExtra (string name) => extras != null && extras.ContainsKey (name);
		public virtual string GetStringExtra (string name) => extras?.GetString (name);
		public virtual bool GetBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean (name, defaultValue);
		public virtual int GetIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt (name, defaultValue);
		public virtual long GetLongExtra (string name, long defaultValue) => extras == null ? defaultValue : extras.GetLong (name, defaultValue);
		public virtual double GetDoubleExtra (string name, double defaultValue) => extras == null ? defaultValue : extras.GetDouble (name, defaultValue);
		public virtual string [] GetStringArrayExtra (string name) => extras?.GetStringArray (name);
		public virtual byte [] GetByteArrayExtra (string name) => extras?.GetByteArray (name);
		public virtual Bundle GetBundleExtra (string name) => extras?.GetBundle (name);
		public virtual Java.Lang.Object GetParcelableExtra (string name) => extras?.GetParcelable (name);

		public virtual ComponentName ResolveActivity (Android.Content.PM.PackageManager pm) => pm.ResolveActivityComponent (this);

		public static Intent CreateChooser (Intent target, string title)
		{
			var intent = new Intent (ActionChooser);
			intent.PutExtra (ExtraIntent, target);
			if (title != null)
				intent.PutExtra (ExtraTitle, title);
			return intent;
		}

		public int DescribeContents () => 0;
		/// <summary>
		/// This writes nothing, so the intent cannot travel through a Parcel. Android writes its
		/// action, data, type, flags, component, categories and extras.
		/// </summary>
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) { }

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Action != null) parts.Add ("act=" + Action);
			if (categories != null) parts.Add ("cat=[" + string.Join (",", categories) + "]");
			if (Data != null) parts.Add ("dat=" + Data);
			if (Type != null) parts.Add ("typ=" + Type);
			if (Flags != 0) parts.Add ("flg=0x" + ((int) Flags).ToString ("x"));
			if (Component != null) parts.Add ("cmp=" + Component.FlattenToString ());
			if (extras != null) parts.Add ("(has extras)");
			return "Intent { " + string.Join (" ", parts) + " }";
		}
	}
}
