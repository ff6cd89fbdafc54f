using System;
using Android.Runtime;

namespace LorlaRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='BaseTrackStats']"
	[global::Android.Runtime.Register ("com/twilio/video/BaseTrackStats", DoNotGenerateAcw=true)]
	public abstract class BaseTrackStats : global::Java.Lang.Object {

		/// <summary>
		/// Field IDs are looked up by name and JNI type descriptor on first use, then cached in
		/// statics. The descriptor must match the Java field's type, for example "I" for int and
		/// "D" for double, or GetFieldID fails.
		/// </summary>
		static IntPtr codec_jfieldId;

		[Register ("codec")]
		public string Codec {
			get {
				if (codec_jfieldId == IntPtr.Zero)
					codec_jfieldId = JNIEnv.GetFieldID (class_ref, "codec", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, codec_jfieldId);
				// TransferLocalRef lets GetString release the local ref returned by
				// GetObjectField, so no DeleteLocalRef follows here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (codec_jfieldId == IntPtr.Zero)
					codec_jfieldId = JNIEnv.GetFieldID (class_ref, "codec", "Ljava/lang/String;");
				// NewString returns a local ref that this setter owns. The finally deletes it even
				// when SetField throws. The Java field holds its own reference to the string, so
				// deleting the local one leaves the field set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, codec_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr packetsLost_jfieldId;

		[Register ("packetsLost")]
		public int PacketsLost {
			get {
				if (packetsLost_jfieldId == IntPtr.Zero)
					packetsLost_jfieldId = JNIEnv.GetFieldID (class_ref, "packetsLost", "I");
				return JNIEnv.GetIntField (Handle, packetsLost_jfieldId);
			}
			set {
				if (packetsLost_jfieldId == IntPtr.Zero)
					packetsLost_jfieldId = JNIEnv.GetFieldID (class_ref, "packetsLost", "I");
				JNIEnv.SetField (Handle, packetsLost_jfieldId, value);
			}
		}

		static IntPtr ssrc_jfieldId;

		[Register ("ssrc")]
		public string Ssrc {
			get {
				if (ssrc_jfieldId == IntPtr.Zero)
					ssrc_jfieldId = JNIEnv.GetFieldID (class_ref, "ssrc", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ssrc_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ssrc_jfieldId == IntPtr.Zero)
					ssrc_jfieldId = JNIEnv.GetFieldID (class_ref, "ssrc", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ssrc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr timestamp_jfieldId;

		[Register ("timestamp")]
		public double Timestamp {
			get {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timestamp", "D");
				return JNIEnv.GetDoubleField (Handle, timestamp_jfieldId);
			}
			set {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timestamp", "D");
				JNIEnv.SetField (Handle, timestamp_jfieldId, value);
			}
		}

		static IntPtr trackId_jfieldId;

		[Register ("trackId")]
		public string TrackId {
			get {
				if (trackId_jfieldId == IntPtr.Zero)
					trackId_jfieldId = JNIEnv.GetFieldID (class_ref, "trackId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trackId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (trackId_jfieldId == IntPtr.Zero)
					trackId_jfieldId = JNIEnv.GetFieldID (class_ref, "trackId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, trackId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/BaseTrackStats", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseTrackStats); }
		}

		protected BaseTrackStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='BaseTrackStats']/constructor[@name='BaseTrackStats' and count(parameter)=5]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;D)V", "")]
		protected unsafe BaseTrackStats (string trackId, int packetsLost, string codec, string ssrc, double timestamp)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object first, so no second Java
			// instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_trackId = JNIEnv.NewString (trackId);
			IntPtr native_codec = JNIEnv.NewString (codec);
			IntPtr native_ssrc = JNIEnv.NewString (ssrc);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_trackId);
				__args [1] = new JValue (packetsLost);
				__args [2] = new JValue (native_codec);
				__args [3] = new JValue (native_ssrc);
				__args [4] = new JValue (timestamp);
				// A managed subclass needs a Java peer of its own type. It is therefore created
				// from GetType() and the signature, and the cached constructor ID is used only for
				// the exact type.
				if (GetType () != typeof (BaseTrackStats)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;D)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;D)V", __args);
					// This return is required. Falling through would create a second Java object
					// and replace the handle that was just set.
					return;
				}

				if (id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_D == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;D)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_D, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_D, __args);
			} finally {
				// By this point the Java constructor has run and holds its own references to the
				// strings, so the three local refs can be released. The finally also runs on the
				// early return of the subclass path.
				JNIEnv.DeleteLocalRef (native_trackId);
				JNIEnv.DeleteLocalRef (native_codec);
				JNIEnv.DeleteLocalRef (native_ssrc);
			}
		}

	}

	/// <summary>
	/// BaseTrackStats is abstract and cannot be instantiated to wrap an existing Java object. This
	/// concrete subclass is registered under the same Java class name, so the runtime has a type it
	/// can create for that purpose.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/BaseTrackStats", DoNotGenerateAcw=true)]
	internal class BaseTrackStatsInvoker : BaseTrackStats {

		public BaseTrackStatsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseTrackStatsInvoker); }
		}
	}
}
