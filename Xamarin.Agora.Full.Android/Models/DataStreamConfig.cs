/*
 * Wraps a Java object of the class named in the Register attribute and maps its two boolean
 * fields, ordered and syncWithAudio, to properties. Every get and set goes through JNI to the Java
 * object, using field IDs that are looked up once per type and cached in static fields. The public
 * constructor uses the Java no-argument constructor, so both flags start with whatever values that
 * constructor leaves them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Models {
	[Register ("io/agora/rtc/models/DataStreamConfig", DoNotGenerateAcw=true)]
	public class DataStreamConfig : global::Java.Lang.Object {
		/// <summary>
		/// Zero until first use. After that every instance reuses the same ID, which works because
		/// JNI field IDs belong to the Java class, not to one object.
		/// </summary>
		static IntPtr Ordered_jfieldId;

		[Register ("ordered")]
		public bool Ordered {
			get {
				if (Ordered_jfieldId == IntPtr.Zero)
					Ordered_jfieldId = JNIEnv.GetFieldID (class_ref, "ordered", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, Ordered_jfieldId);
				} finally {
				}
			} 
			set {
				if (Ordered_jfieldId == IntPtr.Zero)
					Ordered_jfieldId = JNIEnv.GetFieldID (class_ref, "ordered", "Z");
				try {
					JNIEnv.SetField (Handle, Ordered_jfieldId, value);
    			} finally {
				}
			}
		}
		
		/// <summary>
		/// Independent of Ordered: each flag has its own cached ID and is read and written
		/// separately, so setting one never touches the other.
		/// </summary>
		static IntPtr SyncWithAudio_jfieldId;

		[Register ("syncWithAudio")]
		public bool SyncWithAudio {
			get {
				if (SyncWithAudio_jfieldId == IntPtr.Zero)
					SyncWithAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "syncWithAudio", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, SyncWithAudio_jfieldId);
				} finally {
				}
			} 
			set {
				if (SyncWithAudio_jfieldId == IntPtr.Zero)
					SyncWithAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "syncWithAudio", "Z");
				try {
					JNIEnv.SetField (Handle, SyncWithAudio_jfieldId, value);
    			} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/models/DataStreamConfig", typeof (DataStreamConfig));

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

		protected DataStreamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DataStreamConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-bound Java object in place instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// The new object's local reference goes to SetHandle with TransferLocalRef, so this
			// wrapper owns it from then on.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
