/*
 * Wraps a Java object of the class named in the Register attribute and exposes an int field and a
 * Java String field as properties. The int passes through JNI unchanged. The string is converted
 * between Java and .NET strings on every get and set, and each conversion releases the temporary
 * JNI reference it creates. Field IDs are looked up on first use and cached per type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Models {
	[Register ("io/agora/rtc/models/UserInfo", DoNotGenerateAcw=true)]
	public class UserInfo : global::Java.Lang.Object {
		static IntPtr Uid_jfieldId;

		[Register ("uid")]
		public int Uid {
			get {
				if (Uid_jfieldId == IntPtr.Zero)
					Uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
				try {
					return JNIEnv.GetIntField (Handle, Uid_jfieldId);
				} finally {
				}
			} 
			set {
				if (Uid_jfieldId == IntPtr.Zero)
					Uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
				try {
					JNIEnv.SetField (Handle, Uid_jfieldId, value);
    			} finally {
				}
			}
		}

		static IntPtr UserAccount_jfieldId;

		[Register ("userAccount")]
		public string UserAccount {
			get {
				if (UserAccount_jfieldId == IntPtr.Zero)
					UserAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "userAccount", "Ljava/lang/String;");
				try {

					// GetObjectField returns a local reference, and GetObject takes it over
					// through TransferLocalRef. If the field does not hold a Java String the
					// getter returns null; otherwise it returns the text as a .NET string.
					if (GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, UserAccount_jfieldId), JniHandleOwnership.TransferLocalRef) is Java.Lang.String __ret)
						return __ret.ToString();
					return null;
				} finally {
				}
			} 
			set {
				if (UserAccount_jfieldId == IntPtr.Zero)
					UserAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "userAccount", "Ljava/lang/String;");
				// NewString makes a local Java string reference. The finally block deletes it even
				// if SetField throws, while the Java field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, UserAccount_jfieldId, native_value);
    			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/models/UserInfo", typeof (UserInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
