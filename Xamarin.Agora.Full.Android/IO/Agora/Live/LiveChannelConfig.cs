/*
 * Exposes the Java class io.agora.live.LiveChannelConfig to managed code through JNI. The class
 * handle, the boolean field id and the constructor id are each looked up once and kept in static
 * fields. VideoEnabled reads and writes the Java object's field directly, so no copy of the value
 * is held on the managed side.
 */
using Android.Runtime;
using System;

namespace IO.Agora.Live
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.live']/class[@name='LiveChannelConfig']"
	[global::Android.Runtime.Register("io/agora/live/LiveChannelConfig", DoNotGenerateAcw=true)]
	public class LiveChannelConfig : global::Java.Lang.Object {
		static IntPtr videoEnabled_jfieldId;

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LiveChannelConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LiveChannelConfig); }
		}

		protected LiveChannelConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveChannelConfig']/field[@name='videoEnabled']"
		[Register ("videoEnabled")]
		public bool VideoEnabled {
			get {
				// The field id is resolved on first use by whichever accessor runs first. "Z" is
				// the JNI signature for boolean.
				if (videoEnabled_jfieldId == IntPtr.Zero)
					videoEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "videoEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, videoEnabled_jfieldId);
			}
			set {
				if (videoEnabled_jfieldId == IntPtr.Zero)
					videoEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "videoEnabled", "Z");
				JNIEnv.SetField (Handle, videoEnabled_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveChannelConfig']/constructor[@name='LiveChannelConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LiveChannelConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed peer is being built for a Java object that
			// already exists, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type, GetType(), so that the Java
				// instance matches it; only the exact type uses the cached constructor id.
				if (GetType () != typeof (LiveChannelConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
