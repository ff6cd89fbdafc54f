/*
 * Wraps a Java audio-options object and its nested builder as managed peers. Seven boolean options
 * can be read and written directly on the options object through JNI field access, and each option
 * caches its own field ID on first use. The Builder makes an options object. Create a Builder,
 * call any of its setter methods, then call Build to get an AudioOptions. Each setter calls the
 * Java method and returns the builder that Java hands back, so calls can be chained. The options
 * class has no public constructor, so its instances come from Build or from the protected handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']"
	[global::Android.Runtime.Register ("com/twilio/video/AudioOptions", DoNotGenerateAcw=true)]
	public class AudioOptions : global::Java.Lang.Object
	{
		/// <summary>
		/// Field ID for the Java boolean field. It is resolved with signature "Z" on the first get
		/// or set and reused afterwards. Each option property below has its own cache and follows
		/// the same pattern.
		/// </summary>
		static IntPtr audioJitterBufferFastAccelerate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='audioJitterBufferFastAccelerate']"
		[Register ("audioJitterBufferFastAccelerate")]
		public bool AudioJitterBufferFastAccelerate {
			get {
				if (audioJitterBufferFastAccelerate_jfieldId == IntPtr.Zero)
					audioJitterBufferFastAccelerate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioJitterBufferFastAccelerate", "Z");
				// Reads the Java object on every access, so the value reflects any change made on
				// the Java side. Nothing is kept in managed memory.
				return JNIEnv.GetBooleanField (Handle, audioJitterBufferFastAccelerate_jfieldId);
			}
			set {
				if (audioJitterBufferFastAccelerate_jfieldId == IntPtr.Zero)
					audioJitterBufferFastAccelerate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioJitterBufferFastAccelerate", "Z");
				// Writes the Java field directly rather than calling a Java method, so this
				// changes the built options object itself.
				JNIEnv.SetField (Handle, audioJitterBufferFastAccelerate_jfieldId, value);
			}
		}

		static IntPtr autoGainControl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='autoGainControl']"
		[Register ("autoGainControl")]
		public bool AutoGainControl {
			get {
				if (autoGainControl_jfieldId == IntPtr.Zero)
					autoGainControl_jfieldId = JNIEnv.GetFieldID (class_ref, "autoGainControl", "Z");
				return JNIEnv.GetBooleanField (Handle, autoGainControl_jfieldId);
			}
			set {
				if (autoGainControl_jfieldId == IntPtr.Zero)
					autoGainControl_jfieldId = JNIEnv.GetFieldID (class_ref, "autoGainControl", "Z");
				JNIEnv.SetField (Handle, autoGainControl_jfieldId, value);
			}
		}

		/// <summary>
		/// Each option has its own cache, so reading EchoCancellation does not resolve the IDs of
		/// the other options.
		/// </summary>
		static IntPtr echoCancellation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='echoCancellation']"
		[Register ("echoCancellation")]
		public bool EchoCancellation {
			get {
				if (echoCancellation_jfieldId == IntPtr.Zero)
					echoCancellation_jfieldId = JNIEnv.GetFieldID (class_ref, "echoCancellation", "Z");
				return JNIEnv.GetBooleanField (Handle, echoCancellation_jfieldId);
			}
			set {
				if (echoCancellation_jfieldId == IntPtr.Zero)
					echoCancellation_jfieldId = JNIEnv.GetFieldID (class_ref, "echoCancellation", "Z");
				JNIEnv.SetField (Handle, echoCancellation_jfieldId, value);
			}
		}

		static IntPtr highpassFilter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='highpassFilter']"
		[Register ("highpassFilter")]
		public bool HighpassFilter {
			get {
				if (highpassFilter_jfieldId == IntPtr.Zero)
					highpassFilter_jfieldId = JNIEnv.GetFieldID (class_ref, "highpassFilter", "Z");
				return JNIEnv.GetBooleanField (Handle, highpassFilter_jfieldId);
			}
			set {
				if (highpassFilter_jfieldId == IntPtr.Zero)
					highpassFilter_jfieldId = JNIEnv.GetFieldID (class_ref, "highpassFilter", "Z");
				JNIEnv.SetField (Handle, highpassFilter_jfieldId, value);
			}
		}

		static IntPtr noiseSuppression_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='noiseSuppression']"
		[Register ("noiseSuppression")]
		public bool NoiseSuppression {
			get {
				if (noiseSuppression_jfieldId == IntPtr.Zero)
					noiseSuppression_jfieldId = JNIEnv.GetFieldID (class_ref, "noiseSuppression", "Z");
				// Same lazy lookup as the properties above. The first access from any instance
				// fills the static cache for all instances.
				return JNIEnv.GetBooleanField (Handle, noiseSuppression_jfieldId);
			}
			set {
				if (noiseSuppression_jfieldId == IntPtr.Zero)
					noiseSuppression_jfieldId = JNIEnv.GetFieldID (class_ref, "noiseSuppression", "Z");
				JNIEnv.SetField (Handle, noiseSuppression_jfieldId, value);
			}
		}

		static IntPtr stereoSwapping_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='stereoSwapping']"
		[Register ("stereoSwapping")]
		public bool StereoSwapping {
			get {
				if (stereoSwapping_jfieldId == IntPtr.Zero)
					stereoSwapping_jfieldId = JNIEnv.GetFieldID (class_ref, "stereoSwapping", "Z");
				return JNIEnv.GetBooleanField (Handle, stereoSwapping_jfieldId);
			}
			set {
				if (stereoSwapping_jfieldId == IntPtr.Zero)
					stereoSwapping_jfieldId = JNIEnv.GetFieldID (class_ref, "stereoSwapping", "Z");
				JNIEnv.SetField (Handle, stereoSwapping_jfieldId, value);
			}
		}

		static IntPtr typingDetection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions']/field[@name='typingDetection']"
		[Register ("typingDetection")]
		public bool TypingDetection {
			get {
				if (typingDetection_jfieldId == IntPtr.Zero)
					typingDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "typingDetection", "Z");
				return JNIEnv.GetBooleanField (Handle, typingDetection_jfieldId);
			}
			set {
				if (typingDetection_jfieldId == IntPtr.Zero)
					typingDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "typingDetection", "Z");
				JNIEnv.SetField (Handle, typingDetection_jfieldId, value);
			}
		}

		/// <summary>
		/// Class reference for the outer options class. The nested Builder keeps its own handle and
		/// class_ref, so field lookups here never use the builder's class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/AudioOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioOptions); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java options object, such as the one Build returns.
		/// The transfer argument says whether the wrapper takes over the passed reference.
		/// </summary>
		protected AudioOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions$Builder']"
		[global::Android.Runtime.Register ("com/twilio/video/AudioOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Kept separate from the outer class's java_class_handle, because the nested class is
			/// a distinct Java class whose name uses a $ separator.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/twilio/video/AudioOptions$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AudioOptions.Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java builder reference, such as the one each
			/// setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero only when Java already made this object and is activating its managed
				// peer. Creating another object here would leave two Java builders.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is cached after the first builder is created.
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. The handle is set between the two calls, so the managed peer is
				// attached before the Java constructor runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method ID cache for the Java setter. Its signature takes a boolean and returns a
			/// builder.
			/// </summary>
			static IntPtr id_audioJitterBufferFastAccelerate_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='audioJitterBufferFastAccelerate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("audioJitterBufferFastAccelerate", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder AudioJitterBufferFastAccelerate (bool audioJitterBufferFastAccelerate)
			{
				if (id_audioJitterBufferFastAccelerate_Z == IntPtr.Zero)
					id_audioJitterBufferFastAccelerate_Z = JNIEnv.GetMethodID (class_ref, "audioJitterBufferFastAccelerate", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				// The single argument is allocated on the stack and lives only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (audioJitterBufferFastAccelerate);
				// Wraps the returned Java builder with GetObject, which takes ownership of the
				// local reference so that it is released. Returning the builder lets calls such as
				// new Builder().AutoGainControl(true).Build() be chained.
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_audioJitterBufferFastAccelerate_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_autoGainControl_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='autoGainControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("autoGainControl", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder AutoGainControl (bool autoGainControl)
			{
				if (id_autoGainControl_Z == IntPtr.Zero)
					id_autoGainControl_Z = JNIEnv.GetMethodID (class_ref, "autoGainControl", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (autoGainControl);
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_autoGainControl_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Build takes no arguments, so CallObjectMethod is called without an argument array.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/twilio/video/AudioOptions;", "")]
			public unsafe AudioOptions Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/twilio/video/AudioOptions;");
				// Wraps the returned Java object as AudioOptions. A zero handle from Java becomes
				// a null result.
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Example: EchoCancellation(false) stores false in the single JValue and passes it to
			/// the Java echoCancellation method.
			/// </summary>
			static IntPtr id_echoCancellation_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='echoCancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("echoCancellation", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder EchoCancellation (bool echoCancellation)
			{
				if (id_echoCancellation_Z == IntPtr.Zero)
					id_echoCancellation_Z = JNIEnv.GetMethodID (class_ref, "echoCancellation", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (echoCancellation);
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_echoCancellation_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_highpassFilter_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='highpassFilter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("highpassFilter", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder HighpassFilter (bool highpassFilter)
			{
				if (id_highpassFilter_Z == IntPtr.Zero)
					id_highpassFilter_Z = JNIEnv.GetMethodID (class_ref, "highpassFilter", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (highpassFilter);
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_highpassFilter_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same call shape as the other setters: a cached method ID, one boolean argument and a
			/// wrapped builder as the result.
			/// </summary>
			static IntPtr id_noiseSuppression_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='noiseSuppression' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("noiseSuppression", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder NoiseSuppression (bool noiseSuppression)
			{
				if (id_noiseSuppression_Z == IntPtr.Zero)
					id_noiseSuppression_Z = JNIEnv.GetMethodID (class_ref, "noiseSuppression", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (noiseSuppression);
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_noiseSuppression_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_stereoSwapping_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='stereoSwapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("stereoSwapping", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder StereoSwapping (bool stereoSwapping)
			{
				if (id_stereoSwapping_Z == IntPtr.Zero)
					id_stereoSwapping_Z = JNIEnv.GetMethodID (class_ref, "stereoSwapping", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (stereoSwapping);
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_stereoSwapping_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_typingDetection_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioOptions.Builder']/method[@name='typingDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("typingDetection", "(Z)Lcom/twilio/video/AudioOptions$Builder;", "")]
			public unsafe AudioOptions.Builder TypingDetection (bool typingDetection)
			{
				if (id_typingDetection_Z == IntPtr.Zero)
					id_typingDetection_Z = JNIEnv.GetMethodID (class_ref, "typingDetection", "(Z)Lcom/twilio/video/AudioOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (typingDetection);
				// The managed Builder has no instance fields, so every option set through it is
				// held by the Java builder object.
				return global::Java.Lang.Object.GetObject<LorlaRio.AudioOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_typingDetection_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
