/*
 * Exposes a Java track-statistics object to C#. Three properties read and write the Java fields
 * bytesSent, packetsSent and roundTripTime directly through JNI on the wrapped Handle. A protected
 * constructor builds a new Java instance from eight values. Field, class and constructor IDs are
 * looked up on first use and kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	[global::Android.Runtime.Register("com/twilio/video/LocalTrackStats", DoNotGenerateAcw=true)]
	public abstract class LocalTrackStats : global::LorlaRio.BaseTrackStats {

		/// <summary>
		/// Cached JNI field ID, where zero means not yet looked up; whichever of the getter or
		/// setter runs first fills it.
		/// </summary>
		static IntPtr bytesSent_jfieldId;

		[Register ("bytesSent")]
		public long BytesSent {
			get {
				if (bytesSent_jfieldId == IntPtr.Zero)
					bytesSent_jfieldId = JNIEnv.GetFieldID (class_ref, "bytesSent", "J");
				return JNIEnv.GetLongField (Handle, bytesSent_jfieldId);
			}
			set {
				if (bytesSent_jfieldId == IntPtr.Zero)
					bytesSent_jfieldId = JNIEnv.GetFieldID (class_ref, "bytesSent", "J");
				JNIEnv.SetField (Handle, bytesSent_jfieldId, value);
			}
		}

		/// <summary>
		/// The "I" signature marks a Java int, while bytesSent and roundTripTime use "J" for a Java
		/// long; each signature must match the Java field's declared type for the lookup to find
		/// it.
		/// </summary>
		static IntPtr packetsSent_jfieldId;

		[Register ("packetsSent")]
		public int PacketsSent {
			get {
				if (packetsSent_jfieldId == IntPtr.Zero)
					packetsSent_jfieldId = JNIEnv.GetFieldID (class_ref, "packetsSent", "I");
				return JNIEnv.GetIntField (Handle, packetsSent_jfieldId);
			}
			set {
				if (packetsSent_jfieldId == IntPtr.Zero)
					packetsSent_jfieldId = JNIEnv.GetFieldID (class_ref, "packetsSent", "I");
				JNIEnv.SetField (Handle, packetsSent_jfieldId, value);
			}
		}

		static IntPtr roundTripTime_jfieldId;

		[Register ("roundTripTime")]
		public long RoundTripTime {
			get {
				if (roundTripTime_jfieldId == IntPtr.Zero)
					roundTripTime_jfieldId = JNIEnv.GetFieldID (class_ref, "roundTripTime", "J");
				return JNIEnv.GetLongField (Handle, roundTripTime_jfieldId);
			}
			set {
				if (roundTripTime_jfieldId == IntPtr.Zero)
					roundTripTime_jfieldId = JNIEnv.GetFieldID (class_ref, "roundTripTime", "J");
				JNIEnv.SetField (Handle, roundTripTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first class_ref read;
		/// every field and constructor lookup here goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/LocalTrackStats", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalTrackStats); }
		}

		protected LocalTrackStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJIJ;
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJIJ)V", "")]
		protected unsafe LocalTrackStats (string trackId, int packetsLost, string codec, string ssrc, double timestamp, long bytesSent, int packetsSent, long roundTripTime)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already attached to this wrapper, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The strings are created before the try, so the finally block deletes all three
			// whatever happens during construction.
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			IntPtr native_codec = JNIEnv.NewString (codec);
			IntPtr native_ssrc = JNIEnv.NewString (ssrc);
			try {
				// Order must follow the Java signature: trackId, packetsLost, codec, ssrc,
				// timestamp (D), bytesSent (J), packetsSent (I), roundTripTime (J).
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_trackId);
				__args [1] = new JValue (packetsLost);
				__args [2] = new JValue (native_codec);
				__args [3] = new JValue (native_ssrc);
				__args [4] = new JValue (timestamp);
				__args [5] = new JValue (bytesSent);
				__args [6] = new JValue (packetsSent);
				__args [7] = new JValue (roundTripTime);
				// A managed subclass has its own Java counterpart class, so creation goes by
				// GetType() and the signature instead of the cached constructor ID.
				if (GetType () != typeof (LocalTrackStats)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJIJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJIJ)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJIJ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJIJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;DJIJ)V");
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJIJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_DJIJ, __args);
			} finally {
				// Java has received the string arguments by this point, so their local references
				// are no longer needed.
				JNIEnv.DeleteLocalRef (native_trackId);
				JNIEnv.DeleteLocalRef (native_codec);
				JNIEnv.DeleteLocalRef (native_ssrc);
			}
		}

	}
}
