/*
 * Exposes the Java instance fields of two response classes as managed read-write properties, added
 * to the partial bindings for RegisterVerifyTokenAction.Response and
 * RemoveBindCardAction.Response. Each property reaches its field through the class's
 * _members.InstanceFields, keyed by the field name, a dot and the JNI type descriptor. Getters
 * read the field's reference and convert it to a managed string, list or peer, passing ownership
 * of the local reference to the converter. Setters make a temporary local reference, store it in
 * the field and delete it in a finally block. Nothing is cached on the managed side, so each get
 * reads the Java field again and each set writes through at once.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Com.Pelvotor.Pppay.Model;
using Com.Pelvotor.Pppay.Net.Action;
using Com.Pelvotor.Pppay.Net.Base;

namespace Com.Pelvotor.Pppay.Net.Action
{
    public partial class RegisterVerifyTokenAction
    {
        public partial class Response
        {
            /// <summary>
            /// Every string property below uses this same pattern. The key
            /// "couponHexNo.Ljava/lang/String;" must match the Java field's name and declared type
            /// exactly, or the field lookup fails at run time.
            /// </summary>
            [Register("couponHexNo")]
            public System.String CouponHexNo
            {
                get
                {
                    // GetObjectValue yields a local JNI reference to the field's current string.
                    // With TransferLocalRef, GetString becomes the owner of that reference and
                    // releases it after building the managed string, so the getter needs no
                    // finally block.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("couponHexNo.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString creates a Java string from the managed value and returns a new
                    // local reference that this setter owns and must release.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        // The Java field keeps its own reference to the string once SetValue
                        // returns, so the temporary local reference is no longer needed for the
                        // value to stay alive.
                        _members.InstanceFields.SetValue("couponHexNo.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // The local reference is deleted in finally so that it is freed even if
                        // SetValue throws. The local reference table has limited room, and setting
                        // many properties in one long native frame without these deletions could
                        // fill it.
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same string read and write path as CouponHexNo, bound to the Java field
            /// defaultPayCard.
            /// </summary>
            [Register("defaultPayCard")]
            public System.String DefaultPayCard
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("defaultPayCard.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("defaultPayCard.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The amount is exposed as a string, exactly as the Java field declares it. No numeric
            /// parsing or validation happens here, so callers must convert the text themselves and
            /// handle a null or badly formed value.
            /// </summary>
            [Register("discountAmt")]
            public System.String DiscountAmt
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("discountAmt.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("discountAmt.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same string pattern, bound to the Java field display. The getter returns whatever
            /// text the Java object holds, with no conversion.
            /// </summary>
            [Register("display")]
            public System.String Display
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("display.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("display.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The end date comes through as raw text. No date parsing happens here, so its format
            /// is whatever the Java side stored.
            /// </summary>
            [Register("endDate")]
            public System.String EndDate
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("endDate.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("endDate.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Error code text read straight from the Java field errCode. Like every getter here,
            /// it reads the field again on each call rather than using a cached copy.
            /// </summary>
            [Register("errCode")]
            public System.String ErrCode
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errCode.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("errCode.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Companion to ErrCode, bound to the Java field errInfo. Each property reads only its
            /// own field, so keeping the two consistent with each other is left to the Java side.
            /// </summary>
            [Register("errInfo")]
            public System.String ErrInfo
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errInfo.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("errInfo.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The time value is held as a string, so no date or time conversion takes place in
            /// either direction.
            /// </summary>
            [Register("invalidTime")]
            public System.String InvalidTime
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("invalidTime.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("invalidTime.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same string pattern, bound to the Java field orderId. Setting it replaces the Java
            /// field's value directly.
            /// </summary>
            [Register("orderId")]
            public System.String OrderId
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("orderId.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("orderId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Another amount held as text, read and written through the Java field origAmt with no
            /// numeric handling.
            /// </summary>
            [Register("origAmt")]
            public System.String OrigAmt
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("origAmt.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("origAmt.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Passes the string field passLessAmt through unchanged, using the same local
            /// reference handling as the other string properties.
            /// </summary>
            [Register("passLessAmt")]
            public System.String PassLessAmt
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("passLessAmt.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("passLessAmt.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same string pattern for the amount field payAmt. A value set here is visible at once
            /// to Java code that reads the field.
            /// </summary>
            [Register("payAmt")]
            public System.String PayAmt
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("payAmt.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("payAmt.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// This is the only collection property. Its descriptor names java/util/ArrayList, not
            /// java/util/List, because the key must repeat the Java field's declared type exactly.
            /// </summary>
            [Register("paymentMediaDetail")]
            public System.Collections.IList PaymentMediaDetail
            {
                get
                {
                    // JavaList.FromJniHandle takes the local reference through TransferLocalRef
                    // and returns it as a managed IList, so the getter does not delete the
                    // reference itself.
                    return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // JavaList.ToLocalJniHandle produces a local reference to a Java list for the
                    // managed value. That reference belongs to this setter, which is why it is
                    // deleted in finally like the string temporaries.
                    IntPtr native_value = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("paymentMediaDetail.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("resultCode")]
            public System.String ResultCode
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("resultCode.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("resultCode.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Object-typed field. The getter resolves the managed peer of the Java
            /// SettingsControlInfo instead of copying values out of it.
            /// </summary>
            [Register("settings")]
            public Com.Pelvotor.Pppay.Model.SettingsControlInfo Settings
            {
                get
                {
                    // GetObject returns the managed peer for the Java object and takes over the
                    // local reference through TransferLocalRef. The descriptor must name
                    // com/pelvotor/pppay/model/SettingsControlInfo exactly as the Java field
                    // declares it.
                    return Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.SettingsControlInfo>(_members.InstanceFields.GetObjectValue("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this).Handle,
                                                                                                             JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // ToLocalJniHandle gives a new local reference to the Java object behind
                    // value. Deleting it in finally releases only this temporary reference; the
                    // field keeps its own reference to the same object.
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// String field sn, bound with the same NewString and DeleteLocalRef pairing as the
            /// other string properties.
            /// </summary>
            [Register("sn")]
            public System.String Sn
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("sn.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("sn.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same string pattern for the Java field token. Both accessors work on the live field,
            /// so a value set here is returned by the next get.
            /// </summary>
            [Register("token")]
            public System.String Token
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Second object-typed field. Its setter stores a reference to the Java peer of the
            /// given UserInfo, so the field and the managed object point at the same underlying
            /// Java instance.
            /// </summary>
            [Register("userInfo")]
            public Com.Pelvotor.Pppay.Model.UserInfo UserInfo
            {
                get
                {
                    // Like Settings, the descriptor must match the Java field type
                    // com/pelvotor/pppay/model/UserInfo. TransferLocalRef passes ownership of the
                    // local reference to GetObject.
                    return Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.UserInfo>(_members.InstanceFields.GetObjectValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this).Handle,
                                                                                                  JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Same temporary local reference handling as the Settings setter: create the
                    // reference, store it in the field, then always delete it.
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Last string field of this Response, withoutPinAmt. Like the other amounts, it stays
            /// text in both directions.
            /// </summary>
            [Register("withoutPinAmt")]
            public System.String WithoutPinAmt
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("withoutPinAmt.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("withoutPinAmt.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
        }
    }

    public partial class RemoveBindCardAction
    {
        public partial class Response
        {
            /// <summary>
            /// RemoveBindCardAction.Response has its own _members, so this errCode key resolves
            /// against that Java class even though the field name matches the one in
            /// RegisterVerifyTokenAction.Response.
            /// </summary>
            [Register("errCode")]
            public System.String ErrCode
            {
                get
                {
                    // Reads through the same TransferLocalRef path as the other string getters, so
                    // GetString releases the local reference.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errCode.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        // Stores the new string into this response class's errCode field; the
                        // temporary reference is released in the finally block below.
                        _members.InstanceFields.SetValue("errCode.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Companion to ErrCode for this response class, bound to its own errInfo field with
            /// the same string pattern.
            /// </summary>
            [Register("errInfo")]
            public System.String ErrInfo
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errInfo.Ljava/lang/String;", this).Handle,
                                                            JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("errInfo.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Deleting the local reference here matches the NewString call above it.
                        // The field still holds the value after this deletion.
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
        }
    }
}
