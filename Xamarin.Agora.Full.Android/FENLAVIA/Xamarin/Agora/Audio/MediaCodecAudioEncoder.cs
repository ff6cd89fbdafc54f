/*
 * Exposes a Java audio encoder class to C# through JNI. Each public virtual method looks up and
 * caches a Java method ID, packs its arguments into a stack-allocated JValue array, and calls the
 * Java method on this object's handle. For each method, a cached delegate and a static n_ callback
 * carry calls the other way, so Java calling the method on an object backed by a managed subclass
 * reaches the C# override. The class reference, constructor ID and method IDs sit in static fields
 * filled on first use and shared by every instance. Byte arrays are copied across before each call
 * and copied back afterward, in both directions.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']"
	[global::Android.Runtime.Register ("io/agora/rtc/audio/MediaCodecAudioEncoder", DoNotGenerateAcw=true)]
	public class MediaCodecAudioEncoder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class handle that FindClass fills in through the ref parameter on the first
		/// read of class_ref; later reads reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/audio/MediaCodecAudioEncoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this lets every method below compare GetType() with this
		/// class and choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base class whether it takes ownership of that reference.
		/// </summary>
		protected MediaCodecAudioEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/constructor[@name='MediaCodecAudioEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaCodecAudioEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java object to this
			// instance, so a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own runtime type, so creation
				// goes by GetType() with the "()V" signature rather than through this class's
				// cached constructor ID.
				if (GetType () != typeof (MediaCodecAudioEncoder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The no-argument constructor ID is resolved once and reused by every later
				// construction of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance; FinishCreateInstance then runs the Java constructor on that
				// handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built once by the getter below and reused. The Register attribute on CreateAACStreaming
		/// names that getter, which is how the runtime obtains this delegate when a subclass
		/// overrides the method.
		/// </summary>
		static Delegate cb_createAACStreaming_III;
#pragma warning disable 0169
		static Delegate GetCreateAACStreaming_IIIHandler ()
		{
			if (cb_createAACStreaming_III == null)
				cb_createAACStreaming_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_CreateAACStreaming_III);
			return cb_createAACStreaming_III;
		}

		/// <summary>
		/// Entry point for calls from Java. It maps native__this to its managed wrapper without
		/// taking ownership of the reference, then forwards the three ints to the virtual method so
		/// that any C# override runs.
		/// </summary>
		static bool n_CreateAACStreaming_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAACStreaming (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_createAACStreaming_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='createAACStreaming' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createAACStreaming", "(III)Z", "GetCreateAACStreaming_IIIHandler")]
		public virtual unsafe bool CreateAACStreaming (int p0, int p1, int p2)
		{
			// Resolved against this class on the first call and cached in a static field, so every
			// instance shares the same method ID.
			if (id_createAACStreaming_III == IntPtr.Zero)
				id_createAACStreaming_III = JNIEnv.GetMethodID (class_ref, "createAACStreaming", "(III)Z");
			try {
				// Arguments go into a stack buffer in Java parameter order (p0, p1, p2), so
				// nothing here needs freeing.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For the exact type this is an ordinary virtual call. For a subclass it is a
				// nonvirtual call to this class's Java implementation, so an override that calls
				// base reaches the Java code instead of being dispatched back into itself. The
				// nonvirtual branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_createAACStreaming_III, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAACStreaming", "(III)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_CreateStreaming_Ljava_lang_String_III, handed out by the getter
		/// named in CreateStreaming's Register attribute.
		/// </summary>
		static Delegate cb_createStreaming_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetCreateStreaming_Ljava_lang_String_IIIHandler ()
		{
			if (cb_createStreaming_Ljava_lang_String_III == null)
				cb_createStreaming_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_CreateStreaming_Ljava_lang_String_III);
			return cb_createStreaming_Ljava_lang_String_III;
		}

		static bool n_CreateStreaming_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller on the Java side keeps
			// ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CreateStreaming (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_createStreaming_Ljava_lang_String_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='createStreaming' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("createStreaming", "(Ljava/lang/String;III)Z", "GetCreateStreaming_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool CreateStreaming (string p0, int p1, int p2, int p3)
		{
			if (id_createStreaming_Ljava_lang_String_III == IntPtr.Zero)
				id_createStreaming_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "createStreaming", "(Ljava/lang/String;III)Z");
			// The Java string is created before the try, so the finally can delete its local
			// reference whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				// The string goes first, then the three ints, matching the
				// "(Ljava/lang/String;III)Z" signature.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_createStreaming_Ljava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createStreaming", "(Ljava/lang/String;III)Z"), __args);
				return __ret;
			} finally {
				// Releases the local reference now, instead of leaving it until the thread returns
				// to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_encodeAACFrame_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeAACFrame_arrayBHandler ()
		{
			if (cb_encodeAACFrame_arrayB == null)
				cb_encodeAACFrame_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EncodeAACFrame_arrayB);
			return cb_encodeAACFrame_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for EncodeAACFrame. The int result of the override is passed
		/// straight back to Java.
		/// </summary>
		static int n_EncodeAACFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the override works on a
			// copy rather than on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EncodeAACFrame (p0);
			// Writes the override's changes back into the caller's Java array. A null array is
			// neither copied nor written back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_encodeAACFrame_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='encodeAACFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeAACFrame", "([B)I", "GetEncodeAACFrame_arrayBHandler")]
		public virtual unsafe int EncodeAACFrame (byte[] p0)
		{
			if (id_encodeAACFrame_arrayB == IntPtr.Zero)
				id_encodeAACFrame_arrayB = JNIEnv.GetMethodID (class_ref, "encodeAACFrame", "([B)I");
			// Copies p0 into a new Java array; whatever Java writes into it only shows up in p0
			// after the copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_encodeAACFrame_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encodeAACFrame", "([B)I"), __args);
				return __ret;
			} finally {
				// Only a non-null p0 is copied back and released. For example, if Java overwrites
				// all 1024 bytes of a 1024-byte p0, p0 holds the new bytes when this method
				// returns, even if the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the void encodeFrame callback, built once by the getter named in
		/// EncodeFrame's Register attribute.
		/// </summary>
		static Delegate cb_encodeFrame_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeFrame_arrayBHandler ()
		{
			if (cb_encodeFrame_arrayB == null)
				cb_encodeFrame_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EncodeFrame_arrayB);
			return cb_encodeFrame_arrayB;
		}

		/// <summary>
		/// Same copy-in, copy-back handling as n_EncodeAACFrame_arrayB, except there is no result
		/// to return.
		/// </summary>
		static void n_EncodeFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeFrame (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_encodeFrame_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='encodeFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeFrame", "([B)V", "GetEncodeFrame_arrayBHandler")]
		public virtual unsafe void EncodeFrame (byte[] p0)
		{
			if (id_encodeFrame_arrayB == IntPtr.Zero)
				id_encodeFrame_arrayB = JNIEnv.GetMethodID (class_ref, "encodeFrame", "([B)V");
			// The managed bytes are copied into a fresh Java array for the call; p0 itself is not
			// shared with Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_encodeFrame_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encodeFrame", "([B)V"), __args);
			} finally {
				// Brings any bytes changed by Java back into p0 and frees the local array
				// reference; skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate letting Java reach a C# override of ReleaseAACStreaming.
		/// </summary>
		static Delegate cb_releaseAACStreaming;
#pragma warning disable 0169
		static Delegate GetReleaseAACStreamingHandler ()
		{
			if (cb_releaseAACStreaming == null)
				cb_releaseAACStreaming = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseAACStreaming);
			return cb_releaseAACStreaming;
		}

		static void n_ReleaseAACStreaming (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseAACStreaming ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseAACStreaming;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='releaseAACStreaming' and count(parameter)=0]"
		[Register ("releaseAACStreaming", "()V", "GetReleaseAACStreamingHandler")]
		public virtual void ReleaseAACStreaming ()
		{
			// The method takes no arguments, so no JValue buffer is built and the call goes out
			// with the handle and method ID alone.
			if (id_releaseAACStreaming == IntPtr.Zero)
				id_releaseAACStreaming = JNIEnv.GetMethodID (class_ref, "releaseAACStreaming", "()V");
			try {
				// Same virtual or nonvirtual choice as the other methods, so a subclass override
				// that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseAACStreaming);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseAACStreaming", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate letting Java reach a C# override of ReleaseStreaming.
		/// </summary>
		static Delegate cb_releaseStreaming;
#pragma warning disable 0169
		static Delegate GetReleaseStreamingHandler ()
		{
			if (cb_releaseStreaming == null)
				cb_releaseStreaming = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseStreaming);
			return cb_releaseStreaming;
		}

		static void n_ReleaseStreaming (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseStreaming ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseStreaming;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='releaseStreaming' and count(parameter)=0]"
		[Register ("releaseStreaming", "()V", "GetReleaseStreamingHandler")]
		public virtual void ReleaseStreaming ()
		{
			// Looked up on the first call and cached; later calls skip the JNI lookup.
			if (id_releaseStreaming == IntPtr.Zero)
				id_releaseStreaming = JNIEnv.GetMethodID (class_ref, "releaseStreaming", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseStreaming);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseStreaming", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the boolean setAACEncodeBitrate callback from Java.
		/// </summary>
		static Delegate cb_setAACEncodeBitrate_I;
#pragma warning disable 0169
		static Delegate GetSetAACEncodeBitrate_IHandler ()
		{
			if (cb_setAACEncodeBitrate_I == null)
				cb_setAACEncodeBitrate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetAACEncodeBitrate_I);
			return cb_setAACEncodeBitrate_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the virtual method and returns its bool result to Java.
		/// </summary>
		static bool n_SetAACEncodeBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAACEncodeBitrate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAACEncodeBitrate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='setAACEncodeBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAACEncodeBitrate", "(I)Z", "GetSetAACEncodeBitrate_IHandler")]
		public virtual unsafe bool SetAACEncodeBitrate (int p0)
		{
			// Cached on first use, like every other method ID in the class.
			if (id_setAACEncodeBitrate_I == IntPtr.Zero)
				id_setAACEncodeBitrate_I = JNIEnv.GetMethodID (class_ref, "setAACEncodeBitrate", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The bool comes straight from the Java method; nothing here checks or changes p0
				// beforehand.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setAACEncodeBitrate_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAACEncodeBitrate", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the void setChannelCount callback from Java.
		/// </summary>
		static Delegate cb_setChannelCount_I;
#pragma warning disable 0169
		static Delegate GetSetChannelCount_IHandler ()
		{
			if (cb_setChannelCount_I == null)
				cb_setChannelCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChannelCount_I);
			return cb_setChannelCount_I;
		}

		static void n_SetChannelCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelCount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setChannelCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='setChannelCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChannelCount", "(I)V", "GetSetChannelCount_IHandler")]
		public virtual unsafe void SetChannelCount (int p0)
		{
			// Resolved once against this class; the subclass branch below resolves its own ID on
			// each call.
			if (id_setChannelCount_I == IntPtr.Zero)
				id_setChannelCount_I = JNIEnv.GetMethodID (class_ref, "setChannelCount", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 is passed to Java as is; any range check happens on the Java side, if at all.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChannelCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannelCount", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the void setSampleRate callback from Java.
		/// </summary>
		static Delegate cb_setSampleRate_I;
#pragma warning disable 0169
		static Delegate GetSetSampleRate_IHandler ()
		{
			if (cb_setSampleRate_I == null)
				cb_setSampleRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSampleRate_I);
			return cb_setSampleRate_I;
		}

		static void n_SetSampleRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSampleRate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSampleRate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='MediaCodecAudioEncoder']/method[@name='setSampleRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSampleRate", "(I)V", "GetSetSampleRate_IHandler")]
		public virtual unsafe void SetSampleRate (int p0)
		{
			// Resolved on the first call and shared by every instance afterward.
			if (id_setSampleRate_I == IntPtr.Zero)
				id_setSampleRate_I = JNIEnv.GetMethodID (class_ref, "setSampleRate", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact type, nonvirtual call for a subclass, as in the
				// other methods; p0 is passed unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSampleRate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSampleRate", "(I)V"), __args);
			} finally {
			}
		}
	}
}
