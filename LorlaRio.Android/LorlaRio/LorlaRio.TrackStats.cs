/*
 * Binds the abstract Java class com/twilio/video/TrackStats and adds two fields, bytesReceived and
 * packetsReceived, on top of BaseTrackStats. Both properties read and write the Java fields
 * directly through field IDs looked up on first use, so a value set from C# is seen by Java code
 * that holds the same object. The protected constructor builds the Java object from seven values.
 * TrackStatsInvoker is a concrete subclass registered to the same Java class, which the runtime
 * can use to wrap Java TrackStats handles because TrackStats itself is abstract.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='TrackStats']"
	[global::Android.Runtime.Register ("com/twilio/video/TrackStats", DoNotGenerateAcw=true)]
	public abstract class TrackStats : global::LorlaRio.BaseTrackStats {


		/// <summary>
		/// Field ID for the Java long bytesReceived. The getter and setter share it, and whichever
		/// runs first looks it up.
		/// </summary>
		static IntPtr bytesReceived_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='TrackStats']/field[@name='bytesReceived']"
		[Register ("bytesReceived")]
		public long BytesReceived {
			get {
				if (bytesReceived_jfieldId == IntPtr.Zero)
					bytesReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "bytesReceived", "J");
				// The JNI signature "J" denotes a Java long, which matches the C# long.
				return JNIEnv.GetLongField (Handle, bytesReceived_jfieldId);
			}
			set {
				if (bytesReceived_jfieldId == IntPtr.Zero)
					bytesReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "bytesReceived", "J");
				// Writes straight into the Java object's field. The property keeps no copy of its
				// own.
				JNIEnv.SetField (Handle, bytesReceived_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for packetsReceived, shared by the getter and setter like the one above.
		/// </summary>
		static IntPtr packetsReceived_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='TrackStats']/field[@name='packetsReceived']"
		[Register ("packetsReceived")]
		public int PacketsReceived {
			get {
				if (packetsReceived_jfieldId == IntPtr.Zero)
					packetsReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "packetsReceived", "I");
				// The JNI signature "I" denotes a Java int, which matches the C# int.
				return JNIEnv.GetIntField (Handle, packetsReceived_jfieldId);
			}
			set {
				if (packetsReceived_jfieldId == IntPtr.Zero)
					packetsReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "packetsReceived", "I");
				// Writes the int straight into the Java field.
				JNIEnv.SetField (Handle, packetsReceived_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java TrackStats class, storing it in java_class_handle on the first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/TrackStats", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrackStats); }
		}

		/// <summary>
		/// Wraps an existing Java TrackStats handle for a subclass or the invoker.
		/// </summary>
		protected TrackStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID for the seven-argument Java constructor, filled only when the object is
		/// exactly TrackStats.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='TrackStats']/constructor[@name='TrackStats' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='double'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJI)V", "")]
		protected unsafe TrackStats (string trackId, int packetsLost, string codec, string ssrc, double timestamp, long bytesReceived, int packetsReceived) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already bound to this wrapper means no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Three local Java strings are created before the try. The finally deletes all three,
			// whichever path runs below and even if creation throws.
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			IntPtr native_codec = JNIEnv.NewString (codec);
			IntPtr native_ssrc = JNIEnv.NewString (ssrc);
			try {
				// The slot order must match the signature (String, int, String, String, double,
				// long, int): trackId, packetsLost, codec, ssrc, timestamp, bytesReceived,
				// packetsReceived.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_trackId);
				__args [1] = new JValue (packetsLost);
				__args [2] = new JValue (native_codec);
				__args [3] = new JValue (native_ssrc);
				__args [4] = new JValue (timestamp);
				__args [5] = new JValue (bytesReceived);
				__args [6] = new JValue (packetsReceived);
				// For a C# subclass, the Java type registered for that subclass is created from
				// the constructor signature.
				if (GetType () != typeof (TrackStats)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs on the allocated object here, and the return skips
					// the base-class path.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJI)V", __args);
					return;
				}

				// For exactly TrackStats, the constructor <init> is looked up once and then used
				// to construct the Java object.
				if (id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJI == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJI = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJI)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJI, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_trackId);
				JNIEnv.DeleteLocalRef (native_codec);
				JNIEnv.DeleteLocalRef (native_ssrc);
			}
		}

	}

	[global::Android.Runtime.Register ("com/twilio/video/TrackStats", DoNotGenerateAcw=true)]
	internal class TrackStatsInvoker : TrackStats {

		public TrackStatsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type rather than TrackStats to the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TrackStatsInvoker); }
		}
	}

}
