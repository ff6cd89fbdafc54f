/*
 * Wraps a Java statistics object as a managed peer whose properties read and write its Java fields
 * directly: two doubles for CPU usage and eight ints for duration, byte counts, audio and video
 * bitrates and user count. No value is kept on the managed side, so every get crosses JNI and
 * shows the Java object's current state, and every set changes that object. Each field ID is
 * looked up by name and JNI type code the first time either of its accessors needs it and then
 * kept in a static field. The public constructor builds a new Java object from an rtc statistics
 * wrapper, while the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Live {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']"
	[global::Android.Runtime.Register ("io/agora/live/LiveStats", DoNotGenerateAcw=true)]
	public class LiveStats : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for cpuAppUsage, shared by the getter, the setter and all instances, because
		/// JNI field IDs belong to the class.
		/// </summary>
		static IntPtr cpuAppUsage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='cpuAppUsage']"
		[Register ("cpuAppUsage")]
		public double CpuAppUsage {
			get {
				// Either accessor may run first, so both check and fill the cache; "D" is the JNI
				// type code for double and must match the Java field's type.
				if (cpuAppUsage_jfieldId == IntPtr.Zero)
					cpuAppUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuAppUsage", "D");
				// Reads the Java field on each call; no managed copy exists.
				return JNIEnv.GetDoubleField (Handle, cpuAppUsage_jfieldId);
			}
			set {
				if (cpuAppUsage_jfieldId == IntPtr.Zero)
					cpuAppUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuAppUsage", "D");
				// The double overload of SetField is selected by the type of value, which agrees
				// with the "D" field ID.
				JNIEnv.SetField (Handle, cpuAppUsage_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for cpuTotalUsage, looked up with the same "D" double code.
		/// </summary>
		static IntPtr cpuTotalUsage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='cpuTotalUsage']"
		[Register ("cpuTotalUsage")]
		public double CpuTotalUsage {
			get {
				if (cpuTotalUsage_jfieldId == IntPtr.Zero)
					cpuTotalUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuTotalUsage", "D");
				return JNIEnv.GetDoubleField (Handle, cpuTotalUsage_jfieldId);
			}
			set {
				if (cpuTotalUsage_jfieldId == IntPtr.Zero)
					cpuTotalUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuTotalUsage", "D");
				JNIEnv.SetField (Handle, cpuTotalUsage_jfieldId, value);
			}
		}

		static IntPtr duration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='duration']"
		[Register ("duration")]
		public int Duration {
			get {
				if (duration_jfieldId == IntPtr.Zero)
					duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
				// Returns the duration field as the Java object holds it now.
				return JNIEnv.GetIntField (Handle, duration_jfieldId);
			}
			set {
				if (duration_jfieldId == IntPtr.Zero)
					duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
				// Writes straight into the Java object; other holders of the same Java object see
				// the change.
				JNIEnv.SetField (Handle, duration_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for rxAudioKBitrate, filled in on first use by either accessor.
		/// </summary>
		static IntPtr rxAudioKBitrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='rxAudioKBitrate']"
		[Register ("rxAudioKBitrate")]
		public int RxAudioKBitrate {
			get {
				if (rxAudioKBitrate_jfieldId == IntPtr.Zero)
					rxAudioKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxAudioKBitrate", "I");
				return JNIEnv.GetIntField (Handle, rxAudioKBitrate_jfieldId);
			}
			set {
				if (rxAudioKBitrate_jfieldId == IntPtr.Zero)
					rxAudioKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxAudioKBitrate", "I");
				JNIEnv.SetField (Handle, rxAudioKBitrate_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for rxBytes; like the other counters it is read as an int.
		/// </summary>
		static IntPtr rxBytes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='rxBytes']"
		[Register ("rxBytes")]
		public int RxBytes {
			get {
				if (rxBytes_jfieldId == IntPtr.Zero)
					rxBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "rxBytes", "I");
				return JNIEnv.GetIntField (Handle, rxBytes_jfieldId);
			}
			set {
				if (rxBytes_jfieldId == IntPtr.Zero)
					rxBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "rxBytes", "I");
				JNIEnv.SetField (Handle, rxBytes_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for rxVideoKBitrate, cached like the others.
		/// </summary>
		static IntPtr rxVideoKBitrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='rxVideoKBitrate']"
		[Register ("rxVideoKBitrate")]
		public int RxVideoKBitrate {
			get {
				if (rxVideoKBitrate_jfieldId == IntPtr.Zero)
					rxVideoKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxVideoKBitrate", "I");
				return JNIEnv.GetIntField (Handle, rxVideoKBitrate_jfieldId);
			}
			set {
				if (rxVideoKBitrate_jfieldId == IntPtr.Zero)
					rxVideoKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxVideoKBitrate", "I");
				JNIEnv.SetField (Handle, rxVideoKBitrate_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for txAudioKBitrate, cached like the others.
		/// </summary>
		static IntPtr txAudioKBitrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='txAudioKBitrate']"
		[Register ("txAudioKBitrate")]
		public int TxAudioKBitrate {
			get {
				if (txAudioKBitrate_jfieldId == IntPtr.Zero)
					txAudioKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "txAudioKBitrate", "I");
				return JNIEnv.GetIntField (Handle, txAudioKBitrate_jfieldId);
			}
			set {
				if (txAudioKBitrate_jfieldId == IntPtr.Zero)
					txAudioKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "txAudioKBitrate", "I");
				JNIEnv.SetField (Handle, txAudioKBitrate_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for txBytes, read and written as an int.
		/// </summary>
		static IntPtr txBytes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='txBytes']"
		[Register ("txBytes")]
		public int TxBytes {
			get {
				if (txBytes_jfieldId == IntPtr.Zero)
					txBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "txBytes", "I");
				return JNIEnv.GetIntField (Handle, txBytes_jfieldId);
			}
			set {
				if (txBytes_jfieldId == IntPtr.Zero)
					txBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "txBytes", "I");
				JNIEnv.SetField (Handle, txBytes_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for txVideoKBitrate, cached like the others.
		/// </summary>
		static IntPtr txVideoKBitrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='txVideoKBitrate']"
		[Register ("txVideoKBitrate")]
		public int TxVideoKBitrate {
			get {
				if (txVideoKBitrate_jfieldId == IntPtr.Zero)
					txVideoKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "txVideoKBitrate", "I");
				return JNIEnv.GetIntField (Handle, txVideoKBitrate_jfieldId);
			}
			set {
				if (txVideoKBitrate_jfieldId == IntPtr.Zero)
					txVideoKBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "txVideoKBitrate", "I");
				JNIEnv.SetField (Handle, txVideoKBitrate_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for userCount, the last of the cached field IDs.
		/// </summary>
		static IntPtr userCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/field[@name='userCount']"
		[Register ("userCount")]
		public int UserCount {
			get {
				if (userCount_jfieldId == IntPtr.Zero)
					userCount_jfieldId = JNIEnv.GetFieldID (class_ref, "userCount", "I");
				return JNIEnv.GetIntField (Handle, userCount_jfieldId);
			}
			set {
				if (userCount_jfieldId == IntPtr.Zero)
					userCount_jfieldId = JNIEnv.GetFieldID (class_ref, "userCount", "I");
				JNIEnv.SetField (Handle, userCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Class reference that class_ref fills in once; every field and constructor lookup above
		/// resolves against it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LiveStats", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the runtime as this peer's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reported to the runtime as this peer's managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveStats); }
		}

		/// <summary>
		/// Wraps an existing Java statistics object; transfer says whether the peer takes over the
		/// given reference.
		/// </summary>
		protected LiveStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The constructor takes the RtcStats wrapper from the FENLAVIA.Xamarin.Agora namespace,
		/// and the JNI signature names its Java class io.agora.rtc.IRtcEngineEventHandler$RtcStats.
		/// </summary>
		static IntPtr id_ctor_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveStats']/constructor[@name='LiveStats' and count(parameter)=1 and parameter[1][@type='IRtcEngineEventHandler.RtcStats']]"
		[Register (".ctor", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "")]
		public unsafe LiveStats (FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's Java handle, not a copy of its values; the slot is filled
				// before the branch because both creation paths pass it.
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own Java class with the same signature
				// and argument; only an exact LiveStats uses the cached constructor ID.
				if (GetType () != typeof (LiveStats)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound the allocated
					// object to this peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", __args);
					return;
				}

				// Constructor ID resolved once against class_ref and reused on later
				// constructions.
				if (id_ctor_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == IntPtr.Zero)
					id_ctor_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the same argument
				// slot.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_, __args);
			} finally {
			}
		}

	}
}
