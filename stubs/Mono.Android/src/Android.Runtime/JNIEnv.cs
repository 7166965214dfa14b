// Stand-in for Android.Runtime.JNIEnv (Mono.Android): there is no JVM, so lookups and calls do nothing and return
// the default value. Strings and arrays handed to "Java" (NewString, NewArray) are kept under a fake handle and read
// back by GetString / GetArray / CopyArray; any other handle reads as null.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		/// <summary>
		/// Always IntPtr.Zero here, while the real property gives the current thread's JNI
		/// environment pointer.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr NewString (string text) => Android.Host.JniPeers.NewValue (text);
		public static IntPtr NewString (Java.Lang.String text) => Android.Host.JniPeers.NewValue (text?.ToString ());
		/// <summary>
		/// This overload returns IntPtr.Zero and stores nothing, unlike the real one, which makes a
		/// Java string from the characters.
		/// </summary>
		public static unsafe IntPtr NewString (char* text, int length) => IntPtr.Zero;
		/// <summary>
		/// Only handles made by NewString, or peers that are Java.Lang.String, give text here, and
		/// transfer is ignored; the real method reads any java.lang.String handle and releases the
		/// reference as transfer says.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Android.Host.JniPeers.Value (value) as string ?? (Android.Host.JniPeers.Peer (value) as Java.Lang.String)?.ToString ();
		/// <summary>
		/// Always null here, while the real method returns the elements of the Java string array.
		/// </summary>
		public static string [] GetStringArray (IntPtr array) => null;

		/// <summary>
		/// Hands back the same handle instead of a new global reference, so deleting one reference
		/// here never affects another.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer) { }

		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Returns the object's own handle rather than a new local reference, as the real method
		/// makes.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>
		/// Every lookup gives IntPtr.Zero here, where the real method finds the class in the VM;
		/// method and field IDs below are zero in the same way.
		/// </summary>
		public static IntPtr FindClass (string classname) => IntPtr.Zero;
		public static IntPtr FindClass (Type type) => IntPtr.Zero;
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => false;
		/// <summary>
		/// Compares handle values only; the real call asks the VM, so two different references to
		/// one object match there but not here.
		/// </summary>
		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => ref1 == ref2;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => IntPtr.Zero;
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => IntPtr.Zero;
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => IntPtr.Zero;

		public static string GetJniName (Type type)
		{
			if (type == null)
				throw new ArgumentNullException (nameof (type));
			foreach (RegisterAttribute a in type.GetCustomAttributes (typeof (RegisterAttribute), false))
				return a.Name;
			return type.FullName?.Replace ('.', '/');
		}

		/// <summary>
		/// Nothing is constructed and IntPtr.Zero comes back, unlike the real overloads, which
		/// create a Java object.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (IntPtr jclass, string signature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters) => IntPtr.Zero;
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, string signature, JValue* constructorParameters) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static IntPtr CreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static IntPtr CreateInstance (Type type, string signature, params JValue [] constructorParameters) => IntPtr.Zero;

		public static IntPtr NewObjectArray<T> (params T [] values) => IntPtr.Zero;
		/// <summary>
		/// Gives a fresh copy of an array stored by NewArray; any other handle, including zero,
		/// gives null.
		/// </summary>
		public static T [] GetArray<T> (IntPtr array_ptr) => (Android.Host.JniPeers.Value (array_ptr) as T [])?.Clone () as T [];
		public static T [] GetArray<T> (Java.Lang.Object [] array) => null;
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => (Android.Host.JniPeers.Value (array_ptr) as Array)?.Clone () as Array;
		/// <summary>
		/// A handle that holds no stored array reads as length 0 rather than failing.
		/// </summary>
		public static int GetArrayLength (IntPtr array_ptr) => (Android.Host.JniPeers.Value (array_ptr) as Array)?.Length ?? 0;
		public static IntPtr NewArray<T> (T [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static IntPtr NewArray (IJavaObject [] array) => IntPtr.Zero;
		/// <summary>
		/// These two overloads store nothing and give IntPtr.Zero, unlike the typed NewArray
		/// overloads below, which keep a copy.
		/// </summary>
		public static IntPtr NewArray (Array value, Type elementType = null) => IntPtr.Zero;
		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyFrom (src, dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyTo (src, dest);

		static void CopyFrom (IntPtr src, Array dest)
		{
			// Copies only when the stored array has exactly the same runtime type as dest, and
			// only up to the shorter length; a mismatch or an unknown handle leaves dest untouched
			// without an exception. For example, a stored int[3] copied into an int[5] fills the
			// first 3 slots.
			if (Android.Host.JniPeers.Value (src) is Array a && dest != null && a.GetType () == dest.GetType ())
				Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		static void CopyTo (Array src, IntPtr dest)
		{
			if (Android.Host.JniPeers.Value (dest) is Array a && src != null && a.GetType () == src.GetType ())
				Array.Copy (src, a, Math.Min (a.Length, src.Length));
		}
		/// <summary>
		/// These overloads do nothing here, while the real ones copy between the Java and managed
		/// arrays.
		/// </summary>
		public static void CopyArray (IntPtr src, Array dest, Type elementType = null) { }
		public static void CopyArray (Array source, Type elementType, IntPtr dest) { }
		public static void CopyArray (IntPtr src, IJavaObject [] dest) { }
		public static void CopyArray (IJavaObject [] src, IntPtr dest) { }
		public static IntPtr NewArray (bool [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, bool [] dest) => CopyFrom (src, dest);
		public static void CopyArray (bool [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (byte [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, byte [] dest) => CopyFrom (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (char [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, char [] dest) => CopyFrom (src, dest);
		public static void CopyArray (char [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (short [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, short [] dest) => CopyFrom (src, dest);
		public static void CopyArray (short [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (int [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, int [] dest) => CopyFrom (src, dest);
		public static void CopyArray (int [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (long [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, long [] dest) => CopyFrom (src, dest);
		public static void CopyArray (long [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (float [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, float [] dest) => CopyFrom (src, dest);
		public static void CopyArray (float [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (double [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, double [] dest) => CopyFrom (src, dest);
		public static void CopyArray (double [] src, IntPtr dest) => CopyTo (src, dest);
		public static IntPtr NewArray (string [] array) => Android.Host.JniPeers.NewValue (array?.Clone ());
		public static void CopyArray (IntPtr src, string [] dest) => CopyFrom (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyTo (src, dest);

		/// <summary>
		/// Every Call*, Get*Field and Set*Field member below invokes no Java code; each returns the
		/// type's default (null handle, false, 0) or does nothing.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => default;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => default;
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => default;
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => default;
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => default;
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => default;
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => default;
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => default;
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => default;
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => default;
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => default;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { }
	}
}
