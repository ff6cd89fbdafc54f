/*
 * Lets managed code call a Java object that implements the IAudioEffectManager interface through
 * JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks the Java object's type and keeps a global reference to its runtime class.
 * Each outbound member looks up its JNI method ID against that class on first use and caches it,
 * packs its arguments into a stack-allocated JValue buffer, and forwards the call. Each inbound
 * path starts at a static Get...Handler, which builds and caches a delegate around an n_ method.
 * That method finds the managed peer for the Java handle and calls the matching interface member,
 * and integer results pass back unchanged in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']"
	[Register ("io/agora/rtc/IAudioEffectManager", DoNotGenerateAcw=true)]
	internal class IAudioEffectManagerInvoker : global::Java.Lang.Object, IAudioEffectManager {
		
		/// <summary>
		/// Resolved once when the type is first used and shared by all instances. Only Validate
		/// uses it, to test incoming handles against the interface itself rather than against a
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/agora/rtc/IAudioEffectManager");
		
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Every method-ID lookup below runs against it, so it
		/// must be non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Hands the wrapped object's class reference to the Java.Lang.Object base; this is the
		/// same field that Dispose clears.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Reports this invoker type to the base class, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (IAudioEffectManagerInvoker);
			}
		}

		/// <summary>
		/// Hides the base GetObject so callers get the handle typed as the managed interface;
		/// transfer says whether the returned wrapper takes ownership of the JNI reference.
		/// </summary>
		public static new global::FENLAVIA.Xamarin.Agora.IAudioEffectManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so it runs before any wrapper state
		/// exists. A handle whose object does not implement the Java interface throws
		/// InvalidCastException, and the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IAudioEffectManager"));

			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before base disposal, so a
		/// second Dispose call skips the delete rather than freeing the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// JNI returns the object's runtime class as a local reference, which is valid only for the
		/// current native frame. The constructor promotes it to a global reference held in
		/// class_ref, then frees the local one.
		/// </summary>
		public IAudioEffectManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169

		/// <summary>
		/// Delegate for Java-to-managed calls of getEffectsVolume, shared by all instances and
		/// built on first request by GetGetEffectsVolumeHandler.
		/// </summary>
		static Delegate cb_getEffectsVolume;
#pragma warning restore 0169
		/// <summary>
		/// Per-instance JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getEffectsVolume;
		public double EffectsVolume {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='getEffectsVolume' and count(parameter)=0]"
			[Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler")]
			get {
				// The lookup happens on the first read only, and later reads reuse the cached ID.
				// The signature ()D means no arguments and a double result.
				if (id_getEffectsVolume == IntPtr.Zero)
					id_getEffectsVolume = JNIEnv.GetMethodID (class_ref, "getEffectsVolume", "()D");
				return JNIEnv.CallDoubleMethod  (base.Handle, id_getEffectsVolume);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. It returns the delegate that lets Java
		/// invoke n_GetEffectsVolume, creating it on the first call and caching it in a static
		/// field.
		/// </summary>
		static Delegate GetGetEffectsVolumeHandler ()
		{
			if (cb_getEffectsVolume == null)
				cb_getEffectsVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEffectsVolume);
			return cb_getEffectsVolume;
		}

		/// <summary>
		/// Runs when Java calls getEffectsVolume on a managed implementation. DoNotTransfer leaves
		/// the JNI reference owned by the caller while the managed peer is found and its
		/// EffectsVolume is returned.
		/// </summary>
		static double n_GetEffectsVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EffectsVolume;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_pauseAllEffects;
#pragma warning restore 0169
		IntPtr id_pauseAllEffects;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='pauseAllEffects' and count(parameter)=0]"
		[Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler")]
		public int PauseAllEffects ()
		{
			// No-argument calls skip the JValue buffer and pass only the target handle and method
			// ID; the int result comes back exactly as Java produced it.
			if (id_pauseAllEffects == IntPtr.Zero)
				id_pauseAllEffects = JNIEnv.GetMethodID (class_ref, "pauseAllEffects", "()I");
			return JNIEnv.CallIntMethod  (base.Handle, id_pauseAllEffects);
		}

#pragma warning disable 0169
		static Delegate GetPauseAllEffectsHandler ()
		{
			if (cb_pauseAllEffects == null)
				cb_pauseAllEffects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PauseAllEffects);
			return cb_pauseAllEffects;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the reference and returns its
		/// PauseAllEffects result to Java.
		/// </summary>
		static int n_PauseAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseAllEffects ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_pauseEffect_I;
#pragma warning restore 0169
		IntPtr id_pauseEffect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='pauseEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler")]
		public unsafe int PauseEffect (int p0)
		{
			if (id_pauseEffect_I == IntPtr.Zero)
				id_pauseEffect_I = JNIEnv.GetMethodID (class_ref, "pauseEffect", "(I)I");
			// One-slot argument buffer on the stack, released when the method returns, so passing
			// the int needs no heap or JNI allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_pauseEffect_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPauseEffect_IHandler ()
		{
			if (cb_pauseEffect_I == null)
				cb_pauseEffect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PauseEffect_I);
			return cb_pauseEffect_I;
		}

		static int n_PauseEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseEffect (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_playEffect_ILjava_lang_String_ZDDD;
#pragma warning restore 0169
		IntPtr id_playEffect_ILjava_lang_String_ZDDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='playEffect' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("playEffect", "(ILjava/lang/String;ZDDD)I", "GetPlayEffect_ILjava_lang_String_ZDDDHandler")]
		public unsafe int PlayEffect (int p0, string p1, bool p2, double p3, double p4, double p5)
		{
			if (id_playEffect_ILjava_lang_String_ZDDD == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_ZDDD = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;ZDDD)I");
			// The managed string is copied into a new Java string held by a local reference, and
			// that handle, not the managed string, goes into slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot order must match the signature exactly. For example, PlayEffect(1, s, true,
			// 1.0, 0.0, 100.0) fills slots 0 to 5 with 1, the Java string handle, true, 1.0, 0.0
			// and 100.0.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_playEffect_ILjava_lang_String_ZDDD, __args);
			// Freed only after CallIntMethod returns, because the Java side reads the string
			// during the call. Freeing it on every call keeps local references from piling up when
			// this is called many times from one native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Its delegate type lists the JNI environment, the target handle, then the six arguments
		/// with the string as an IntPtr, and finally the int result.
		/// </summary>
		static Delegate GetPlayEffect_ILjava_lang_String_ZDDDHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_ZDDD == null)
				cb_playEffect_ILjava_lang_String_ZDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, double, double, double, int>) n_PlayEffect_ILjava_lang_String_ZDDD);
			return cb_playEffect_ILjava_lang_String_ZDDD;
		}

		/// <summary>
		/// Here the Java string arrives as a reference the caller owns, so it is read into a
		/// managed string with DoNotTransfer and is not deleted.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_ZDDD (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, double p3, double p4, double p5)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayEffect (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_preloadEffect_ILjava_lang_String_;
#pragma warning restore 0169
		IntPtr id_preloadEffect_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='preloadEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler")]
		public unsafe int PreloadEffect (int p0, string p1)
		{
			if (id_preloadEffect_ILjava_lang_String_ == IntPtr.Zero)
				id_preloadEffect_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preloadEffect", "(ILjava/lang/String;)I");
			// Same string handling as PlayEffect: a temporary Java string local reference that is
			// deleted once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_preloadEffect_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPreloadEffect_ILjava_lang_String_Handler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_ == null)
				cb_preloadEffect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_PreloadEffect_ILjava_lang_String_);
			return cb_preloadEffect_ILjava_lang_String_;
		}

		/// <summary>
		/// The string is converted with DoNotTransfer, as in n_PlayEffect, before the managed
		/// PreloadEffect runs.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadEffect (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_resumeAllEffects;
#pragma warning restore 0169
		IntPtr id_resumeAllEffects;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='resumeAllEffects' and count(parameter)=0]"
		[Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler")]
		public int ResumeAllEffects ()
		{
			// Same no-argument pattern as PauseAllEffects.
			if (id_resumeAllEffects == IntPtr.Zero)
				id_resumeAllEffects = JNIEnv.GetMethodID (class_ref, "resumeAllEffects", "()I");
			return JNIEnv.CallIntMethod  (base.Handle, id_resumeAllEffects);
		}

#pragma warning disable 0169
		static Delegate GetResumeAllEffectsHandler ()
		{
			if (cb_resumeAllEffects == null)
				cb_resumeAllEffects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeAllEffects);
			return cb_resumeAllEffects;
		}

		static int n_ResumeAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeAllEffects ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_resumeEffect_I;
#pragma warning restore 0169
		IntPtr id_resumeEffect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='resumeEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler")]
		public unsafe int ResumeEffect (int p0)
		{
			// The effect id is passed as the single int slot.
			if (id_resumeEffect_I == IntPtr.Zero)
				id_resumeEffect_I = JNIEnv.GetMethodID (class_ref, "resumeEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_resumeEffect_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetResumeEffect_IHandler ()
		{
			if (cb_resumeEffect_I == null)
				cb_resumeEffect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ResumeEffect_I);
			return cb_resumeEffect_I;
		}

		static int n_ResumeEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeEffect (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setEffectsVolume_D;
#pragma warning restore 0169
		IntPtr id_setEffectsVolume_D;
		[Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public unsafe int SetEffectsVolume (double p0)
		{
			if (id_setEffectsVolume_D == IntPtr.Zero)
				id_setEffectsVolume_D = JNIEnv.GetMethodID (class_ref, "setEffectsVolume", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_setEffectsVolume_D, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetEffectsVolume_DHandler ()
		{
			if (cb_setEffectsVolume_D == null)
				cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetEffectsVolume_D);
			return cb_setEffectsVolume_D;
		}

		/// <summary>
		/// The double from Java is passed straight through to the managed SetEffectsVolume.
		/// </summary>
		static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEffectsVolume (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setVolumeOfEffect_ID;
#pragma warning restore 0169
		IntPtr id_setVolumeOfEffect_ID;
		[Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler")]
		public unsafe int SetVolumeOfEffect (int p0, double p1)
		{
			if (id_setVolumeOfEffect_ID == IntPtr.Zero)
				id_setVolumeOfEffect_ID = JNIEnv.GetMethodID (class_ref, "setVolumeOfEffect", "(ID)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_setVolumeOfEffect_ID, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetVolumeOfEffect_IDHandler ()
		{
			if (cb_setVolumeOfEffect_ID == null)
				cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, int>) n_SetVolumeOfEffect_ID);
			return cb_setVolumeOfEffect_ID;
		}

		/// <summary>
		/// The int and the double arrive unconverted and go straight to the managed
		/// SetVolumeOfEffect.
		/// </summary>
		static int n_SetVolumeOfEffect_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVolumeOfEffect (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_stopAllEffects;
#pragma warning restore 0169
		IntPtr id_stopAllEffects;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='stopAllEffects' and count(parameter)=0]"
		[Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler")]
		public int StopAllEffects ()
		{
			// Same no-argument pattern as PauseAllEffects and ResumeAllEffects.
			if (id_stopAllEffects == IntPtr.Zero)
				id_stopAllEffects = JNIEnv.GetMethodID (class_ref, "stopAllEffects", "()I");
			return JNIEnv.CallIntMethod  (base.Handle, id_stopAllEffects);
		}

#pragma warning disable 0169
		static Delegate GetStopAllEffectsHandler ()
		{
			if (cb_stopAllEffects == null)
				cb_stopAllEffects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopAllEffects);
			return cb_stopAllEffects;
		}

		static int n_StopAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopAllEffects ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_stopEffect_I;
#pragma warning restore 0169
		IntPtr id_stopEffect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='stopEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopEffect", "(I)I", "GetStopEffect_IHandler")]
		public unsafe int StopEffect (int p0)
		{
			// Same one-int pattern as PauseEffect and ResumeEffect.
			if (id_stopEffect_I == IntPtr.Zero)
				id_stopEffect_I = JNIEnv.GetMethodID (class_ref, "stopEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_stopEffect_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetStopEffect_IHandler ()
		{
			if (cb_stopEffect_I == null)
				cb_stopEffect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StopEffect_I);
			return cb_stopEffect_I;
		}

		static int n_StopEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopEffect (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_unloadEffect_I;
#pragma warning restore 0169
		IntPtr id_unloadEffect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='unloadEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler")]
		public unsafe int UnloadEffect (int p0)
		{
			// Same one-int pattern; the result is whatever int the Java method returns.
			if (id_unloadEffect_I == IntPtr.Zero)
				id_unloadEffect_I = JNIEnv.GetMethodID (class_ref, "unloadEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (base.Handle, id_unloadEffect_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetUnloadEffect_IHandler ()
		{
			if (cb_unloadEffect_I == null)
				cb_unloadEffect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_UnloadEffect_I);
			return cb_unloadEffect_I;
		}

		/// <summary>
		/// Last inbound entry point; like the others, it resolves the peer without taking ownership
		/// of the reference and forwards p0.
		/// </summary>
		static int n_UnloadEffect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadEffect (p0);
		}
#pragma warning restore 0169

	}
}
