/*
 * Exposes a Java audio decoder object to C# over JNI. Each property and method caches a Java
 * method ID in a static field on first use, then calls it on the Java peer that Handle refers to.
 * The paired static n_ methods and cached cb_ delegates carry calls the other way, so Java can
 * reach a managed subclass's overrides through the handler names in each Register attribute. When
 * the instance is a subclass, calls go nonvirtually to the Java class's own code so that they do
 * not bounce back into the override. Every member acts on Handle, so it needs a Java peer from one
 * of the constructors.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']"
	[global::Android.Runtime.Register ("io/agora/rtc/audio/MediaCodecAudioDecoder", DoNotGenerateAcw=true)]
	public class MediaCodecAudioDecoder : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference that FindClass fills on the first lookup and reuses afterwards. It
		/// is static, so all instances share it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The ref argument lets FindClass resolve the class once by its JNI name and then return
		/// the stored handle. Every method ID lookup below uses this reference as its target.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/audio/MediaCodecAudioDecoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this binding covers. For subclass instances, members call that
		/// class's own implementation through this reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value to choose between a virtual and a nonvirtual
		/// JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecAudioDecoder); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// argument says whether this wrapper takes ownership of that reference.
		/// </summary>
		protected MediaCodecAudioDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once, on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/constructor[@name='MediaCodecAudioDecoder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MediaCodecAudioDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of the subclass's own Java type, so that Java
			// calls to overridden methods reach the n_ callbacks. That object is created from
			// GetType() with the "()V" signature.
			if (GetType () != typeof (MediaCodecAudioDecoder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. SetHandle has to come first so that Handle is
				// valid here. TransferLocalRef lets the wrapper take over the local reference
				// returned by the allocation.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// A direct instance uses the cached constructor ID on the bound Java class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// After this the wrapper owns the new object, and every later member call targets it
			// through Handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate through which Java reads ChannelCount on a managed subclass. It is built
		/// once and reused.
		/// </summary>
		static Delegate cb_getChannelCount;
#pragma warning disable 0169
		/// <summary>
		/// The ChannelCount getter's Register attribute names this method, so the runtime asks it
		/// for the callback. Lazy creation means every later request returns the same delegate.
		/// </summary>
		static Delegate GetGetChannelCountHandler ()
		{
			if (cb_getChannelCount == null)
				cb_getChannelCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChannelCount);
			return cb_getChannelCount;
		}

		/// <summary>
		/// Java passes the JNI environment and its own this reference. GetObject finds the managed
		/// wrapper without taking ownership, then reads the property, so Java receives the value of
		/// any C# override.
		/// </summary>
		static int n_GetChannelCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getter, cached on the first read.
		/// </summary>
		static IntPtr id_getChannelCount;
		/// <summary>
		/// Declared virtual so a subclass can override it. Java sees that override too, through
		/// n_GetChannelCount.
		/// </summary>
		public virtual unsafe int ChannelCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='getChannelCount' and count(parameter)=0]"
			[Register ("getChannelCount", "()I", "GetGetChannelCountHandler")]
			get {
				if (id_getChannelCount == IntPtr.Zero)
					id_getChannelCount = JNIEnv.GetMethodID (class_ref, "getChannelCount", "()I");
				// When the object is exactly this type, a plain virtual JNI call is enough. For a
				// subclass, a virtual call would dispatch to the Java override and then back into
				// the C# override. The call therefore goes nonvirtually to this class's
				// implementation, and that method ID is looked up on every such call rather than
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getChannelCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannelCount", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for reading the file position from Java. It is created lazily, as
		/// above.
		/// </summary>
		static Delegate cb_getCurrentFilePosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentFilePositionHandler ()
		{
			if (cb_getCurrentFilePosition == null)
				cb_getCurrentFilePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentFilePosition);
			return cb_getCurrentFilePosition;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI long.
		/// </summary>
		static long n_GetCurrentFilePosition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentFilePosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own delegate because Java's setCurrentFilePosition takes a long and
		/// returns nothing, which matches Action rather than Func.
		/// </summary>
		static Delegate cb_setCurrentFilePosition_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentFilePosition_JHandler ()
		{
			if (cb_setCurrentFilePosition_J == null)
				cb_setCurrentFilePosition_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCurrentFilePosition_J);
			return cb_setCurrentFilePosition_J;
		}

		/// <summary>
		/// Java's long argument arrives as p0 and is assigned through the property, so a C#
		/// override of the setter receives it.
		/// </summary>
		static void n_SetCurrentFilePosition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentFilePosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs because they are distinct Java methods,
		/// with signatures "()J" and "(J)V".
		/// </summary>
		static IntPtr id_getCurrentFilePosition;
		static IntPtr id_setCurrentFilePosition_J;
		/// <summary>
		/// A single virtual property maps to two Java methods, one for each accessor.
		/// </summary>
		public virtual unsafe long CurrentFilePosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='getCurrentFilePosition' and count(parameter)=0]"
			[Register ("getCurrentFilePosition", "()J", "GetGetCurrentFilePositionHandler")]
			get {
				if (id_getCurrentFilePosition == IntPtr.Zero)
					id_getCurrentFilePosition = JNIEnv.GetMethodID (class_ref, "getCurrentFilePosition", "()J");
				// In "()J", J marks a Java long, which is why the long variant of the call is
				// used.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getCurrentFilePosition);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentFilePosition", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='setCurrentFilePosition' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCurrentFilePosition", "(J)V", "GetSetCurrentFilePosition_JHandler")]
			set {
				// The setter's ID is cached independently, so reading the position first is not
				// required before writing it.
				if (id_setCurrentFilePosition_J == IntPtr.Zero)
					id_setCurrentFilePosition_J = JNIEnv.GetMethodID (class_ref, "setCurrentFilePosition", "(J)V");
				// JNI takes arguments as a JValue array. A single stack slot holds the long, and
				// it lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The virtual-or-nonvirtual choice follows the same rule as the getters, so a
				// subclass override is not re-entered from here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentFilePosition_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentFilePosition", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate that lets Java read DecodeDataReadyFlag from a managed subclass.
		/// </summary>
		static Delegate cb_getDecodeDataReadyFlag;
#pragma warning disable 0169
		static Delegate GetGetDecodeDataReadyFlagHandler ()
		{
			if (cb_getDecodeDataReadyFlag == null)
				cb_getDecodeDataReadyFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDecodeDataReadyFlag);
			return cb_getDecodeDataReadyFlag;
		}

		/// <summary>
		/// The C# bool goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetDecodeDataReadyFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeDataReadyFlag;
		}
#pragma warning restore 0169

		static IntPtr id_getDecodeDataReadyFlag;
		public virtual unsafe bool DecodeDataReadyFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='getDecodeDataReadyFlag' and count(parameter)=0]"
			[Register ("getDecodeDataReadyFlag", "()Z", "GetGetDecodeDataReadyFlagHandler")]
			get {
				// In "()Z", Z marks a Java boolean, which is read with CallBooleanMethod.
				if (id_getDecodeDataReadyFlag == IntPtr.Zero)
					id_getDecodeDataReadyFlag = JNIEnv.GetMethodID (class_ref, "getDecodeDataReadyFlag", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getDecodeDataReadyFlag);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecodeDataReadyFlag", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for FileLength, built on the first request.
		/// </summary>
		static Delegate cb_getFileLength;
#pragma warning disable 0169
		static Delegate GetGetFileLengthHandler ()
		{
			if (cb_getFileLength == null)
				cb_getFileLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileLength);
			return cb_getFileLength;
		}

		/// <summary>
		/// Reads the managed property, so an override's length is what Java sees.
		/// </summary>
		static long n_GetFileLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileLength;
		}
#pragma warning restore 0169

		static IntPtr id_getFileLength;
		public virtual unsafe long FileLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='getFileLength' and count(parameter)=0]"
			[Register ("getFileLength", "()J", "GetGetFileLengthHandler")]
			get {
				// Like CurrentFilePosition, the Java method returns a long ("()J").
				if (id_getFileLength == IntPtr.Zero)
					id_getFileLength = JNIEnv.GetMethodID (class_ref, "getFileLength", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getFileLength);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileLength", "()J"));
			}
		}

		/// <summary>
		/// Callback delegate for SampleRate, built on the first request.
		/// </summary>
		static Delegate cb_getSampleRate;
#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		/// <summary>
		/// Returns the managed SampleRate to Java as a JNI int.
		/// </summary>
		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleRate;
		}
#pragma warning restore 0169

		static IntPtr id_getSampleRate;
		public virtual unsafe int SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='getSampleRate' and count(parameter)=0]"
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				// The "()I" signature returns a Java int, which matches the int property.
				if (id_getSampleRate == IntPtr.Zero)
					id_getSampleRate = JNIEnv.GetMethodID (class_ref, "getSampleRate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSampleRate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSampleRate", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for CheckAACSupported. Unlike the properties above, this one is bound
		/// as a method.
		/// </summary>
		static Delegate cb_checkAACSupported;
#pragma warning disable 0169
		static Delegate GetCheckAACSupportedHandler ()
		{
			if (cb_checkAACSupported == null)
				cb_checkAACSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckAACSupported);
			return cb_checkAACSupported;
		}

		/// <summary>
		/// Invokes the managed method, so an override decides the answer Java receives.
		/// </summary>
		static bool n_CheckAACSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckAACSupported ();
		}
#pragma warning restore 0169

		static IntPtr id_checkAACSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='checkAACSupported' and count(parameter)=0]"
		[Register ("checkAACSupported", "()Z", "GetCheckAACSupportedHandler")]
		public virtual unsafe bool CheckAACSupported ()
		{
			// The method ID is cached once and shared by all instances.
			if (id_checkAACSupported == IntPtr.Zero)
				id_checkAACSupported = JNIEnv.GetMethodID (class_ref, "checkAACSupported", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkAACSupported);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkAACSupported", "()Z"));
		}

		/// <summary>
		/// Callback delegate for CreateAACStreaming. Its Func shape carries the single int argument
		/// and the bool result.
		/// </summary>
		static Delegate cb_createAACStreaming_I;
#pragma warning disable 0169
		static Delegate GetCreateAACStreaming_IHandler ()
		{
			if (cb_createAACStreaming_I == null)
				cb_createAACStreaming_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CreateAACStreaming_I);
			return cb_createAACStreaming_I;
		}

		/// <summary>
		/// The int argument p0 is passed straight through to the managed method.
		/// </summary>
		static bool n_CreateAACStreaming_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateAACStreaming (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createAACStreaming_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='createAACStreaming' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createAACStreaming", "(I)Z", "GetCreateAACStreaming_IHandler")]
		public virtual unsafe bool CreateAACStreaming (int p0)
		{
			if (id_createAACStreaming_I == IntPtr.Zero)
				id_createAACStreaming_I = JNIEnv.GetMethodID (class_ref, "createAACStreaming", "(I)Z");
			// The int argument is placed in one stack JValue slot for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass instance again targets this class's Java implementation, to avoid
			// re-entering the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_createAACStreaming_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAACStreaming", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for CreateStreaming. Its string argument arrives as a Java reference
		/// (IntPtr).
		/// </summary>
		static Delegate cb_createStreaming_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateStreaming_Ljava_lang_String_Handler ()
		{
			if (cb_createStreaming_Ljava_lang_String_ == null)
				cb_createStreaming_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CreateStreaming_Ljava_lang_String_);
			return cb_createStreaming_Ljava_lang_String_;
		}

		static bool n_CreateStreaming_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string to a .NET string without taking ownership, so the
			// Java caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CreateStreaming (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createStreaming_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='createStreaming' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createStreaming", "(Ljava/lang/String;)Z", "GetCreateStreaming_Ljava_lang_String_Handler")]
		public virtual unsafe bool CreateStreaming (string p0)
		{
			// The "(Ljava/lang/String;)Z" signature takes one Java String and returns a boolean.
			if (id_createStreaming_Ljava_lang_String_ == IntPtr.Zero)
				id_createStreaming_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createStreaming", "(Ljava/lang/String;)Z");
			// NewString creates a Java local reference for the argument. The finally block
			// releases it even if the Java method throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_createStreaming_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createStreaming", "(Ljava/lang/String;)Z"), __args);
				// The result is stored in __ret first so that the return can happen inside the
				// try, with the cleanup still running after it.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for DecodeAACFrame. The byte array arrives as a Java array reference.
		/// </summary>
		static Delegate cb_decodeAACFrame_arrayB;
#pragma warning disable 0169
		static Delegate GetDecodeAACFrame_arrayBHandler ()
		{
			if (cb_decodeAACFrame_arrayB == null)
				cb_decodeAACFrame_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DecodeAACFrame_arrayB);
			return cb_decodeAACFrame_arrayB;
		}

		static int n_DecodeAACFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a managed array. After the override runs, its
			// contents are copied back into the Java array, so any changes it made are visible to
			// the Java caller. A null p0 skips the copy back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DecodeAACFrame (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_decodeAACFrame_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='decodeAACFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decodeAACFrame", "([B)I", "GetDecodeAACFrame_arrayBHandler")]
		public virtual unsafe int DecodeAACFrame (byte[] p0)
		{
			// The "([B)I" signature takes a Java byte array and returns an int.
			if (id_decodeAACFrame_arrayB == IntPtr.Zero)
				id_decodeAACFrame_arrayB = JNIEnv.GetMethodID (class_ref, "decodeAACFrame", "([B)I");
			// NewArray copies the managed bytes into a new Java array, and the JNI call operates
			// on that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_decodeAACFrame_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decodeAACFrame", "([B)I"), __args);
				return __ret;
			} finally {
				// After the call, any writes the Java method made to its array are copied back
				// into p0, and the local reference is released. Both steps run only when p0 is not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for DecodeFrame, which takes no arguments and returns a bool.
		/// </summary>
		static Delegate cb_decodeFrame;
#pragma warning disable 0169
		static Delegate GetDecodeFrameHandler ()
		{
			if (cb_decodeFrame == null)
				cb_decodeFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DecodeFrame);
			return cb_decodeFrame;
		}

		/// <summary>
		/// Invokes the managed DecodeFrame, so a subclass override handles calls that come from
		/// Java.
		/// </summary>
		static bool n_DecodeFrame (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeFrame ();
		}
#pragma warning restore 0169

		static IntPtr id_decodeFrame;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='decodeFrame' and count(parameter)=0]"
		[Register ("decodeFrame", "()Z", "GetDecodeFrameHandler")]
		public virtual unsafe bool DecodeFrame ()
		{
			// The method ID is cached on the first call. "()Z" is a no-argument method that
			// returns a boolean.
			if (id_decodeFrame == IntPtr.Zero)
				id_decodeFrame = JNIEnv.GetMethodID (class_ref, "decodeFrame", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_decodeFrame);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decodeFrame", "()Z"));
		}

		/// <summary>
		/// Callback delegate for ReleaseAACStreaming. The Action shape reflects a void Java method
		/// with no arguments.
		/// </summary>
		static Delegate cb_releaseAACStreaming;
#pragma warning disable 0169
		static Delegate GetReleaseAACStreamingHandler ()
		{
			if (cb_releaseAACStreaming == null)
				cb_releaseAACStreaming = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseAACStreaming);
			return cb_releaseAACStreaming;
		}

		/// <summary>
		/// Forwards the Java call to the managed method. Nothing is returned.
		/// </summary>
		static void n_ReleaseAACStreaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseAACStreaming ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseAACStreaming;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='releaseAACStreaming' and count(parameter)=0]"
		[Register ("releaseAACStreaming", "()V", "GetReleaseAACStreamingHandler")]
		public virtual unsafe void ReleaseAACStreaming ()
		{
			// The method ID is cached on the first call, and the call is dispatched as in the
			// members above.
			if (id_releaseAACStreaming == IntPtr.Zero)
				id_releaseAACStreaming = JNIEnv.GetMethodID (class_ref, "releaseAACStreaming", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseAACStreaming);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseAACStreaming", "()V"));
		}

		/// <summary>
		/// Callback delegate for ReleaseStreaming, built once and reused.
		/// </summary>
		static Delegate cb_releaseStreaming;
#pragma warning disable 0169
		static Delegate GetReleaseStreamingHandler ()
		{
			if (cb_releaseStreaming == null)
				cb_releaseStreaming = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseStreaming);
			return cb_releaseStreaming;
		}

		/// <summary>
		/// Forwards Java's call to the managed ReleaseStreaming, or to its override.
		/// </summary>
		static void n_ReleaseStreaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseStreaming ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseStreaming;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='releaseStreaming' and count(parameter)=0]"
		[Register ("releaseStreaming", "()V", "GetReleaseStreamingHandler")]
		public virtual unsafe void ReleaseStreaming ()
		{
			// The void call uses CallVoidMethod. The nonvirtual branch covers subclass instances.
			if (id_releaseStreaming == IntPtr.Zero)
				id_releaseStreaming = JNIEnv.GetMethodID (class_ref, "releaseStreaming", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseStreaming);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseStreaming", "()V"));
		}

		/// <summary>
		/// Callback delegate for RewindStreaming, built once and reused.
		/// </summary>
		static Delegate cb_rewindStreaming;
#pragma warning disable 0169
		static Delegate GetRewindStreamingHandler ()
		{
			if (cb_rewindStreaming == null)
				cb_rewindStreaming = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RewindStreaming);
			return cb_rewindStreaming;
		}

		/// <summary>
		/// Forwards Java's call to the managed RewindStreaming, or to its override.
		/// </summary>
		static void n_RewindStreaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RewindStreaming ();
		}
#pragma warning restore 0169

		static IntPtr id_rewindStreaming;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioDecoder']/method[@name='rewindStreaming' and count(parameter)=0]"
		[Register ("rewindStreaming", "()V", "GetRewindStreamingHandler")]
		public virtual unsafe void RewindStreaming ()
		{
			// Same dispatch rule as the rest. The nonvirtual method ID for subclasses is fetched
			// on every call.
			if (id_rewindStreaming == IntPtr.Zero)
				id_rewindStreaming = JNIEnv.GetMethodID (class_ref, "rewindStreaming", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rewindStreaming);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewindStreaming", "()V"));
		}

	}
}
