/*
 * Wraps a Java object of the class named in the Register attribute and exposes four of its boolean
 * fields as read-write properties. Each property reads or writes the Java field through JNI on
 * every access, so only the field IDs are kept on the managed side. The public constructor creates
 * a new Java object, and the protected one wraps a Java object that already exists. Every member
 * reaches the Java class through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Models {
	[Register ("io/agora/rtc/models/ChannelMediaOptions", DoNotGenerateAcw=true)]
	public class ChannelMediaOptions : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for autoSubscribeAudio, shared by every instance; zero means it has not
		/// been looked up yet. Both accessors check it, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr AutoSubscribeAudio_jfieldId;

		[Register ("autoSubscribeAudio")]
		public bool AutoSubscribeAudio {
			get {
				// "Z" is the JNI signature for a Java boolean. A name or signature that does not
				// match the Java class makes this lookup fail on first access, not when the type
				// loads.
				if (AutoSubscribeAudio_jfieldId == IntPtr.Zero)
					AutoSubscribeAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "autoSubscribeAudio", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, AutoSubscribeAudio_jfieldId);
				} finally {
				}
			} 
			set {
				if (AutoSubscribeAudio_jfieldId == IntPtr.Zero)
					AutoSubscribeAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "autoSubscribeAudio", "Z");
				try {
					JNIEnv.SetField (Handle, AutoSubscribeAudio_jfieldId, value);
    			} finally {
				}
			}
		}
		
		/// <summary>
		/// Same lazy-lookup pattern as the audio flag. The value is read from the Java object each
		/// time, so changes made on the Java side are seen here.
		/// </summary>
		static IntPtr AutoSubscribeVideo_jfieldId;

		[Register ("autoSubscribeVideo")]
		public bool AutoSubscribeVideo {
			get {
				if (AutoSubscribeVideo_jfieldId == IntPtr.Zero)
					AutoSubscribeVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "autoSubscribeVideo", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, AutoSubscribeVideo_jfieldId);
				} finally {
				}
			} 
			set {
				if (AutoSubscribeVideo_jfieldId == IntPtr.Zero)
					AutoSubscribeVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "autoSubscribeVideo", "Z");
				try {
					JNIEnv.SetField (Handle, AutoSubscribeVideo_jfieldId, value);
    			} finally {
				}
			}
		}
		
		static IntPtr PublishLocalAudio_jfieldId;

		[Register ("publishLocalAudio")]
		public bool PublishLocalAudio {
			get {
				if (PublishLocalAudio_jfieldId == IntPtr.Zero)
					PublishLocalAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "publishLocalAudio", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, PublishLocalAudio_jfieldId);
				} finally {
				}
			} 
			set {
				if (PublishLocalAudio_jfieldId == IntPtr.Zero)
					PublishLocalAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "publishLocalAudio", "Z");
				try {
					JNIEnv.SetField (Handle, PublishLocalAudio_jfieldId, value);
    			} finally {
				}
			}
		}
		
		static IntPtr PublishLocalVideo_jfieldId;

		[Register ("publishLocalVideo")]
		public bool PublishLocalVideo {
			get {
				if (PublishLocalVideo_jfieldId == IntPtr.Zero)
					PublishLocalVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "publishLocalVideo", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, PublishLocalVideo_jfieldId);
				} finally {
				}
			} 
			set {
				if (PublishLocalVideo_jfieldId == IntPtr.Zero)
					PublishLocalVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "publishLocalVideo", "Z");
				try {
					JNIEnv.SetField (Handle, PublishLocalVideo_jfieldId, value);
    			} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java class name and the managed type. class_ref and the threshold members
		/// below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/models/ChannelMediaOptions", typeof (ChannelMediaOptions));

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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected ChannelMediaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ChannelMediaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, so nothing
			// more is created. Otherwise StartCreateInstance and FinishCreateInstance bracket the
			// Java "()V" constructor, and the handle is set between them so the new object is tied
			// to this instance before creation finishes.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
