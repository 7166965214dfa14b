// Stand-in for Java.Interop.JniPeerMembers (Java.Interop.dll, shipped with Mono.Android). No JVM stands behind it:
// calls do nothing and answer the default value, except that (as a JVM would give) a method or field of object type
// answers a non-null reference: the same fake handle each time for the same member (and instance), which
// Java.Lang.Object.GetObject turns into a managed peer. Field values that are set are kept and read back.
// Every call is recorded in Android.Host.JniCalls so a run can see what the app asked of the Java library.
using System;
using Android.Host;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			if (jniPeerTypeName == null)
				throw new ArgumentNullException (nameof (jniPeerTypeName));
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniInstanceMethods
		{
			internal JniInstanceMethods (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			/// <summary>
			/// Unlike Java.Interop, where this asks the JVM for a new instance, this only hands out
			/// a fresh fake handle and runs no Java constructor. The construction is recorded in
			/// FinishCreateInstance, so a start with no finish leaves no entry in JniCalls.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return JniPeers.NewReference ();
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// The member is recorded as "<init>." plus the signature, so JniCall.Name gives
				// "<init>" and the arguments are decoded from the constructor signature.
				JniCalls.Record ("new", Members.JniPeerTypeName, "<init>." + constructorSignature, self, parameters);
			}

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// Here and in every Invoke method below, nothing reaches Java: the call is only
				// recorded under its kind. A non-object result is the type's default (false, 0,
				// '\0', 0.0), not what Java would return.
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
			}

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("abstract", Members.JniPeerTypeName, encodedMember, self, parameters);
				// An object result is never null here, unlike a Java method that may return null.
				// ObjectResult keys on type, member and instance but not on the call kind, so
				// abstract, virtual and nonvirtual calls of one member on one peer get the same
				// handle.
				return JniPeers.ObjectResult (Members.JniPeerTypeName, encodedMember, self);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("virtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return JniPeers.ObjectResult (Members.JniPeerTypeName, encodedMember, self);
			}

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
			}

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return default;
			}

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JniCalls.Record ("nonvirtual", Members.JniPeerTypeName, encodedMember, self, parameters);
				return JniPeers.ObjectResult (Members.JniPeerTypeName, encodedMember, self);
			}
		}

		public sealed class JniStaticMethods
		{
			internal JniStaticMethods (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				return default;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniCalls.Record ("static", Members.JniPeerTypeName, encodedMember, null, parameters);
				// With no instance in the key, every static call of one member of this type gets
				// the same handle.
				return JniPeers.ObjectResult (Members.JniPeerTypeName, encodedMember, null);
			}
		}

		public sealed class JniInstanceFields
		{
			internal JniInstanceFields (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
			{
				// Field access touches no JVM and, unlike the method calls, is not recorded in
				// JniCalls. A getter returns what SetValue stored for the same type, member and
				// instance, and the default otherwise. The default also comes back when the stored
				// value has another type: SetValue (m, self, 5) then GetInt64Value (m, self) gives
				// 0, because the boxed int is not a long.
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out bool v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out sbyte v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public char GetCharValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out char v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, char value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public short GetInt16Value (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out short v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, short value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out int v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public long GetInt64Value (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out long v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, long value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public float GetSingleValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out float v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, float value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public double GetDoubleValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out double v) ? v : default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, double value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				// An object field that was never set reads as a non-null fake handle from
				// ObjectResult, where a Java object field starts as null. Once SetValue has stored
				// a reference, that reference is returned, even one with a zero handle.
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, self, out JniObjectReference v) ? v : JniPeers.ObjectResult (Members.JniPeerTypeName, encodedMember, self);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, self, value);
			}
		}

		public sealed class JniStaticFields
		{
			internal JniStaticFields (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			public bool GetBooleanValue (string encodedMember)
			{
				// Static fields are keyed with "static" in place of an instance handle, so an
				// instance field used with a null self shares the same slot.
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out bool v) ? v : default;
			}

			public void SetValue (string encodedMember, bool value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public sbyte GetSByteValue (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out sbyte v) ? v : default;
			}

			public void SetValue (string encodedMember, sbyte value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public char GetCharValue (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out char v) ? v : default;
			}

			public void SetValue (string encodedMember, char value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public short GetInt16Value (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out short v) ? v : default;
			}

			public void SetValue (string encodedMember, short value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public int GetInt32Value (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out int v) ? v : default;
			}

			public void SetValue (string encodedMember, int value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public long GetInt64Value (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out long v) ? v : default;
			}

			public void SetValue (string encodedMember, long value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public float GetSingleValue (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out float v) ? v : default;
			}

			public void SetValue (string encodedMember, float value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public double GetDoubleValue (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out double v) ? v : default;
			}

			public void SetValue (string encodedMember, double value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return JniPeers.GetField (Members.JniPeerTypeName, encodedMember, null, out JniObjectReference v) ? v : JniPeers.ObjectResult (Members.JniPeerTypeName, encodedMember, null);
			}

			public void SetValue (string encodedMember, JniObjectReference value)
			{
				JniPeers.SetField (Members.JniPeerTypeName, encodedMember, null, value);
			}
		}
	}
}
