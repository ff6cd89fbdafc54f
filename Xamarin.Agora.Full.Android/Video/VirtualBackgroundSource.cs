/*
 * Wraps a Java object of the class named in the Register attribute, with two int fields and one
 * String field exposed as properties. Each property is read or written through JNI, using a field
 * ID that is cached per type on first use. Two constructors create the Java object: one takes no
 * arguments, and the other passes all three values to the matching Java constructor in a single
 * call. The string field is converted on each access, and each temporary JNI string reference is
 * released before the accessor or constructor returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video {
	[Register ("io/agora/rtc/video/VirtualBackgroundSource", DoNotGenerateAcw=true)]
	public class VirtualBackgroundSource : global::Java.Lang.Object {
		/// <summary>
		/// Color and BackgroundSourceType are both plain ints, so nothing here checks which value
		/// goes into which field.
		/// </summary>
		static IntPtr Color_jfieldId;

		[Register ("color")]
		public int Color {
			get {
				if (Color_jfieldId == IntPtr.Zero)
					Color_jfieldId = JNIEnv.GetFieldID (class_ref, "color", "I");
				try {
					return JNIEnv.GetIntField (Handle, Color_jfieldId);
				} finally {
				}
			} 
			set {
				if (Color_jfieldId == IntPtr.Zero)
					Color_jfieldId = JNIEnv.GetFieldID (class_ref, "color", "I");
				try {
					JNIEnv.SetField (Handle, Color_jfieldId, value);
    			} finally {
				}
			}
		}
		
		static IntPtr BackgroundSourceType_jfieldId;

		[Register ("backgroundSourceType")]
		public int BackgroundSourceType {
			get {
				if (BackgroundSourceType_jfieldId == IntPtr.Zero)
					BackgroundSourceType_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundSourceType", "I");
				try {
					return JNIEnv.GetIntField (Handle, BackgroundSourceType_jfieldId);
				} finally {
				}
			}
			set {
				if (BackgroundSourceType_jfieldId == IntPtr.Zero)
					BackgroundSourceType_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundSourceType", "I");
				try {
					JNIEnv.SetField (Handle, BackgroundSourceType_jfieldId, value);
    			} finally {
				}
			}
		}

		static IntPtr Source_jfieldId;

		[Register ("source")]
		public string Source {
			get {
				if (Source_jfieldId == IntPtr.Zero)
					Source_jfieldId = JNIEnv.GetFieldID (class_ref, "source", "Ljava/lang/String;");
				try {

					// Returns null when the Java field does not hold a String. GetObject releases
					// the local reference from GetObjectField because it is passed
					// TransferLocalRef.
					if (GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, Source_jfieldId), JniHandleOwnership.TransferLocalRef) is Java.Lang.String __ret)
						return __ret.ToString();
					return null;
				} finally {
				}
			}
			set {
				if (Source_jfieldId == IntPtr.Zero)
					Source_jfieldId = JNIEnv.GetFieldID (class_ref, "source", "Ljava/lang/String;");
				// Released in the finally block below, so the temporary reference is freed whether
				// or not the write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Source_jfieldId, native_value);
    			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VirtualBackgroundSource", typeof (VirtualBackgroundSource));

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

		protected VirtualBackgroundSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe VirtualBackgroundSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Argument order follows the Java signature (int, int, String): backgroundSourceType comes
		/// first and color second, which differs from the order of the properties above. Because
		/// both are ints, swapped arguments still compile and are passed to the wrong parameters.
		/// </summary>
		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe VirtualBackgroundSource (int backgroundSourceType, int color, string source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				// Three JNI argument slots on the stack, valid only during this constructor call.
				// args[2] holds the local string reference made above.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (backgroundSourceType);
				args [1] = new JniArgumentValue (color);
				args [2] = new JniArgumentValue (native_source);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, args);
			} finally {
				// Deleted only after FinishCreateInstance, because that call receives the same
				// args and may still use the string.
				JNIEnv.DeleteLocalRef (native_source);
			}
		}
	}
}
