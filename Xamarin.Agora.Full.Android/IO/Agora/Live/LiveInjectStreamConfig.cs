/*
 * Wraps a Java configuration object so C# code can read and write its fields through JNI, and
 * exposes a nested Java enum of sample-rate constants. Each property looks up its JNI field ID the
 * first time it is used, keeps it in a static field, and then reads or writes the Java instance
 * field behind Handle. Every lookup goes through class_ref, which finds the Java class once and
 * caches it in java_class_handle. Instance properties need a live Handle, so an object must be
 * built by a constructor or wrapped from an existing reference before any field is touched.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Live
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Android callable wrapper
	/// is produced, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/agora/live/LiveInjectStreamConfig", DoNotGenerateAcw=true)]
	public class LiveInjectStreamConfig : global::Java.Lang.Object {
		/// <summary>
		/// JNI field IDs for the Java instance fields. Each stays zero until its property is first
		/// used, and the getter and setter of that property share it afterwards.
		/// </summary>
		static IntPtr audioBitrate_jfieldId;
		static IntPtr audioChannels_jfieldId;
		static IntPtr audioSampleRate_jfieldId;
		static IntPtr height_jfieldId;
		static IntPtr videoBitrate_jfieldId;
		static IntPtr videoFramerate_jfieldId;
		static IntPtr videoGop_jfieldId;
		static IntPtr width_jfieldId;
		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills on first use through the ref
		/// parameter; every method and field ID lookup in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LiveInjectStreamConfig", ref java_class_handle);
			}
		}
		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether a call
		/// targets this bound class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveInjectStreamConfig); }
		}
		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object; transfer
		/// decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected LiveInjectStreamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, resolved only on the non-subclass
		/// path below.
		/// </summary>
		static IntPtr id_ctor;

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public LiveInjectStreamConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, another one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is built from the subclass's own
			// registered type, so the Java side matches the runtime type rather than this base
			// class.
			if (GetType () != typeof (LiveInjectStreamConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocating the object and running its constructor are two steps. TransferLocalRef
			// hands the new local reference to this wrapper, which then manages its lifetime.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Managed view of a Java enum. Its constants and helpers are static, so they resolve IDs
		/// against this nested class_ref rather than the outer one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("io/agora/live/LiveInjectStreamConfig$AudioSampleRateType", DoNotGenerateAcw=true)]
		public sealed class AudioSampleRateType : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the three enum constants, each resolved on the first read of
			/// its property.
			/// </summary>
			static IntPtr TYPE_32000_jfieldId;
			static IntPtr TYPE_44100_jfieldId;
			static IntPtr TYPE_48000_jfieldId;
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/live/LiveInjectStreamConfig$AudioSampleRateType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AudioSampleRateType); }
			}

			/// <summary>
			/// Internal so the runtime can wrap Java enum instances while callers cannot build new
			/// constants.
			/// </summary>
			internal AudioSampleRateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_getValue_Lio_agora_live_LiveInjectStreamConfig_AudioSampleRateType_;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig.AudioSampleRateType']/field[@name='TYPE_32000']"
			[Register ("TYPE_32000")]
			public static global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType Type32000 {
				get {
					// On the first read the static field ID is resolved; later reads skip the
					// lookup but still fetch the field from Java each time.
					if (TYPE_32000_jfieldId == IntPtr.Zero)
						TYPE_32000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_32000", "Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
					// GetObject turns the returned local reference into a managed wrapper and
					// takes ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType> (JNIEnv.GetStaticObjectField (class_ref, TYPE_32000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig.AudioSampleRateType']/field[@name='TYPE_44100']"
			[Register ("TYPE_44100")]
			public static global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType Type44100 {
				get {
					if (TYPE_44100_jfieldId == IntPtr.Zero)
						TYPE_44100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_44100", "Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType> (JNIEnv.GetStaticObjectField (class_ref, TYPE_44100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig.AudioSampleRateType']/field[@name='TYPE_48000']"
			[Register ("TYPE_48000")]
			public static global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType Type48000 {
				get {
					if (TYPE_48000_jfieldId == IntPtr.Zero)
						TYPE_48000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_48000", "Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType> (JNIEnv.GetStaticObjectField (class_ref, TYPE_48000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig.AudioSampleRateType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveInjectStreamConfig.AudioSampleRateType']]"
			[Register ("getValue", "(Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType p0)
			{
				if (id_getValue_Lio_agora_live_LiveInjectStreamConfig_AudioSampleRateType_ == IntPtr.Zero)
					id_getValue_Lio_agora_live_LiveInjectStreamConfig_AudioSampleRateType_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;)I");
				// The argument is passed in a one-slot array allocated on the stack, which is why
				// the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null argument is passed to Java as a null reference, so the Java method
				// decides what happens then.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int comes straight from the static Java getValue method and is not mapped or
				// checked here.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getValue_Lio_agora_live_LiveInjectStreamConfig_AudioSampleRateType_, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig.AudioSampleRateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;", "")]
			public static unsafe global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
				// The managed string becomes a new Java string local reference that must be
				// released once the call is done.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block deletes the string reference even when the Java call throws,
				// so local references do not pile up.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned Java enum reference is wrapped and owned by the managed result.
					global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType __ret = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig.AudioSampleRateType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;", "")]
			public static unsafe global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
				// The Java array from values() is copied into a managed array of wrappers, and
				// ownership of the array reference passes to GetArray.
				return (global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType));
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='audioBitrate']"
		[Register ("audioBitrate")]
		public int AudioBitrate {
			get {
				// Both accessors check and fill the same cached ID, so whichever runs first pays
				// for the lookup.
				if (audioBitrate_jfieldId == IntPtr.Zero)
					audioBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioBitrate", "I");
				// Reads the Java field of the object behind Handle, so the wrapper must not have
				// been disposed.
				return JNIEnv.GetIntField (Handle, audioBitrate_jfieldId);
			}
			set {
				if (audioBitrate_jfieldId == IntPtr.Zero)
					audioBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioBitrate", "I");
				// The value is written as a Java int without any range check.
				JNIEnv.SetField (Handle, audioBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='audioChannels']"
		[Register ("audioChannels")]
		public int AudioChannels {
			get {
				if (audioChannels_jfieldId == IntPtr.Zero)
					audioChannels_jfieldId = JNIEnv.GetFieldID (class_ref, "audioChannels", "I");
				return JNIEnv.GetIntField (Handle, audioChannels_jfieldId);
			}
			set {
				if (audioChannels_jfieldId == IntPtr.Zero)
					audioChannels_jfieldId = JNIEnv.GetFieldID (class_ref, "audioChannels", "I");
				JNIEnv.SetField (Handle, audioChannels_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='audioSampleRate']"
		[Register ("audioSampleRate")]
		public global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType AudioSampleRate {
			get {
				if (audioSampleRate_jfieldId == IntPtr.Zero)
					audioSampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioSampleRate", "Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
				// Each read wraps the enum reference the field currently holds and takes ownership
				// of the local reference the field read returns.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveInjectStreamConfig.AudioSampleRateType> (JNIEnv.GetObjectField (Handle, audioSampleRate_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (audioSampleRate_jfieldId == IntPtr.Zero)
					audioSampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioSampleRate", "Lio/agora/live/LiveInjectStreamConfig$AudioSampleRateType;");
				// The managed wrapper is turned into a fresh local reference, because SetField
				// needs a raw JNI handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, audioSampleRate_jfieldId, native_value);
				} finally {
					// Only the temporary local reference is deleted; the Java field keeps its own
					// reference to the enum object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='height']"
		[Register ("height")]
		public int Height {
			// Same lazy-ID pattern as the other int fields: the getter and setter share
			// height_jfieldId.
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='videoBitrate']"
		[Register ("videoBitrate")]
		public int VideoBitrate {
			// The value is passed through to the Java field unchanged, in whatever units the Java
			// side expects.
			get {
				if (videoBitrate_jfieldId == IntPtr.Zero)
					videoBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoBitrate", "I");
				return JNIEnv.GetIntField (Handle, videoBitrate_jfieldId);
			}
			set {
				if (videoBitrate_jfieldId == IntPtr.Zero)
					videoBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoBitrate", "I");
				JNIEnv.SetField (Handle, videoBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='videoFramerate']"
		[Register ("videoFramerate")]
		public int VideoFramerate {
			// Reads and writes go straight to the Java object on every call, so nothing is cached
			// on the managed side and changes made in Java are seen at once.
			get {
				if (videoFramerate_jfieldId == IntPtr.Zero)
					videoFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoFramerate", "I");
				return JNIEnv.GetIntField (Handle, videoFramerate_jfieldId);
			}
			set {
				if (videoFramerate_jfieldId == IntPtr.Zero)
					videoFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoFramerate", "I");
				JNIEnv.SetField (Handle, videoFramerate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='videoGop']"
		[Register ("videoGop")]
		public int VideoGop {
			// Shares videoGop_jfieldId between getter and setter; the ID is resolved on whichever
			// runs first.
			get {
				if (videoGop_jfieldId == IntPtr.Zero)
					videoGop_jfieldId = JNIEnv.GetFieldID (class_ref, "videoGop", "I");
				return JNIEnv.GetIntField (Handle, videoGop_jfieldId);
			}
			set {
				if (videoGop_jfieldId == IntPtr.Zero)
					videoGop_jfieldId = JNIEnv.GetFieldID (class_ref, "videoGop", "I");
				JNIEnv.SetField (Handle, videoGop_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveInjectStreamConfig']/field[@name='width']"
		[Register ("width")]
		public int Width {
			// The last int field follows the same pattern: look up the ID once, then use JNI on
			// Handle for every access.
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				// A value set here is stored only in the Java object, so later reads from C# or
				// Java both see it.
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

	}
}
