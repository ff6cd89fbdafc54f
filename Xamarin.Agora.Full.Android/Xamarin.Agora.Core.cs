/*
 * Bridges a Java object implementing the audio effect manager interface to managed code, so
 * effects, volumes, positions and the rhythm player can be driven across JNI. Outbound calls share
 * one pattern: look up and cache a JNI method ID on the object's runtime class, pack the arguments
 * into a stack array in signature order, invoke on Handle, and hand the Java int or double back
 * unchanged. For inbound calls, each member has a static handler that lazily wraps an n_ method in
 * a delegate. That method finds the managed peer for the Java this pointer, converts the raw
 * arguments, and calls the interface member. The constructor must run Validate and capture the
 * class reference before any call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/IAudioEffectManager", DoNotGenerateAcw=true)]
	internal class IAudioEffectManagerInvoker : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.IAudioEffectManager {

		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped object, not the
		/// interface. Every method ID lookup below is done against it, and ThresholdClass returns
		/// it. It is nonzero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper registered for the handle, creating one if needed. The
		/// transfer argument decides whether the wrapper takes over the JNI reference or leaves the
		/// caller's reference alone.
		/// </summary>
		public static new IAudioEffectManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioEffectManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Tests against the interface class from java_class_ref, so any Java object
			// implementing the interface passes. Anything else throws InvalidCastException naming
			// its actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IAudioEffectManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a second Dispose harmless, because the
			// same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base initializer. The body then uses Handle, which the
		/// base constructor has set.
		/// </summary>
		public IAudioEffectManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame. It is
			// promoted to a global reference so it can live in the field, and the local reference
			// is then freed straight away so it does not hold a slot in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by every instance; ties the JNI interface name to this managed type. It supplies
		/// the interface class used by Validate and the managed type returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IAudioEffectManager", typeof (IAudioEffectManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself. Only Validate uses it, for the instance check;
		/// method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class's member lookups at this type's shared peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses the threshold class and type to tell whether a call comes from this
		/// wrapper type. Returning the runtime class here keeps that check in line with the lookups
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached across all instances; null until the handler is first requested, then reused.
		/// </summary>
		static Delegate cb_getEffectsVolume;
		/// <summary>
		/// Builds, on first request only, the delegate that lets Java call n_GetEffectsVolume. The
		/// same pattern repeats for every cb_ field and Get...Handler method in this class.
		/// </summary>
		static Delegate GetGetEffectsVolumeHandler ()
		{
			if (cb_getEffectsVolume == null)
				cb_getEffectsVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEffectsVolume);
			return cb_getEffectsVolume;
		}

		/// <summary>
		/// Inbound entry point. The raw Java this pointer is resolved to its managed peer with
		/// DoNotTransfer, because the reference belongs to the JNI caller. The property's double is
		/// returned as is.
		/// </summary>
		static double n_GetEffectsVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.EffectsVolume;
		}

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getEffectsVolume;
		/// <summary>
		/// Reads the volume through the Java method with signature ()D, which takes no arguments
		/// and returns a double.
		/// </summary>
		public unsafe double EffectsVolume {
			get {
				// The lookup runs only on the first read. Later reads reuse the ID, which remains
				// valid for the life of the class that class_ref pins.
				if (id_getEffectsVolume == IntPtr.Zero)
					id_getEffectsVolume = JNIEnv.GetMethodID (class_ref, "getEffectsVolume", "()D");
				// There are no arguments, so the call is made without an argument array.
				return JNIEnv.CallDoubleMethod  (Handle, id_getEffectsVolume);
			}
		}

		static Delegate cb_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_;
		static Delegate GetConfigRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_Handler ()
		{
			if (cb_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ == null)
				cb_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConfigRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_);
			return cb_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_;
		}

		/// <summary>
		/// Resolves both the peer and the config object from raw handles without taking ownership,
		/// then passes the config object to the managed implementation.
		/// </summary>
		static int n_ConfigRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig config = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConfigRhythmPlayer (config);
			return __ret;
		}

		IntPtr id_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_;
		/// <summary>
		/// Passes a config object to the Java method and returns its int result unchanged; the
		/// result is not checked here.
		/// </summary>
		public unsafe int ConfigRhythmPlayer (global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig config)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID finds
			// no method.
			if (id_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ == IntPtr.Zero)
				id_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ = JNIEnv.GetMethodID (class_ref, "configRhythmPlayer", "(Lio/agora/rtc/audio/AgoraRhythmPlayerConfig;)I");
			JValue* __args = stackalloc JValue [1];
			// A null config becomes a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed, and no new reference is created or freed.
			__args [0] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_configRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_, __args);
			return __ret;
		}

		static Delegate cb_getEffectCurrentPosition_I;
		static Delegate GetGetEffectCurrentPosition_IHandler ()
		{
			if (cb_getEffectCurrentPosition_I == null)
				cb_getEffectCurrentPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEffectCurrentPosition_I);
			return cb_getEffectCurrentPosition_I;
		}

		/// <summary>
		/// Inbound adapter: the int soundId needs no conversion and goes straight to the interface
		/// member.
		/// </summary>
		static int n_GetEffectCurrentPosition_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetEffectCurrentPosition (soundId);
			return __ret;
		}

		IntPtr id_getEffectCurrentPosition_I;
		/// <summary>
		/// Asks Java for the current position of the effect with this sound ID. The int comes back
		/// as is, with no check of its range or sign.
		/// </summary>
		public unsafe int GetEffectCurrentPosition (int soundId)
		{
			if (id_getEffectCurrentPosition_I == IntPtr.Zero)
				id_getEffectCurrentPosition_I = JNIEnv.GetMethodID (class_ref, "getEffectCurrentPosition", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getEffectCurrentPosition_I, __args);
			return __ret;
		}

		static Delegate cb_getEffectDuration_Ljava_lang_String_;
		static Delegate GetGetEffectDuration_Ljava_lang_String_Handler ()
		{
			if (cb_getEffectDuration_Ljava_lang_String_ == null)
				cb_getEffectDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEffectDuration_Ljava_lang_String_);
			return cb_getEffectDuration_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// caller's local reference to be freed by the caller.
		/// </summary>
		static int n_GetEffectDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetEffectDuration (filePath);
			return __ret;
		}

		IntPtr id_getEffectDuration_Ljava_lang_String_;
		/// <summary>
		/// Passes a file path to Java and returns the int it reports for that file.
		/// </summary>
		public unsafe int GetEffectDuration (string filePath)
		{
			if (id_getEffectDuration_Ljava_lang_String_ == IntPtr.Zero)
				id_getEffectDuration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEffectDuration", "(Ljava/lang/String;)I");
			// NewString creates a Java string as a local reference. It has to stay alive during
			// the call and is freed right after it, so repeated calls do not pile up local
			// references in the current frame.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filePath);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getEffectDuration_Ljava_lang_String_, __args);
			// Deleted only after CallIntMethod returns, because Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_pauseAllEffects;
		static Delegate GetPauseAllEffectsHandler ()
		{
			if (cb_pauseAllEffects == null)
				cb_pauseAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PauseAllEffects);
			return cb_pauseAllEffects;
		}

		/// <summary>
		/// Inbound adapter for the no-argument pause-all call; the result is returned unchanged.
		/// </summary>
		static int n_PauseAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PauseAllEffects ();
			return __ret;
		}

		IntPtr id_pauseAllEffects;
		/// <summary>
		/// A no-argument call with signature ()I, cached the same way as the other methods.
		/// </summary>
		public unsafe int PauseAllEffects ()
		{
			if (id_pauseAllEffects == IntPtr.Zero)
				id_pauseAllEffects = JNIEnv.GetMethodID (class_ref, "pauseAllEffects", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_pauseAllEffects);
			return __ret;
		}

		static Delegate cb_pauseEffect_I;
		static Delegate GetPauseEffect_IHandler ()
		{
			if (cb_pauseEffect_I == null)
				cb_pauseEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PauseEffect_I);
			return cb_pauseEffect_I;
		}

		/// <summary>
		/// Inbound adapter; soundId is passed to the managed PauseEffect as is.
		/// </summary>
		static int n_PauseEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PauseEffect (soundId);
			return __ret;
		}

		IntPtr id_pauseEffect_I;
		/// <summary>
		/// Pauses one effect by sound ID and returns Java's int result.
		/// </summary>
		public unsafe int PauseEffect (int soundId)
		{
			if (id_pauseEffect_I == IntPtr.Zero)
				id_pauseEffect_I = JNIEnv.GetMethodID (class_ref, "pauseEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			int __ret = JNIEnv.CallIntMethod (Handle, id_pauseEffect_I, __args);
			return __ret;
		}

		static Delegate cb_playEffect_ILjava_lang_String_IDDD;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the six-argument playEffect overload. Each Java overload has its own
		/// delegate, because the signatures differ.
		/// </summary>
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDD == null)
				cb_playEffect_ILjava_lang_String_IDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDD_I) n_PlayEffect_ILjava_lang_String_IDDD);
			return cb_playEffect_ILjava_lang_String_IDDD;
		}

		/// <summary>
		/// The file path arrives as a raw string reference and is copied to a managed string. The
		/// ints and doubles arrive already as primitives.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDD (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loop, double pitch, double pan, double gain)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayEffect (soundId, filePath, loop, pitch, pan, gain);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_playEffect_ILjava_lang_String_IDDD;
		/// <summary>
		/// Six-argument overload; JNI tells it apart from the other two only by the signature
		/// string.
		/// </summary>
		public unsafe int PlayEffect (int soundId, string filePath, int loop, double pitch, double pan, double gain)
		{
			if (id_playEffect_ILjava_lang_String_IDDD == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_IDDD = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDD)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// Slot order must follow the signature (ILjava/lang/String;IDDD)I. For example,
			// PlayEffect(3, path, 2, 1.0, 0.0, 100.0) puts 3 in slot 0, the path reference in slot
			// 1, 2 in slot 2, and 1.0, 0.0 and 100.0 in slots 3 to 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (loop);
			__args [3] = new JValue (pitch);
			__args [4] = new JValue (pan);
			__args [5] = new JValue (gain);
			int __ret = JNIEnv.CallIntMethod (Handle, id_playEffect_ILjava_lang_String_IDDD, __args);
			// Frees the path string created above once Java has returned.
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_playEffect_ILjava_lang_String_IDDDZ;
#pragma warning disable 0169
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZ == null)
				cb_playEffect_ILjava_lang_String_IDDDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDDZ_I) n_PlayEffect_ILjava_lang_String_IDDDZ);
			return cb_playEffect_ILjava_lang_String_IDDDZ;
		}

		/// <summary>
		/// Same as the six-argument adapter, plus publish, which JNI delivers as a boolean (Z in
		/// the signature).
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_playEffect_ILjava_lang_String_IDDDZ;
		/// <summary>
		/// Adds the boolean publish as a seventh argument. The Z at the end of the signature is
		/// what selects this Java overload.
		/// </summary>
		public unsafe int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			if (id_playEffect_ILjava_lang_String_IDDDZ == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_IDDDZ = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDDZ)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// Seven slots: the six from the shorter overload in the same order, then publish in
			// slot 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (loopCount);
			__args [3] = new JValue (pitch);
			__args [4] = new JValue (pan);
			__args [5] = new JValue (gain);
			__args [6] = new JValue (publish);
			int __ret = JNIEnv.CallIntMethod (Handle, id_playEffect_ILjava_lang_String_IDDDZ, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_playEffect_ILjava_lang_String_IDDDZI;
#pragma warning disable 0169
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZIHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZI == null)
				cb_playEffect_ILjava_lang_String_IDDDZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDDZI_I) n_PlayEffect_ILjava_lang_String_IDDDZI);
			return cb_playEffect_ILjava_lang_String_IDDDZI;
		}

		/// <summary>
		/// Handles the longest overload; startPos is the trailing int after publish.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZI (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish, startPos);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_playEffect_ILjava_lang_String_IDDDZI;
		/// <summary>
		/// Eight-argument overload ending in an int start position, signature
		/// (ILjava/lang/String;IDDDZI)I.
		/// </summary>
		public unsafe int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			if (id_playEffect_ILjava_lang_String_IDDDZI == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_IDDDZI = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDDZI)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// Slots 0 to 6 match the seven-argument overload, and startPos goes in slot 7. If the
			// order changes, values arrive in the wrong Java parameters without any error.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (loopCount);
			__args [3] = new JValue (pitch);
			__args [4] = new JValue (pan);
			__args [5] = new JValue (gain);
			__args [6] = new JValue (publish);
			__args [7] = new JValue (startPos);
			int __ret = JNIEnv.CallIntMethod (Handle, id_playEffect_ILjava_lang_String_IDDDZI, __args);
			// The only local reference created here is the path string, so it is the only one
			// deleted.
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_preloadEffect_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPreloadEffect_ILjava_lang_String_Handler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_ == null)
				cb_preloadEffect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PreloadEffect_ILjava_lang_String_);
			return cb_preloadEffect_ILjava_lang_String_;
		}

		/// <summary>
		/// Inbound adapter: soundId is used as is and the path is copied to a managed string before
		/// dispatch.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadEffect (soundId, filePath);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_preloadEffect_ILjava_lang_String_;
		/// <summary>
		/// Passes a sound ID and file path to Java and returns its int result. The path is
		/// marshalled the same way as in the PlayEffect overloads.
		/// </summary>
		public unsafe int PreloadEffect (int soundId, string filePath)
		{
			if (id_preloadEffect_ILjava_lang_String_ == IntPtr.Zero)
				id_preloadEffect_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preloadEffect", "(ILjava/lang/String;)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			int __ret = JNIEnv.CallIntMethod (Handle, id_preloadEffect_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_resumeAllEffects;
		static Delegate GetResumeAllEffectsHandler ()
		{
			if (cb_resumeAllEffects == null)
				cb_resumeAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAllEffects);
			return cb_resumeAllEffects;
		}

		/// <summary>
		/// Inbound adapter for the no-argument resume-all call.
		/// </summary>
		static int n_ResumeAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeAllEffects ();
			return __ret;
		}

		IntPtr id_resumeAllEffects;
		/// <summary>
		/// No-argument call; the returned int is passed through.
		/// </summary>
		public unsafe int ResumeAllEffects ()
		{
			if (id_resumeAllEffects == IntPtr.Zero)
				id_resumeAllEffects = JNIEnv.GetMethodID (class_ref, "resumeAllEffects", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_resumeAllEffects);
			return __ret;
		}

		static Delegate cb_resumeEffect_I;
		static Delegate GetResumeEffect_IHandler ()
		{
			if (cb_resumeEffect_I == null)
				cb_resumeEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResumeEffect_I);
			return cb_resumeEffect_I;
		}

		/// <summary>
		/// Inbound adapter; forwards soundId to ResumeEffect.
		/// </summary>
		static int n_ResumeEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeEffect (soundId);
			return __ret;
		}

		IntPtr id_resumeEffect_I;
		/// <summary>
		/// Resumes one effect by sound ID and returns Java's int result.
		/// </summary>
		public unsafe int ResumeEffect (int soundId)
		{
			if (id_resumeEffect_I == IntPtr.Zero)
				id_resumeEffect_I = JNIEnv.GetMethodID (class_ref, "resumeEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			int __ret = JNIEnv.CallIntMethod (Handle, id_resumeEffect_I, __args);
			return __ret;
		}

		static Delegate cb_setEffectPosition_II;
		static Delegate GetSetEffectPosition_IIHandler ()
		{
			if (cb_setEffectPosition_II == null)
				cb_setEffectPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetEffectPosition_II);
			return cb_setEffectPosition_II;
		}

		/// <summary>
		/// Forwards both ints, soundId then pos, in the same order as the Java parameters.
		/// </summary>
		static int n_SetEffectPosition_II (IntPtr jnienv, IntPtr native__this, int soundId, int pos)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEffectPosition (soundId, pos);
			return __ret;
		}

		IntPtr id_setEffectPosition_II;
		/// <summary>
		/// Sets an effect's position. Neither int is range-checked here; any value goes to Java.
		/// </summary>
		public unsafe int SetEffectPosition (int soundId, int pos)
		{
			if (id_setEffectPosition_II == IntPtr.Zero)
				id_setEffectPosition_II = JNIEnv.GetMethodID (class_ref, "setEffectPosition", "(II)I");
			// Two int slots in order; swapping them would silently send the position as the ID.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (pos);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setEffectPosition_II, __args);
			return __ret;
		}

		static Delegate cb_setEffectsVolume_D;
		static Delegate GetSetEffectsVolume_DHandler ()
		{
			if (cb_setEffectsVolume_D == null)
				cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetEffectsVolume_D);
			return cb_setEffectsVolume_D;
		}

		/// <summary>
		/// The double volume arrives as a primitive and is forwarded without conversion.
		/// </summary>
		static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double volume)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEffectsVolume (volume);
			return __ret;
		}

		IntPtr id_setEffectsVolume_D;
		/// <summary>
		/// Setter for the value EffectsVolume reads, signature (D)I. The volume is not clamped or
		/// checked here.
		/// </summary>
		public unsafe int SetEffectsVolume (double volume)
		{
			if (id_setEffectsVolume_D == IntPtr.Zero)
				id_setEffectsVolume_D = JNIEnv.GetMethodID (class_ref, "setEffectsVolume", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (volume);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setEffectsVolume_D, __args);
			return __ret;
		}

		static Delegate cb_setVolumeOfEffect_ID;
		static Delegate GetSetVolumeOfEffect_IDHandler ()
		{
			if (cb_setVolumeOfEffect_ID == null)
				cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_I) n_SetVolumeOfEffect_ID);
			return cb_setVolumeOfEffect_ID;
		}

		static int n_SetVolumeOfEffect_ID (IntPtr jnienv, IntPtr native__this, int soundId, double volume)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVolumeOfEffect (soundId, volume);
			return __ret;
		}

		IntPtr id_setVolumeOfEffect_ID;
		/// <summary>
		/// Sets the volume of one effect. The int and double go into separate typed slots, so the
		/// ID is not converted to a double.
		/// </summary>
		public unsafe int SetVolumeOfEffect (int soundId, double volume)
		{
			if (id_setVolumeOfEffect_ID == IntPtr.Zero)
				id_setVolumeOfEffect_ID = JNIEnv.GetMethodID (class_ref, "setVolumeOfEffect", "(ID)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (volume);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setVolumeOfEffect_ID, __args);
			return __ret;
		}

		static Delegate cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_;
		static Delegate GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_Handler ()
		{
			if (cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ == null)
				cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_StartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_);
			return cb_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_;
		}

		/// <summary>
		/// Three object references come in: two strings, copied to managed strings, and a config
		/// object, resolved to its wrapper. None of them is owned here.
		/// </summary>
		static int n_StartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sound1, IntPtr native_sound2, IntPtr native_config)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string sound1 = JNIEnv.GetString (native_sound1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string sound2 = JNIEnv.GetString (native_sound2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig config = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartRhythmPlayer (sound1, sound2, config);
			return __ret;
		}

		IntPtr id_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_;
		/// <summary>
		/// Sends two strings and a config object to Java and returns its int result. A null config
		/// is sent as Java null.
		/// </summary>
		public unsafe int StartRhythmPlayer (string sound1, string sound2, global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig config)
		{
			if (id_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ == IntPtr.Zero)
				id_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_ = JNIEnv.GetMethodID (class_ref, "startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/audio/AgoraRhythmPlayerConfig;)I");
			// Both strings are created before the argument array is filled, so the new local
			// references can be placed in it.
			IntPtr native_sound1 = JNIEnv.NewString (sound1);
			IntPtr native_sound2 = JNIEnv.NewString (sound2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_sound1);
			__args [1] = new JValue (native_sound2);
			// The config uses its existing handle, or zero for null, so only the two strings need
			// freeing afterwards.
			__args [2] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_startRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_, __args);
			// Both string references are freed after the call. The config handle is left alone
			// because this method did not create it.
			JNIEnv.DeleteLocalRef (native_sound1);
			JNIEnv.DeleteLocalRef (native_sound2);
			return __ret;
		}

		static Delegate cb_stopAllEffects;
		static Delegate GetStopAllEffectsHandler ()
		{
			if (cb_stopAllEffects == null)
				cb_stopAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAllEffects);
			return cb_stopAllEffects;
		}

		/// <summary>
		/// Inbound adapter for the no-argument stop-all call.
		/// </summary>
		static int n_StopAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopAllEffects ();
			return __ret;
		}

		IntPtr id_stopAllEffects;
		public unsafe int StopAllEffects ()
		{
			if (id_stopAllEffects == IntPtr.Zero)
				id_stopAllEffects = JNIEnv.GetMethodID (class_ref, "stopAllEffects", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_stopAllEffects);
			return __ret;
		}

		static Delegate cb_stopEffect_I;
		static Delegate GetStopEffect_IHandler ()
		{
			if (cb_stopEffect_I == null)
				cb_stopEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StopEffect_I);
			return cb_stopEffect_I;
		}

		/// <summary>
		/// Inbound adapter; forwards soundId to StopEffect.
		/// </summary>
		static int n_StopEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopEffect (soundId);
			return __ret;
		}

		IntPtr id_stopEffect_I;
		/// <summary>
		/// Stops one effect by sound ID and returns Java's int result.
		/// </summary>
		public unsafe int StopEffect (int soundId)
		{
			if (id_stopEffect_I == IntPtr.Zero)
				id_stopEffect_I = JNIEnv.GetMethodID (class_ref, "stopEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			int __ret = JNIEnv.CallIntMethod (Handle, id_stopEffect_I, __args);
			return __ret;
		}

		static Delegate cb_stopRhythmPlayer;
		static Delegate GetStopRhythmPlayerHandler ()
		{
			if (cb_stopRhythmPlayer == null)
				cb_stopRhythmPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopRhythmPlayer);
			return cb_stopRhythmPlayer;
		}

		/// <summary>
		/// Inbound adapter for stopping the rhythm player; it takes no arguments.
		/// </summary>
		static int n_StopRhythmPlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopRhythmPlayer ();
			return __ret;
		}

		IntPtr id_stopRhythmPlayer;
		/// <summary>
		/// No-argument call with signature ()I. It does not check whether StartRhythmPlayer was
		/// called first; any such rule is up to the Java side.
		/// </summary>
		public unsafe int StopRhythmPlayer ()
		{
			if (id_stopRhythmPlayer == IntPtr.Zero)
				id_stopRhythmPlayer = JNIEnv.GetMethodID (class_ref, "stopRhythmPlayer", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_stopRhythmPlayer);
			return __ret;
		}

		static Delegate cb_unloadEffect_I;
		static Delegate GetUnloadEffect_IHandler ()
		{
			if (cb_unloadEffect_I == null)
				cb_unloadEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_UnloadEffect_I);
			return cb_unloadEffect_I;
		}

		/// <summary>
		/// Inbound adapter; forwards soundId to UnloadEffect.
		/// </summary>
		static int n_UnloadEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnloadEffect (soundId);
			return __ret;
		}

		IntPtr id_unloadEffect_I;
		/// <summary>
		/// Unloads by sound ID, the counterpart of PreloadEffect, and returns Java's int result
		/// unchanged.
		/// </summary>
		public unsafe int UnloadEffect (int soundId)
		{
			if (id_unloadEffect_I == IntPtr.Zero)
				id_unloadEffect_I = JNIEnv.GetMethodID (class_ref, "unloadEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			int __ret = JNIEnv.CallIntMethod (Handle, id_unloadEffect_I, __args);
			return __ret;
		}

	}
}
