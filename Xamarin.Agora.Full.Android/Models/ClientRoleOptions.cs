/*
 * Wraps a Java object of the class named in the Register attribute and exposes its single int
 * field as a read-write property, which is read and written through JNI on each access. The public
 * constructor creates a new Java object, and the protected constructor wraps one that already
 * exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Models {
	[Register ("io/agora/rtc/models/ClientRoleOptions", DoNotGenerateAcw=true)]
	public class ClientRoleOptions : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID shared by all instances. It stays zero until the first get or set
		/// looks it up with the int signature "I".
		/// </summary>
		static IntPtr AudienceLatencyLevel_jfieldId;

		[Register ("audienceLatencyLevel")]
		public int AudienceLatencyLevel {
			get {
				if (AudienceLatencyLevel_jfieldId == IntPtr.Zero)
					AudienceLatencyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "audienceLatencyLevel", "I");
				try {
					// Returns the Java field's current int with no range check here; any value
					// passed to the setter goes through unchanged.
					return JNIEnv.GetIntField (Handle, AudienceLatencyLevel_jfieldId);
				} finally {
				}
			} 
			set {
				if (AudienceLatencyLevel_jfieldId == IntPtr.Zero)
					AudienceLatencyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "audienceLatencyLevel", "I");
				try {
					JNIEnv.SetField (Handle, AudienceLatencyLevel_jfieldId, value);
    			} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/models/ClientRoleOptions", typeof (ClientRoleOptions));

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

		protected ClientRoleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ClientRoleOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
