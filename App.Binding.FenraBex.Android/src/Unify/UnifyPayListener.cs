using Android.Runtime;

namespace Com.Pelvotor.Pppay.Unify {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/unify/UnifyPayListener", DoNotGenerateAcw=true)]
	public abstract class UnifyPayListener : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_AUTH_DENIED']"
		[Register ("ERR_AUTH_DENIED")]
		public const string ErrAuthDenied = (string) "005";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_BAN']"
		[Register ("ERR_BAN")]
		public const string ErrBan = (string) "007";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_CLIENT_UNINSTALL']"
		[Register ("ERR_CLIENT_UNINSTALL")]
		public const string ErrClientUninstall = (string) "1003";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_COMM']"
		[Register ("ERR_COMM")]
		public const string ErrComm = (string) "9999";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_OK']"
		[Register ("ERR_OK")]
		public const string ErrOk = (string) "0000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_ORDER_DUPLICATE']"
		[Register ("ERR_ORDER_DUPLICATE")]
		public const string ErrOrderDuplicate = (string) "2002";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_ORDER_PROCESS']"
		[Register ("ERR_ORDER_PROCESS")]
		public const string ErrOrderProcess = (string) "2001";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_PARARM']"
		[Register ("ERR_PARARM")]
		public const string ErrPararm = (string) "1001";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_PAY_FAIL']"
		[Register ("ERR_PAY_FAIL")]
		public const string ErrPayFail = (string) "2003";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_SENT_FAILED']"
		[Register ("ERR_SENT_FAILED")]
		public const string ErrSentFailed = (string) "1002";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_UNSUPPORT']"
		[Register ("ERR_UNSUPPORT")]
		public const string ErrUnsupport = (string) "006";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']/field[@name='ERR_USER_CANCEL']"
		[Register ("ERR_USER_CANCEL")]
		public const string ErrUserCancel = (string) "1000";
		
		/// <summary>
		/// The constructor is internal, so code outside this assembly can neither subclass nor
		/// construct the type, and it serves only as a holder of the result codes above. Because of
		/// DoNotGenerateAcw, no Android callable wrapper is generated for it. The codes are strings
		/// of different widths, such as "005" against "0000", so a payment result should be
		/// compared with them as strings. Parsing them to numbers would let leading zeros vanish
		/// and change what is matched.
		/// </summary>
		internal UnifyPayListener ()
		{
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayListener']"
	[Android.Runtime.Register ("com/pelvotor/pppay/unify/UnifyPayListener", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the 'UnifyPayListener' type. This type will be removed in a future release.", true)]
	public abstract class UnifyPayListenerConsts : UnifyPayListener {
		/// <summary>
		/// Any use of this type fails to compile, because the Obsolete attribute is passed true as
		/// its error flag. The private constructor also means it can never be instantiated or
		/// subclassed. It stays bound to the same Java class, and its constants are reached only
		/// through UnifyPayListener.
		/// </summary>
		private UnifyPayListenerConsts () : base ()
		{
		}
	}
}
