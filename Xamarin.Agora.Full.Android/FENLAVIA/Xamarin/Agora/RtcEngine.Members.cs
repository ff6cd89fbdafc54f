/*
 * Connects the abstract Java engine class to managed code in both directions. Java reaches a
 * managed override through a static n_ thunk. The Register attribute names a getter that the
 * runtime calls when it registers native methods for a Java-side subclass. That getter builds a
 * delegate once and caches it in its cb_ field. The thunk wraps the borrowed JNI handles in
 * managed objects, calls the abstract member and converts the result back to a JNI value. Static
 * members and AddHandler go the other way: each caches a Java method ID in an id_ field on first
 * use and then invokes the Java method on class_ref.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;
using Android.OS;
using Java.Lang;
using System.Runtime.CompilerServices;

using FENLAVIA.Xamarin.Agora.Video;

namespace FENLAVIA.Xamarin.Agora {
	public abstract partial class RtcEngine : Java.Lang.Object
	{
		/// <summary>
		/// Delegate for the Java-to-managed path of getAudioEffectManager; null until the handler
		/// getter first runs, then reused for the rest of the process.
		/// </summary>
		static Delegate cb_getAudioEffectManager;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the property below, so the runtime
		/// calls it when binding the Java method; holding the delegate in a static field builds it
		/// once and keeps it reachable while native code may call it.
		/// </summary>
		static Delegate GetGetAudioEffectManagerHandler ()
		{
			// CreateDelegate wraps the thunk so that a managed exception thrown by the override is
			// handled by the runtime instead of unwinding through the Java frames that made the
			// call.
			if (cb_getAudioEffectManager == null)
				cb_getAudioEffectManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioEffectManager);
			return cb_getAudioEffectManager;
		}

		/// <summary>
		/// Entry point Java invokes: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose managed override is wanted.
		/// </summary>
		static IntPtr n_GetAudioEffectManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the reference Java passed in; the wrapper must not delete it,
			// because Java still owns that local reference for the duration of the call.
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference, not a managed object, so ToLocalJniHandle returns a
			// new local reference to the result, or a null handle when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.AudioEffectManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Lio/agora/rtc/IAudioEffectManager; takes no arguments and returns an
		/// object; concrete subclasses supply the getter that n_GetAudioEffectManager calls.
		/// </summary>
		public abstract IAudioEffectManager AudioEffectManager {
			[Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the getAudioMixingCurrentPosition thunk, filled the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate cb_getAudioMixingCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetAudioMixingCurrentPositionHandler ()
		{
			if (cb_getAudioMixingCurrentPosition == null)
				cb_getAudioMixingCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioMixingCurrentPosition);
			return cb_getAudioMixingCurrentPosition;
		}

		/// <summary>
		/// The int comes back unchanged, because JNI int and C# int are both signed 32-bit; only
		/// object results need a conversion step.
		/// </summary>
		static int n_GetAudioMixingCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMixingCurrentPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I: no arguments and an int result, passed straight back through
		/// n_GetAudioMixingCurrentPosition.
		/// </summary>
		public abstract int AudioMixingCurrentPosition {
			[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")] get;
		}

		/// <summary>
		/// Same lazy delegate cache as the other cb_ fields, here for getAudioMixingDuration.
		/// </summary>
		static Delegate cb_getAudioMixingDuration;
#pragma warning disable 0169
		static Delegate GetGetAudioMixingDurationHandler ()
		{
			if (cb_getAudioMixingDuration == null)
				cb_getAudioMixingDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioMixingDuration);
			return cb_getAudioMixingDuration;
		}

		/// <summary>
		/// Resolves the managed peer of native__this and forwards to the abstract getter; a
		/// primitive result needs no JNI conversion.
		/// </summary>
		static int n_GetAudioMixingDuration (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMixingDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getter getAudioMixingDuration with descriptor ()I, so Java calls reach
		/// the managed override through GetGetAudioMixingDurationHandler.
		/// </summary>
		public abstract int AudioMixingDuration {
			[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getCallId; unlike the int getters, its thunk has to build a Java
		/// string.
		/// </summary>
		static Delegate cb_getCallId;
#pragma warning disable 0169
		static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
			return cb_getCallId;
		}

		/// <summary>
		/// Thunk for getCallId; the managed string must become a Java string reference before it
		/// can be returned across JNI.
		/// </summary>
		static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a Java string local reference from the managed value and hands
			// it to the Java caller; a null CallId yields a null handle.
			return JNIEnv.NewString (__this.CallId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Ljava/lang/String; maps the Java String return onto a managed string
		/// property.
		/// </summary>
		public abstract string CallId {
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the float-returning getCameraMaxZoomFactor thunk.
		/// </summary>
		static Delegate cb_getCameraMaxZoomFactor;
#pragma warning disable 0169
		static Delegate GetGetCameraMaxZoomFactorHandler ()
		{
			if (cb_getCameraMaxZoomFactor == null)
				cb_getCameraMaxZoomFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCameraMaxZoomFactor);
			return cb_getCameraMaxZoomFactor;
		}

		/// <summary>
		/// float maps directly to JNI float, so the thunk returns the override's value without
		/// conversion.
		/// </summary>
		static float n_GetCameraMaxZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraMaxZoomFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()F: the F code marks a 32-bit float result.
		/// </summary>
		public abstract float CameraMaxZoomFactor {
			[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")] get;
		}

		/// <summary>
		/// Delegate cache for isCameraAutoFocusFaceModeSupported; the Func ends in bool because the
		/// Java method returns boolean.
		/// </summary>
		static Delegate cb_isCameraAutoFocusFaceModeSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraAutoFocusFaceModeSupportedHandler ()
		{
			if (cb_isCameraAutoFocusFaceModeSupported == null)
				cb_isCameraAutoFocusFaceModeSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraAutoFocusFaceModeSupported);
			return cb_isCameraAutoFocusFaceModeSupported;
		}

		/// <summary>
		/// Looks up the managed object for native__this without taking ownership of the reference,
		/// then reads the abstract property and returns it as the Java boolean.
		/// </summary>
		static bool n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraAutoFocusFaceModeSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z: Z is the JNI code for boolean, which is why this maps to a bool property
		/// rather than an int.
		/// </summary>
		public abstract bool IsCameraAutoFocusFaceModeSupported {
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the isCameraFocusSupported thunk, created on the first handler
		/// request.
		/// </summary>
		static Delegate cb_isCameraFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraFocusSupportedHandler ()
		{
			if (cb_isCameraFocusSupported == null)
				cb_isCameraFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraFocusSupported);
			return cb_isCameraFocusSupported;
		}

		/// <summary>
		/// Two steps, as in every instance thunk here: wrap the borrowed native__this, then read
		/// the override.
		/// </summary>
		static bool n_IsCameraFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraFocusSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name keeps its is- prefix; descriptor ()Z marks a boolean getter with no
		/// arguments.
		/// </summary>
		public abstract bool IsCameraFocusSupported {
			[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for isCameraTorchSupported; it shares the Func&lt;IntPtr, IntPtr,
		/// bool&gt; shape of the other boolean queries.
		/// </summary>
		static Delegate cb_isCameraTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraTorchSupportedHandler ()
		{
			if (cb_isCameraTorchSupported == null)
				cb_isCameraTorchSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraTorchSupported);
			return cb_isCameraTorchSupported;
		}

		/// <summary>
		/// Java-to-managed bridge for isCameraTorchSupported: look up the peer, then read the
		/// property.
		/// </summary>
		static bool n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraTorchSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter registered with descriptor ()Z and GetIsCameraTorchSupportedHandler as
		/// its connector.
		/// </summary>
		public abstract bool IsCameraTorchSupported {
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for isCameraZoomSupported, null until first requested.
		/// </summary>
		static Delegate cb_isCameraZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraZoomSupportedHandler ()
		{
			if (cb_isCameraZoomSupported == null)
				cb_isCameraZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraZoomSupported);
			return cb_isCameraZoomSupported;
		}

		/// <summary>
		/// Nothing is cached on the managed side, so each Java call reads the override afresh.
		/// </summary>
		static bool n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraZoomSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared abstract, so every concrete subclass must provide this getter for the thunk to
		/// call.
		/// </summary>
		public abstract bool IsCameraZoomSupported {
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the isSpeakerphoneEnabled thunk.
		/// </summary>
		static Delegate cb_isSpeakerphoneEnabled;
#pragma warning disable 0169
		static Delegate GetIsSpeakerphoneEnabledHandler ()
		{
			if (cb_isSpeakerphoneEnabled == null)
				cb_isSpeakerphoneEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpeakerphoneEnabled);
			return cb_isSpeakerphoneEnabled;
		}

		/// <summary>
		/// Returns the override's current value to Java on every call; the binding stores no copy
		/// of it.
		/// </summary>
		static bool n_IsSpeakerphoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpeakerphoneEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z, connector GetIsSpeakerphoneEnabledHandler.
		/// </summary>
		public abstract bool IsSpeakerphoneEnabled {
			[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")] get;
		}

		/// <summary>
		/// Delegate cache for isTextureEncodeSupported.
		/// </summary>
		static Delegate cb_isTextureEncodeSupported;
#pragma warning disable 0169
		static Delegate GetIsTextureEncodeSupportedHandler ()
		{
			if (cb_isTextureEncodeSupported == null)
				cb_isTextureEncodeSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTextureEncodeSupported);
			return cb_isTextureEncodeSupported;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer and forwards to the abstract property; the bool
		/// goes back as the Java boolean.
		/// </summary>
		static bool n_IsTextureEncodeSupported (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextureEncodeSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z; the Java method name keeps its is- prefix, unlike the get- getters,
		/// which drop it in their C# property names.
		/// </summary>
		public abstract bool IsTextureEncodeSupported {
			[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")] get;
		}

		/// <summary>
		/// Cached Java static method ID for getMediaEngineVersion; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_getMediaEngineVersion;
		/// <summary>
		/// A static member has no Java override to route back to, so this getter calls straight
		/// into Java instead of going through a thunk.
		/// </summary>
		public static unsafe string MediaEngineVersion {
			[Register ("getMediaEngineVersion", "()Ljava/lang/String;", "GetGetMediaEngineVersionHandler")]
			get {
				// The lookup runs only while the ID is still zero; if two threads hit it at once,
				// both obtain the same ID, so the second store changes nothing.
				if (id_getMediaEngineVersion == IntPtr.Zero)
					id_getMediaEngineVersion = JNIEnv.GetStaticMethodID (class_ref, "getMediaEngineVersion", "()Ljava/lang/String;");
				// The finally block is empty because no argument references were created that
				// would need releasing.
				try {
					// TransferLocalRef tells GetString to take the local reference Java returned,
					// read it into a managed string and delete it, so no JNI reference outlives
					// the call.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMediaEngineVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNativeHandle; its Func ends in long to match the Java long result.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit, so the value crosses the boundary unchanged.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()J: J is the JNI code for long.
		/// </summary>
		public abstract long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")] get;
		}

		/// <summary>
		/// Static method ID cache for getRecommendedEncoderType, looked up against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_getRecommendedEncoderType;
		/// <summary>
		/// Static getter that calls the Java static method on every access; the result is not
		/// cached.
		/// </summary>
		public static unsafe int RecommendedEncoderType {
			[Register ("getRecommendedEncoderType", "()I", "GetGetRecommendedEncoderTypeHandler")]
			get {
				if (id_getRecommendedEncoderType == IntPtr.Zero)
					id_getRecommendedEncoderType = JNIEnv.GetStaticMethodID (class_ref, "getRecommendedEncoderType", "()I");
				try {
					// CallStaticIntMethod returns a primitive, so unlike the string getters there
					// is no reference to convert or release.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getRecommendedEncoderType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID cache for getSdkVersion.
		/// </summary>
		static IntPtr id_getSdkVersion;
		/// <summary>
		/// Same path as MediaEngineVersion: a direct static call into Java, with the Java string
		/// result converted on return.
		/// </summary>
		public static unsafe string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetStaticMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				try {
					// GetString owns and releases the returned local reference because of
					// TransferLocalRef; a null Java result gives null.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID cache for the Java static CreateRendererView, whose Java name starts
		/// with a capital letter.
		/// </summary>
		static IntPtr id_CreateRendererView_Landroid_content_Context_;
		/// <summary>
		/// The empty connector string marks a method that is only called from managed code into
		/// Java, never back.
		/// </summary>
		[Register ("CreateRendererView", "(Landroid/content/Context;)Landroid/view/SurfaceView;", "")]
		public static unsafe Android.Views.SurfaceView CreateRendererView (Android.Content.Context p0)
		{
			if (id_CreateRendererView_Landroid_content_Context_ == IntPtr.Zero)
				id_CreateRendererView_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "CreateRendererView", "(Landroid/content/Context;)Landroid/view/SurfaceView;");
			try {
				// One-slot argument array on the stack; it only has to live for this call, which
				// is all JNI needs.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of the Context, so p0 must be a bound Java object;
				// a null Context is sent as a null reference.
				__args [0] = new JValue (p0);
				// GetObject adopts the returned local reference under TransferLocalRef and wraps
				// it as a managed SurfaceView, so the caller has no JNI reference to free.
				return Java.Lang.Object.GetObject<Android.Views.SurfaceView> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CreateRendererView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addHandler thunk; it uses Action rather than Func because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddHandler's Register attribute; it builds the delegate once, as the
		/// other handler getters do.
		/// </summary>
		static Delegate GetAddHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler ()
		{
			if (cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ == null)
				cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHandler_Lio_agora_rtc_IRtcEngineEventHandler_);
			return cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
		}

		/// <summary>
		/// Runs when Java calls addHandler on an object whose class is a managed subclass, routing
		/// the call to that subclass's AddHandler override.
		/// </summary>
		static void n_AddHandler_Lio_agora_rtc_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler argument is also borrowed: DoNotTransfer leaves Java's local reference
			// for Java to release.
			IRtcEngineEventHandler p0 = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the instance method addHandler, used only on the virtual-call branch
		/// below.
		/// </summary>
		static IntPtr id_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
		/// <summary>
		/// AddHandler is virtual with a body, unlike the abstract members here, so a managed call
		/// goes to Java while the connector still lets Java reach managed overrides.
		/// </summary>
		[Register ("addHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V", "GetAddHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler")]
		public virtual unsafe void AddHandler (IRtcEngineEventHandler p0)
		{
			// GetMethodID looks up an instance method, unlike the GetStaticMethodID lookups used
			// by the static members.
			if (id_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ == IntPtr.Zero)
				id_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ = JNIEnv.GetMethodID (class_ref, "addHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A runtime type equal to ThresholdType means no managed subclass sits above the
				// binding, so a normal virtual call is used. Otherwise a nonvirtual call on
				// ThresholdClass runs the Java base method, so that a managed override calling
				// base.AddHandler does not bounce back into itself through Java. That branch looks
				// up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addInjectStreamUrl, a method with two reference arguments that
		/// returns int.
		/// </summary>
		static Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_;
#pragma warning disable 0169
		static Delegate GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_Handler ()
		{
			if (cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ == null)
				cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_);
			return cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_;
		}

		/// <summary>
		/// Converts the Java string and the config object into managed values, borrowing both, then
		/// forwards them to the override.
		/// </summary>
		static int n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the Java string for Java to
			// release; a null handle gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the same Java config object that Java passed, so changes made
			// through it are visible to the Java caller.
			IO.Agora.Live.LiveInjectStreamConfig p1 = Java.Lang.Object.GetObject<IO.Agora.Live.LiveInjectStreamConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddInjectStreamUrl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I: a String and a
		/// config object in, an int out.
		/// </summary>
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_Handler")]
		public abstract int AddInjectStreamUrl (string p0, IO.Agora.Live.LiveInjectStreamConfig p1);

		/// <summary>
		/// Delegate cache for addPublishStreamUrl; the Func carries a bool because the second Java
		/// parameter is boolean.
		/// </summary>
		static Delegate cb_addPublishStreamUrl_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetAddPublishStreamUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_addPublishStreamUrl_Ljava_lang_String_Z == null)
				cb_addPublishStreamUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_AddPublishStreamUrl_Ljava_lang_String_Z);
			return cb_addPublishStreamUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The primitive p1 arrives as a bool, so only the string argument needs converting.
		/// </summary>
		static int n_AddPublishStreamUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddPublishStreamUrl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Z)I: String then boolean, returning int.
		/// </summary>
		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public abstract int AddPublishStreamUrl (string p0, bool p1);

		/// <summary>
		/// Delegate cache for adjustAudioMixingVolume.
		/// </summary>
		static Delegate cb_adjustAudioMixingVolume_I;
#pragma warning disable 0169
		static Delegate GetAdjustAudioMixingVolume_IHandler ()
		{
			if (cb_adjustAudioMixingVolume_I == null)
				cb_adjustAudioMixingVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustAudioMixingVolume_I);
			return cb_adjustAudioMixingVolume_I;
		}

		/// <summary>
		/// One int in and one int out, so the thunk does no marshalling beyond resolving
		/// native__this.
		/// </summary>
		static int n_AdjustAudioMixingVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustAudioMixingVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I; no range check on p0 happens in the binding, so any limits are up to
		/// the implementing subclass.
		/// </summary>
		[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public abstract int AdjustAudioMixingVolume (int p0);

		/// <summary>
		/// Delegate cache for adjustPlaybackSignalVolume, built lazily like the others.
		/// </summary>
		static Delegate cb_adjustPlaybackSignalVolume_I;
#pragma warning disable 0169
		static Delegate GetAdjustPlaybackSignalVolume_IHandler ()
		{
			if (cb_adjustPlaybackSignalVolume_I == null)
				cb_adjustPlaybackSignalVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustPlaybackSignalVolume_I);
			return cb_adjustPlaybackSignalVolume_I;
		}

		/// <summary>
		/// Passes p0 through untouched; the binding adds no clamping or validation.
		/// </summary>
		static int n_AdjustPlaybackSignalVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustPlaybackSignalVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I, with GetAdjustPlaybackSignalVolume_IHandler as its connector.
		/// </summary>
		[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public abstract int AdjustPlaybackSignalVolume (int p0);

		/// <summary>
		/// Delegate cache for adjustRecordingSignalVolume.
		/// </summary>
		static Delegate cb_adjustRecordingSignalVolume_I;
#pragma warning disable 0169
		static Delegate GetAdjustRecordingSignalVolume_IHandler ()
		{
			if (cb_adjustRecordingSignalVolume_I == null)
				cb_adjustRecordingSignalVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustRecordingSignalVolume_I);
			return cb_adjustRecordingSignalVolume_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the override's int result as it is.
		/// </summary>
		static int n_AdjustRecordingSignalVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustRecordingSignalVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I; the _I suffix in the related member names carries the parameter
		/// signature, keeping each binding's names unique.
		/// </summary>
		[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public abstract int AdjustRecordingSignalVolume (int p0);

		/// <summary>
		/// Delegate cache for answerPublishingRequest, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_answerPublishingRequest_IZ;
#pragma warning disable 0169
		static Delegate GetAnswerPublishingRequest_IZHandler ()
		{
			if (cb_answerPublishingRequest_IZ == null)
				cb_answerPublishingRequest_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_AnswerPublishingRequest_IZ);
			return cb_answerPublishingRequest_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so they reach the override exactly as received.
		/// </summary>
		static int n_AnswerPublishingRequest_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AnswerPublishingRequest (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IZ)I: int, then boolean, returning int.
		/// </summary>
		[Register ("answerPublishingRequest", "(IZ)I", "GetAnswerPublishingRequest_IZHandler")]
		public abstract int AnswerPublishingRequest (int p0, bool p1);

		/// <summary>
		/// Delegate cache for clearVideoCompositingLayout, which takes no arguments.
		/// </summary>
		static Delegate cb_clearVideoCompositingLayout;
#pragma warning disable 0169
		static Delegate GetClearVideoCompositingLayoutHandler ()
		{
			if (cb_clearVideoCompositingLayout == null)
				cb_clearVideoCompositingLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearVideoCompositingLayout);
			return cb_clearVideoCompositingLayout;
		}

		/// <summary>
		/// With no arguments, the thunk only resolves the peer and returns the int result.
		/// </summary>
		static int n_ClearVideoCompositingLayout (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearVideoCompositingLayout ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I, connector GetClearVideoCompositingLayoutHandler.
		/// </summary>
		[Register ("clearVideoCompositingLayout", "()I", "GetClearVideoCompositingLayoutHandler")]
		public abstract int ClearVideoCompositingLayout ();

		/// <summary>
		/// Delegate cache for complain, whose thunk receives two Java string handles.
		/// </summary>
		static Delegate cb_complain_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetComplain_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_complain_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_complain_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Complain_Ljava_lang_String_Ljava_lang_String_);
			return cb_complain_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string argument is converted separately; a null Java string becomes a null managed
		/// string rather than an error.
		/// </summary>
		static int n_Complain_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Complain (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;)I: two Strings in, int out.
		/// </summary>
		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int Complain (string p0, string p1);

		/// <summary>
		/// Delegate cache for configPublisher.
		/// </summary>
		static Delegate cb_configPublisher_Lio_agora_rtc_PublisherConfiguration_;
#pragma warning disable 0169
		static Delegate GetConfigPublisher_Lio_agora_rtc_PublisherConfiguration_Handler ()
		{
			if (cb_configPublisher_Lio_agora_rtc_PublisherConfiguration_ == null)
				cb_configPublisher_Lio_agora_rtc_PublisherConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ConfigPublisher_Lio_agora_rtc_PublisherConfiguration_);
			return cb_configPublisher_Lio_agora_rtc_PublisherConfiguration_;
		}

		/// <summary>
		/// Wraps the borrowed PublisherConfiguration reference in a managed object and forwards it.
		/// </summary>
		static int n_ConfigPublisher_Lio_agora_rtc_PublisherConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer reuses Java's reference without taking ownership; a
			// null handle gives null.
			PublisherConfiguration p0 = Java.Lang.Object.GetObject<PublisherConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConfigPublisher (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/PublisherConfiguration;)I.
		/// </summary>
		[Register ("configPublisher", "(Lio/agora/rtc/PublisherConfiguration;)I", "GetConfigPublisher_Lio_agora_rtc_PublisherConfiguration_Handler")]
		public abstract int ConfigPublisher (PublisherConfiguration p0);

		/// <summary>
		/// Static method ID cache for the Java factory create.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Ljava_lang_String_Lio_agora_rtc_IRtcEngineEventHandler_;
		/// <summary>
		/// Factory, not an override point: it has an empty connector, makes a static call, and
		/// wraps whatever engine object Java returns.
		/// </summary>
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;", "")]
		public static unsafe RtcEngine Create (Android.Content.Context p0, string p1, IRtcEngineEventHandler p2)
		{
			if (id_create_Landroid_content_Context_Ljava_lang_String_Lio_agora_rtc_IRtcEngineEventHandler_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Ljava_lang_String_Lio_agora_rtc_IRtcEngineEventHandler_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;");
			// The managed string must first become a Java string; the reference is created before
			// the try, so the finally only runs once it exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in Java parameter order: context, string, handler.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The returned engine's local reference is adopted under TransferLocalRef; a null
				// result from Java gives null.
				return Java.Lang.Object.GetObject<RtcEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Ljava_lang_String_Lio_agora_rtc_IRtcEngineEventHandler_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference here, whether create returns or throws, keeps
				// repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for createDataStream.
		/// </summary>
		static Delegate cb_createDataStream_ZZ;
#pragma warning disable 0169
		static Delegate GetCreateDataStream_ZZHandler ()
		{
			if (cb_createDataStream_ZZ == null)
				cb_createDataStream_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_CreateDataStream_ZZ);
			return cb_createDataStream_ZZ;
		}

		/// <summary>
		/// Two booleans in and an int out, forwarded without change.
		/// </summary>
		static int n_CreateDataStream_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDataStream (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ZZ)I: two booleans, returning int.
		/// </summary>
		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public abstract int CreateDataStream (bool p0, bool p1);

		/// <summary>
		/// Static method ID cache for destroy.
		/// </summary>
		static IntPtr id_destroy;
		/// <summary>
		/// Static and void: there are no arguments to marshal and no result, so the call is a
		/// single JNI invocation.
		/// </summary>
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
			try {
				// The method ID is resolved by the check above before this call; the empty finally
				// has nothing to release.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_destroy);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for disableAudio.
		/// </summary>
		static Delegate cb_disableAudio;
#pragma warning disable 0169
		static Delegate GetDisableAudioHandler ()
		{
			if (cb_disableAudio == null)
				cb_disableAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisableAudio);
			return cb_disableAudio;
		}

		/// <summary>
		/// Thunk for a no-argument int method: resolve the peer, call the override, return its
		/// result.
		/// </summary>
		static int n_DisableAudio (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableAudio ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I, connector GetDisableAudioHandler.
		/// </summary>
		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public abstract int DisableAudio ();

		/// <summary>
		/// Delegate cache for disableLastmileTest.
		/// </summary>
		static Delegate cb_disableLastmileTest;
#pragma warning disable 0169
		static Delegate GetDisableLastmileTestHandler ()
		{
			if (cb_disableLastmileTest == null)
				cb_disableLastmileTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisableLastmileTest);
			return cb_disableLastmileTest;
		}

		/// <summary>
		/// Forwards to the override with no arguments and returns its int as it is.
		/// </summary>
		static int n_DisableLastmileTest (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableLastmileTest ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I; abstract, so a subclass must implement it.
		/// </summary>
		[Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public abstract int DisableLastmileTest ();

		/// <summary>
		/// Delegate cache for disableVideo.
		/// </summary>
		static Delegate cb_disableVideo;
#pragma warning disable 0169
		static Delegate GetDisableVideoHandler ()
		{
			if (cb_disableVideo == null)
				cb_disableVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisableVideo);
			return cb_disableVideo;
		}

		/// <summary>
		/// Same shape as n_DisableAudio: no arguments, an int result passed through.
		/// </summary>
		static int n_DisableVideo (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableVideo ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I, connector GetDisableVideoHandler.
		/// </summary>
		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public abstract int DisableVideo ();

		/// <summary>
		/// Delegate cache for enableAudio.
		/// </summary>
		static Delegate cb_enableAudio;
#pragma warning disable 0169
		static Delegate GetEnableAudioHandler ()
		{
			if (cb_enableAudio == null)
				cb_enableAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EnableAudio);
			return cb_enableAudio;
		}

		/// <summary>
		/// Resolves native__this as a borrowed reference and returns the override's int.
		/// </summary>
		static int n_EnableAudio (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAudio ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public abstract int EnableAudio ();

		/// <summary>
		/// Delegate cache for enableAudioQualityIndication, whose Func takes one bool.
		/// </summary>
		static Delegate cb_enableAudioQualityIndication_Z;
#pragma warning disable 0169
		static Delegate GetEnableAudioQualityIndication_ZHandler ()
		{
			if (cb_enableAudioQualityIndication_Z == null)
				cb_enableAudioQualityIndication_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableAudioQualityIndication_Z);
			return cb_enableAudioQualityIndication_Z;
		}

		/// <summary>
		/// The boolean flag goes to the override unchanged.
		/// </summary>
		static int n_EnableAudioQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAudioQualityIndication (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I: one boolean in, int out.
		/// </summary>
		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public abstract int EnableAudioQualityIndication (bool p0);

		/// <summary>
		/// Delegate cache for enableAudioVolumeIndication, which takes two ints.
		/// </summary>
		static Delegate cb_enableAudioVolumeIndication_II;
#pragma warning disable 0169
		static Delegate GetEnableAudioVolumeIndication_IIHandler ()
		{
			if (cb_enableAudioVolumeIndication_II == null)
				cb_enableAudioVolumeIndication_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_EnableAudioVolumeIndication_II);
			return cb_enableAudioVolumeIndication_II;
		}

		/// <summary>
		/// p0 and p1 keep their Java order when passed to the override; no conversion is needed for
		/// ints.
		/// </summary>
		static int n_EnableAudioVolumeIndication_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAudioVolumeIndication (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("enableAudioVolumeIndication", "(II)I", "GetEnableAudioVolumeIndication_IIHandler")]
		public abstract int EnableAudioVolumeIndication (int p0, int p1);

		/// <summary>
		/// Delegate cache for enableDualStreamMode.
		/// </summary>
		static Delegate cb_enableDualStreamMode_Z;
#pragma warning disable 0169
		static Delegate GetEnableDualStreamMode_ZHandler ()
		{
			if (cb_enableDualStreamMode_Z == null)
				cb_enableDualStreamMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDualStreamMode_Z);
			return cb_enableDualStreamMode_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns the int result.
		/// </summary>
		static int n_EnableDualStreamMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableDualStreamMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I, connector GetEnableDualStreamMode_ZHandler.
		/// </summary>
		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public abstract int EnableDualStreamMode (bool p0);

		/// <summary>
		/// Delegate cache for enableHighPerfWifiMode; unlike the enable methods around it, it
		/// returns boolean, hence Func&lt;IntPtr, IntPtr, bool, bool&gt;.
		/// </summary>
		static Delegate cb_enableHighPerfWifiMode_Z;
#pragma warning disable 0169
		static Delegate GetEnableHighPerfWifiMode_ZHandler ()
		{
			if (cb_enableHighPerfWifiMode_Z == null)
				cb_enableHighPerfWifiMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableHighPerfWifiMode_Z);
			return cb_enableHighPerfWifiMode_Z;
		}

		/// <summary>
		/// Both the argument and the result are bool, so the thunk passes one through and returns
		/// the other directly.
		/// </summary>
		static bool n_EnableHighPerfWifiMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableHighPerfWifiMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)Z: boolean in, boolean out.
		/// </summary>
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public abstract bool EnableHighPerfWifiMode (bool p0);

		/// <summary>
		/// Delegate cache for enableInEarMonitoring.
		/// </summary>
		static Delegate cb_enableInEarMonitoring_Z;
#pragma warning disable 0169
		static Delegate GetEnableInEarMonitoring_ZHandler ()
		{
			if (cb_enableInEarMonitoring_Z == null)
				cb_enableInEarMonitoring_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableInEarMonitoring_Z);
			return cb_enableInEarMonitoring_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the override and returns its int.
		/// </summary>
		static int n_EnableInEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableInEarMonitoring (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public abstract int EnableInEarMonitoring (bool p0);

		/// <summary>
		/// Delegate cache for enableLastmileTest.
		/// </summary>
		static Delegate cb_enableLastmileTest;
#pragma warning disable 0169
		static Delegate GetEnableLastmileTestHandler ()
		{
			if (cb_enableLastmileTest == null)
				cb_enableLastmileTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EnableLastmileTest);
			return cb_enableLastmileTest;
		}

		/// <summary>
		/// No arguments; only the peer lookup and the call happen here.
		/// </summary>
		static int n_EnableLastmileTest (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableLastmileTest ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I; disableLastmileTest above has the same shape.
		/// </summary>
		[Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public abstract int EnableLastmileTest ();

		/// <summary>
		/// Delegate cache for enableLocalVideo.
		/// </summary>
		static Delegate cb_enableLocalVideo_Z;
#pragma warning disable 0169
		static Delegate GetEnableLocalVideo_ZHandler ()
		{
			if (cb_enableLocalVideo_Z == null)
				cb_enableLocalVideo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableLocalVideo_Z);
			return cb_enableLocalVideo_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the override.
		/// </summary>
		static int n_EnableLocalVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableLocalVideo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I, connector GetEnableLocalVideo_ZHandler.
		/// </summary>
		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public abstract int EnableLocalVideo (bool p0);

		/// <summary>
		/// Delegate cache for enableVideo.
		/// </summary>
		static Delegate cb_enableVideo;
#pragma warning disable 0169
		static Delegate GetEnableVideoHandler ()
		{
			if (cb_enableVideo == null)
				cb_enableVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EnableVideo);
			return cb_enableVideo;
		}

		/// <summary>
		/// No-argument thunk returning the override's int.
		/// </summary>
		static int n_EnableVideo (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableVideo ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public abstract int EnableVideo ();

		/// <summary>
		/// Delegate cache for enableWebSdkInteroperability.
		/// </summary>
		static Delegate cb_enableWebSdkInteroperability_Z;
#pragma warning disable 0169
		static Delegate GetEnableWebSdkInteroperability_ZHandler ()
		{
			if (cb_enableWebSdkInteroperability_Z == null)
				cb_enableWebSdkInteroperability_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableWebSdkInteroperability_Z);
			return cb_enableWebSdkInteroperability_Z;
		}

		/// <summary>
		/// Forwards one boolean and returns the int result.
		/// </summary>
		static int n_EnableWebSdkInteroperability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableWebSdkInteroperability (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public abstract int EnableWebSdkInteroperability (bool p0);

		/// <summary>
		/// Static method ID cache for getErrorDescription.
		/// </summary>
		static IntPtr id_getErrorDescription_I;
		/// <summary>
		/// A static lookup from an int code to a Java string, so no instance and no connector are
		/// involved.
		/// </summary>
		[Register ("getErrorDescription", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrorDescription (int p0)
		{
			if (id_getErrorDescription_I == IntPtr.Zero)
				id_getErrorDescription_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorDescription", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored in the JValue by value; primitives need no reference
				// management.
				__args [0] = new JValue (p0);
				// GetString consumes the returned string reference under TransferLocalRef; a null
				// Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorDescription_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getParameter, the thunk here that takes strings and also returns a
		/// string.
		/// </summary>
		static Delegate cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments, calls the override, and turns the managed result back
		/// into a Java string.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java local reference, which belongs to the Java caller once
			// it is returned.
			IntPtr __ret = JNIEnv.NewString (__this.GetParameter (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetParameter (string p0, string p1);

		/// <summary>
		/// Delegate cache for joinChannel; its Func has three IntPtr string handles and an int
		/// before the int result.
		/// </summary>
		static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the three Java strings one by one, keeping their order, and passes p3 through
		/// as an int.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.JoinChannel (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I: three Strings and
		/// an int, returning int.
		/// </summary>
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int JoinChannel (string p0, string p1, string p2, int p3);

		/// <summary>
		/// Delegate cache for leaveChannel.
		/// </summary>
		static Delegate cb_leaveChannel;
#pragma warning disable 0169
		static Delegate GetLeaveChannelHandler ()
		{
			if (cb_leaveChannel == null)
				cb_leaveChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeaveChannel);
			return cb_leaveChannel;
		}

		/// <summary>
		/// No arguments; returns the override's int to Java.
		/// </summary>
		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveChannel ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I, connector GetLeaveChannelHandler.
		/// </summary>
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public abstract int LeaveChannel ();

		/// <summary>
		/// Delegate cache for monitorBluetoothHeadsetEvent; it uses Action because the Java method
		/// is void.
		/// </summary>
		static Delegate cb_monitorBluetoothHeadsetEvent_Z;
#pragma warning disable 0169
		static Delegate GetMonitorBluetoothHeadsetEvent_ZHandler ()
		{
			if (cb_monitorBluetoothHeadsetEvent_Z == null)
				cb_monitorBluetoothHeadsetEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MonitorBluetoothHeadsetEvent_Z);
			return cb_monitorBluetoothHeadsetEvent_Z;
		}

		/// <summary>
		/// With a void result, the thunk returns nothing to Java after calling the override.
		/// </summary>
		static void n_MonitorBluetoothHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitorBluetoothHeadsetEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V: one boolean, no result.
		/// </summary>
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public abstract void MonitorBluetoothHeadsetEvent (bool p0);

		/// <summary>
		/// Delegate cache for monitorConnectionEvent, also void and so an Action.
		/// </summary>
		static Delegate cb_monitorConnectionEvent_Z;
#pragma warning disable 0169
		static Delegate GetMonitorConnectionEvent_ZHandler ()
		{
			if (cb_monitorConnectionEvent_Z == null)
				cb_monitorConnectionEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MonitorConnectionEvent_Z);
			return cb_monitorConnectionEvent_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns nothing.
		/// </summary>
		static void n_MonitorConnectionEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitorConnectionEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V.
		/// </summary>
		[Register ("monitorConnectionEvent", "(Z)V", "GetMonitorConnectionEvent_ZHandler")]
		public abstract void MonitorConnectionEvent (bool p0);

		/// <summary>
		/// Delegate cache for monitorHeadsetEvent.
		/// </summary>
		static Delegate cb_monitorHeadsetEvent_Z;
#pragma warning disable 0169
		static Delegate GetMonitorHeadsetEvent_ZHandler ()
		{
			if (cb_monitorHeadsetEvent_Z == null)
				cb_monitorHeadsetEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MonitorHeadsetEvent_Z);
			return cb_monitorHeadsetEvent_Z;
		}

		/// <summary>
		/// Void thunk: resolve the borrowed peer, then pass the flag.
		/// </summary>
		static void n_MonitorHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitorHeadsetEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V, connector GetMonitorHeadsetEvent_ZHandler.
		/// </summary>
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public abstract void MonitorHeadsetEvent (bool p0);

		/// <summary>
		/// Delegate cache for muteAllRemoteAudioStreams.
		/// </summary>
		static Delegate cb_muteAllRemoteAudioStreams_Z;
#pragma warning disable 0169
		static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_muteAllRemoteAudioStreams_Z == null)
				cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteAudioStreams_Z);
			return cb_muteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// The boolean flag reaches the override unchanged, and the int result goes back to Java.
		/// </summary>
		static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteAudioStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int MuteAllRemoteAudioStreams (bool p0);

		/// <summary>
		/// Delegate cache for muteAllRemoteVideoStreams.
		/// </summary>
		static Delegate cb_muteAllRemoteVideoStreams_Z;
#pragma warning disable 0169
		static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_muteAllRemoteVideoStreams_Z == null)
				cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteVideoStreams_Z);
			return cb_muteAllRemoteVideoStreams_Z;
		}

		/// <summary>
		/// Same forwarding as the audio variant above, for the video method.
		/// </summary>
		static int n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteVideoStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int MuteAllRemoteVideoStreams (bool p0);

		/// <summary>
		/// Delegate cache for muteLocalAudioStream.
		/// </summary>
		static Delegate cb_muteLocalAudioStream_Z;
#pragma warning disable 0169
		static Delegate GetMuteLocalAudioStream_ZHandler ()
		{
			if (cb_muteLocalAudioStream_Z == null)
				cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteLocalAudioStream_Z);
			return cb_muteLocalAudioStream_Z;
		}

		/// <summary>
		/// Forwards one boolean and returns the int.
		/// </summary>
		static int n_MuteLocalAudioStream_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteLocalAudioStream (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I, connector GetMuteLocalAudioStream_ZHandler.
		/// </summary>
		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public abstract int MuteLocalAudioStream (bool p0);

		/// <summary>
		/// Delegate cache for muteLocalVideoStream.
		/// </summary>
		static Delegate cb_muteLocalVideoStream_Z;
#pragma warning disable 0169
		static Delegate GetMuteLocalVideoStream_ZHandler ()
		{
			if (cb_muteLocalVideoStream_Z == null)
				cb_muteLocalVideoStream_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteLocalVideoStream_Z);
			return cb_muteLocalVideoStream_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override.
		/// </summary>
		static int n_MuteLocalVideoStream_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteLocalVideoStream (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public abstract int MuteLocalVideoStream (bool p0);

		/// <summary>
		/// Delegate cache for muteRemoteAudioStream, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_muteRemoteAudioStream_IZ;
#pragma warning disable 0169
		static Delegate GetMuteRemoteAudioStream_IZHandler ()
		{
			if (cb_muteRemoteAudioStream_IZ == null)
				cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteAudioStream_IZ);
			return cb_muteRemoteAudioStream_IZ;
		}

		/// <summary>
		/// p0 and p1 are both primitives and pass straight through.
		/// </summary>
		static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteRemoteAudioStream (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IZ)I.
		/// </summary>
		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public abstract int MuteRemoteAudioStream (int p0, bool p1);

		/// <summary>
		/// Delegate cache for muteRemoteVideoStream.
		/// </summary>
		static Delegate cb_muteRemoteVideoStream_IZ;
#pragma warning disable 0169
		static Delegate GetMuteRemoteVideoStream_IZHandler ()
		{
			if (cb_muteRemoteVideoStream_IZ == null)
				cb_muteRemoteVideoStream_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteVideoStream_IZ);
			return cb_muteRemoteVideoStream_IZ;
		}

		/// <summary>
		/// Same int-and-boolean forwarding as n_MuteRemoteAudioStream_IZ.
		/// </summary>
		static int n_MuteRemoteVideoStream_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteRemoteVideoStream (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IZ)I.
		/// </summary>
		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public abstract int MuteRemoteVideoStream (int p0, bool p1);

		/// <summary>
		/// Delegate cache for pauseAudio.
		/// </summary>
		static Delegate cb_pauseAudio;
#pragma warning disable 0169
		static Delegate GetPauseAudioHandler ()
		{
			if (cb_pauseAudio == null)
				cb_pauseAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PauseAudio);
			return cb_pauseAudio;
		}

		/// <summary>
		/// No-argument thunk returning the int result.
		/// </summary>
		static int n_PauseAudio (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PauseAudio ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public abstract int PauseAudio ();

		/// <summary>
		/// Delegate cache for pauseAudioMixing.
		/// </summary>
		static Delegate cb_pauseAudioMixing;
#pragma warning disable 0169
		static Delegate GetPauseAudioMixingHandler ()
		{
			if (cb_pauseAudioMixing == null)
				cb_pauseAudioMixing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PauseAudioMixing);
			return cb_pauseAudioMixing;
		}

		/// <summary>
		/// Calls the override with no arguments and returns its int.
		/// </summary>
		static int n_PauseAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PauseAudioMixing ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I, connector GetPauseAudioMixingHandler.
		/// </summary>
		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public abstract int PauseAudioMixing ();

		/// <summary>
		/// Delegate cache for pushExternalAudioFrame; its first IntPtr parameter is a Java byte
		/// array handle and the long is the second Java argument.
		/// </summary>
		static Delegate cb_pushExternalAudioFrame_arrayBJ;
#pragma warning disable 0169
		static Delegate GetPushExternalAudioFrame_arrayBJHandler ()
		{
			if (cb_pushExternalAudioFrame_arrayBJ == null)
				cb_pushExternalAudioFrame_arrayBJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_PushExternalAudioFrame_arrayBJ);
			return cb_pushExternalAudioFrame_arrayBJ;
		}

		/// <summary>
		/// Bridges a Java byte array and a long into the managed override, then makes the array's
		/// final contents visible to Java.
		/// </summary>
		static int n_PushExternalAudioFrame_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the override works on a
			// copy rather than on Java memory; for a 4-byte array it creates a byte[4].
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PushExternalAudioFrame (p0, p1);
			// Because the override only saw a copy, its contents are written back into the Java
			// array (4 bytes in that example) so any changes reach the caller; this is skipped
			// when Java passed null, since GetArray then returns null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ([BJ)I: a byte array and a long in, int out.
		/// </summary>
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public abstract int PushExternalAudioFrame (byte[] p0, long p1);

		/// <summary>
		/// Delegate cache for pushExternalVideoFrame, which returns boolean rather than int.
		/// </summary>
		static Delegate cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_;
#pragma warning disable 0169
		static Delegate GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler ()
		{
			if (cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ == null)
				cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_);
			return cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_;
		}

		/// <summary>
		/// Wraps the frame reference and returns the override's bool as the Java boolean.
		/// </summary>
		static bool n_PushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame wrapper borrows Java's reference, and a null handle gives null; the
			// binding does no copying of frame data.
			FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame p0 = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PushExternalVideoFrame (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/video/AgoraVideoFrame;)Z.
		/// </summary>
		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public abstract bool PushExternalVideoFrame (FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame p0);

		/// <summary>
		/// Delegate cache for rate, whose Func mixes two string handles around an int.
		/// </summary>
		static Delegate cb_rate_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRate_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_rate_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_rate_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_Rate_Ljava_lang_String_ILjava_lang_String_);
			return cb_rate_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the first and third arguments from Java strings; the int p1 between them passes
		/// through as it is.
		/// </summary>
		static int n_Rate_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Rate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;ILjava/lang/String;)I.
		/// </summary>
		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract int Rate (string p0, int p1, string p2);

		/// <summary>
		/// Delegate cache for refreshRecordingServiceStatus.
		/// </summary>
		static Delegate cb_refreshRecordingServiceStatus;
#pragma warning disable 0169
		static Delegate GetRefreshRecordingServiceStatusHandler ()
		{
			if (cb_refreshRecordingServiceStatus == null)
				cb_refreshRecordingServiceStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RefreshRecordingServiceStatus);
			return cb_refreshRecordingServiceStatus;
		}

		/// <summary>
		/// No arguments; returns the override's int.
		/// </summary>
		static int n_RefreshRecordingServiceStatus (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RefreshRecordingServiceStatus ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("refreshRecordingServiceStatus", "()I", "GetRefreshRecordingServiceStatusHandler")]
		public abstract int RefreshRecordingServiceStatus ();

		/// <summary>
		/// Delegate cache for registerAudioFrameObserver.
		/// </summary>
		static Delegate cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_;
#pragma warning disable 0169
		static Delegate GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler ()
		{
			if (cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ == null)
				cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_);
			return cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_;
		}

		/// <summary>
		/// Wraps the borrowed observer reference as the managed interface type and forwards it; a
		/// null observer arrives as null.
		/// </summary>
		static int n_RegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAudioFrameObserver p0 = Java.Lang.Object.GetObject<IAudioFrameObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterAudioFrameObserver (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/IAudioFrameObserver;)I.
		/// </summary>
		[Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public abstract int RegisterAudioFrameObserver (IAudioFrameObserver p0);

		/// <summary>
		/// Delegate cache for removeInjectStreamUrl.
		/// </summary>
		static Delegate cb_removeInjectStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveInjectStreamUrl_Ljava_lang_String_Handler ()
		{
			if (cb_removeInjectStreamUrl_Ljava_lang_String_ == null)
				cb_removeInjectStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveInjectStreamUrl_Ljava_lang_String_);
			return cb_removeInjectStreamUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one Java string argument and forwards it.
		/// </summary>
		static int n_RemoveInjectStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveInjectStreamUrl (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public abstract int RemoveInjectStreamUrl (string p0);

		/// <summary>
		/// Delegate cache for removePublishStreamUrl.
		/// </summary>
		static Delegate cb_removePublishStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemovePublishStreamUrl_Ljava_lang_String_Handler ()
		{
			if (cb_removePublishStreamUrl_Ljava_lang_String_ == null)
				cb_removePublishStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemovePublishStreamUrl_Ljava_lang_String_);
			return cb_removePublishStreamUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// String-in, int-out thunk; the string is copied, not owned.
		/// </summary>
		static int n_RemovePublishStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemovePublishStreamUrl (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I, connector
		/// GetRemovePublishStreamUrl_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public abstract int RemovePublishStreamUrl (string p0);

		/// <summary>
		/// Delegate cache for renewToken.
		/// </summary>
		static Delegate cb_renewToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ == null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it; Java keeps ownership of
		/// its reference.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewToken (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string p0);

		/// <summary>
		/// Delegate cache for resumeAudio.
		/// </summary>
		static Delegate cb_resumeAudio;
#pragma warning disable 0169
		static Delegate GetResumeAudioHandler ()
		{
			if (cb_resumeAudio == null)
				cb_resumeAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeAudio);
			return cb_resumeAudio;
		}

		/// <summary>
		/// No-argument thunk returning the int.
		/// </summary>
		static int n_ResumeAudio (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeAudio ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public abstract int ResumeAudio ();

		/// <summary>
		/// Delegate cache for resumeAudioMixing.
		/// </summary>
		static Delegate cb_resumeAudioMixing;
#pragma warning disable 0169
		static Delegate GetResumeAudioMixingHandler ()
		{
			if (cb_resumeAudioMixing == null)
				cb_resumeAudioMixing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResumeAudioMixing);
			return cb_resumeAudioMixing;
		}

		/// <summary>
		/// Calls the override and returns its int.
		/// </summary>
		static int n_ResumeAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeAudioMixing ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public abstract int ResumeAudioMixing ();

		/// <summary>
		/// Delegate cache for sendPublishingRequest.
		/// </summary>
		static Delegate cb_sendPublishingRequest_I;
#pragma warning disable 0169
		static Delegate GetSendPublishingRequest_IHandler ()
		{
			if (cb_sendPublishingRequest_I == null)
				cb_sendPublishingRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SendPublishingRequest_I);
			return cb_sendPublishingRequest_I;
		}

		/// <summary>
		/// Forwards one int unchanged.
		/// </summary>
		static int n_SendPublishingRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendPublishingRequest (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("sendPublishingRequest", "(I)I", "GetSendPublishingRequest_IHandler")]
		public abstract int SendPublishingRequest (int p0);

		/// <summary>
		/// Delegate cache for sendStreamMessage; the IntPtr after the int is a Java byte array
		/// handle.
		/// </summary>
		static Delegate cb_sendStreamMessage_IarrayB;
#pragma warning disable 0169
		static Delegate GetSendStreamMessage_IarrayBHandler ()
		{
			if (cb_sendStreamMessage_IarrayB == null)
				cb_sendStreamMessage_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SendStreamMessage_IarrayB);
			return cb_sendStreamMessage_IarrayB;
		}

		/// <summary>
		/// Same copy-in, copy-back handling of the byte array as n_PushExternalAudioFrame_arrayBJ,
		/// with the array as the second argument.
		/// </summary>
		static int n_SendStreamMessage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is a copy of the Java array's contents at the time of the call.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendStreamMessage (p0, p1);
			// Writes the copy back so that any changes made by the override appear in the Java
			// array; a null array skips the write.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I[B)I: an int and a byte array, returning int.
		/// </summary>
		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public abstract int SendStreamMessage (int p0, byte[] p1);

		/// <summary>
		/// Delegate cache for sendUnpublishingRequest.
		/// </summary>
		static Delegate cb_sendUnpublishingRequest_I;
#pragma warning disable 0169
		static Delegate GetSendUnpublishingRequest_IHandler ()
		{
			if (cb_sendUnpublishingRequest_I == null)
				cb_sendUnpublishingRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SendUnpublishingRequest_I);
			return cb_sendUnpublishingRequest_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the int result.
		/// </summary>
		static int n_SendUnpublishingRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendUnpublishingRequest (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("sendUnpublishingRequest", "(I)I", "GetSendUnpublishingRequest_IHandler")]
		public abstract int SendUnpublishingRequest (int p0);

		/// <summary>
		/// Delegate cache for setAudioMixingPosition.
		/// </summary>
		static Delegate cb_setAudioMixingPosition_I;
#pragma warning disable 0169
		static Delegate GetSetAudioMixingPosition_IHandler ()
		{
			if (cb_setAudioMixingPosition_I == null)
				cb_setAudioMixingPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetAudioMixingPosition_I);
			return cb_setAudioMixingPosition_I;
		}

		/// <summary>
		/// Passes p0 through; no bounds check against AudioMixingDuration happens here.
		/// </summary>
		static int n_SetAudioMixingPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAudioMixingPosition (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public abstract int SetAudioMixingPosition (int p0);

		/// <summary>
		/// Delegate cache for setAudioProfile, which takes two ints.
		/// </summary>
		static Delegate cb_setAudioProfile_II;
#pragma warning disable 0169
		static Delegate GetSetAudioProfile_IIHandler ()
		{
			if (cb_setAudioProfile_II == null)
				cb_setAudioProfile_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetAudioProfile_II);
			return cb_setAudioProfile_II;
		}

		/// <summary>
		/// Both ints are forwarded in Java order.
		/// </summary>
		static int n_SetAudioProfile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAudioProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public abstract int SetAudioProfile (int p0, int p1);

		/// <summary>
		/// Delegate cache for setCameraAutoFocusFaceModeEnabled.
		/// </summary>
		static Delegate cb_setCameraAutoFocusFaceModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraAutoFocusFaceModeEnabled_ZHandler ()
		{
			if (cb_setCameraAutoFocusFaceModeEnabled_Z == null)
				cb_setCameraAutoFocusFaceModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCameraAutoFocusFaceModeEnabled_Z);
			return cb_setCameraAutoFocusFaceModeEnabled_Z;
		}

		/// <summary>
		/// The binding does not consult IsCameraAutoFocusFaceModeSupported before forwarding the
		/// flag.
		/// </summary>
		static int n_SetCameraAutoFocusFaceModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraAutoFocusFaceModeEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public abstract int SetCameraAutoFocusFaceModeEnabled (bool p0);

		/// <summary>
		/// Delegate cache for setCameraFocusPositionInPreview; its Func takes two floats.
		/// </summary>
		static Delegate cb_setCameraFocusPositionInPreview_FF;
#pragma warning disable 0169
		static Delegate GetSetCameraFocusPositionInPreview_FFHandler ()
		{
			if (cb_setCameraFocusPositionInPreview_FF == null)
				cb_setCameraFocusPositionInPreview_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_SetCameraFocusPositionInPreview_FF);
			return cb_setCameraFocusPositionInPreview_FF;
		}

		/// <summary>
		/// Both float coordinates go to the override unchanged, in the order p0 then p1.
		/// </summary>
		static int n_SetCameraFocusPositionInPreview_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraFocusPositionInPreview (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (FF)I: two floats in, int out.
		/// </summary>
		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public abstract int SetCameraFocusPositionInPreview (float p0, float p1);

		/// <summary>
		/// Delegate cache for setCameraTorchOn.
		/// </summary>
		static Delegate cb_setCameraTorchOn_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraTorchOn_ZHandler ()
		{
			if (cb_setCameraTorchOn_Z == null)
				cb_setCameraTorchOn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCameraTorchOn_Z);
			return cb_setCameraTorchOn_Z;
		}

		/// <summary>
		/// Forwards the flag without checking IsCameraTorchSupported first.
		/// </summary>
		static int n_SetCameraTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraTorchOn (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public abstract int SetCameraTorchOn (bool p0);

		/// <summary>
		/// Delegate cache for setCameraZoomFactor.
		/// </summary>
		static Delegate cb_setCameraZoomFactor_F;
#pragma warning disable 0169
		static Delegate GetSetCameraZoomFactor_FHandler ()
		{
			if (cb_setCameraZoomFactor_F == null)
				cb_setCameraZoomFactor_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_SetCameraZoomFactor_F);
			return cb_setCameraZoomFactor_F;
		}

		/// <summary>
		/// The float passes straight through; no comparison with CameraMaxZoomFactor happens here.
		/// </summary>
		static int n_SetCameraZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraZoomFactor (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (F)I.
		/// </summary>
		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public abstract int SetCameraZoomFactor (float p0);

		/// <summary>
		/// Delegate cache for setChannelProfile.
		/// </summary>
		static Delegate cb_setChannelProfile_I;
#pragma warning disable 0169
		static Delegate GetSetChannelProfile_IHandler ()
		{
			if (cb_setChannelProfile_I == null)
				cb_setChannelProfile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetChannelProfile_I);
			return cb_setChannelProfile_I;
		}

		/// <summary>
		/// Forwards one int.
		/// </summary>
		static int n_SetChannelProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetChannelProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public abstract int SetChannelProfile (int p0);

		/// <summary>
		/// Delegate cache for setClientRole.
		/// </summary>
		static Delegate cb_setClientRole_I;
#pragma warning disable 0169
		static Delegate GetSetClientRole_IHandler ()
		{
			if (cb_setClientRole_I == null)
				cb_setClientRole_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetClientRole_I);
			return cb_setClientRole_I;
		}

		/// <summary>
		/// Forwards one int and returns the int result.
		/// </summary>
		static int n_SetClientRole_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetClientRole (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I, connector GetSetClientRole_IHandler.
		/// </summary>
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public abstract int SetClientRole (int p0);

		/// <summary>
		/// Delegate cache for setDefaultAudioRoutetoSpeakerphone; the lower-case t in the name
		/// follows the Java method name exactly, which registration requires.
		/// </summary>
		static Delegate cb_setDefaultAudioRoutetoSpeakerphone_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultAudioRoutetoSpeakerphone_ZHandler ()
		{
			if (cb_setDefaultAudioRoutetoSpeakerphone_Z == null)
				cb_setDefaultAudioRoutetoSpeakerphone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultAudioRoutetoSpeakerphone_Z);
			return cb_setDefaultAudioRoutetoSpeakerphone_Z;
		}

		/// <summary>
		/// Forwards the boolean.
		/// </summary>
		static int n_SetDefaultAudioRoutetoSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultAudioRoutetoSpeakerphone (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public abstract int SetDefaultAudioRoutetoSpeakerphone (bool p0);

		/// <summary>
		/// Delegate cache for setDefaultMuteAllRemoteAudioStreams.
		/// </summary>
		static Delegate cb_setDefaultMuteAllRemoteAudioStreams_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
				cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultMuteAllRemoteAudioStreams_Z);
			return cb_setDefaultMuteAllRemoteAudioStreams_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override.
		/// </summary>
		static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultMuteAllRemoteAudioStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteAudioStreams (bool p0);

		/// <summary>
		/// Delegate cache for setDefaultMuteAllRemoteVideoStreams.
		/// </summary>
		static Delegate cb_setDefaultMuteAllRemoteVideoStreams_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler ()
		{
			if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
				cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultMuteAllRemoteVideoStreams_Z);
			return cb_setDefaultMuteAllRemoteVideoStreams_Z;
		}

		/// <summary>
		/// Same forwarding as the audio variant above.
		/// </summary>
		static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultMuteAllRemoteVideoStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteVideoStreams (bool p0);

		/// <summary>
		/// Delegate cache for setEnableSpeakerphone.
		/// </summary>
		static Delegate cb_setEnableSpeakerphone_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableSpeakerphone_ZHandler ()
		{
			if (cb_setEnableSpeakerphone_Z == null)
				cb_setEnableSpeakerphone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEnableSpeakerphone_Z);
			return cb_setEnableSpeakerphone_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns the int.
		/// </summary>
		static int n_SetEnableSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEnableSpeakerphone (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public abstract int SetEnableSpeakerphone (bool p0);

		/// <summary>
		/// Delegate cache for setEncryptionMode.
		/// </summary>
		static Delegate cb_setEncryptionMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionMode_Ljava_lang_String_ == null)
				cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptionMode_Ljava_lang_String_);
			return cb_setEncryptionMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it.
		/// </summary>
		static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptionMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionMode (string p0);

		/// <summary>
		/// Delegate cache for setEncryptionSecret.
		/// </summary>
		static Delegate cb_setEncryptionSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
				cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptionSecret_Ljava_lang_String_);
			return cb_setEncryptionSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied into managed memory for the call, and the binding keeps no
		/// reference to it afterwards.
		/// </summary>
		static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptionSecret (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionSecret (string p0);

		/// <summary>
		/// Delegate cache for setExternalAudioSource, which takes a boolean and two ints.
		/// </summary>
		static Delegate cb_setExternalAudioSource_ZII;
#pragma warning disable 0169
		static Delegate GetSetExternalAudioSource_ZIIHandler ()
		{
			if (cb_setExternalAudioSource_ZII == null)
				cb_setExternalAudioSource_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, int>) n_SetExternalAudioSource_ZII);
			return cb_setExternalAudioSource_ZII;
		}

		/// <summary>
		/// All three primitives pass through in Java order.
		/// </summary>
		static int n_SetExternalAudioSource_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExternalAudioSource (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ZII)I.
		/// </summary>
		[Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public abstract int SetExternalAudioSource (bool p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for setExternalVideoSource; it uses Action because the Java method is
		/// void, unlike setExternalAudioSource.
		/// </summary>
		static Delegate cb_setExternalVideoSource_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetExternalVideoSource_ZZZHandler ()
		{
			if (cb_setExternalVideoSource_ZZZ == null)
				cb_setExternalVideoSource_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_SetExternalVideoSource_ZZZ);
			return cb_setExternalVideoSource_ZZZ;
		}

		/// <summary>
		/// Forwards three booleans and returns nothing.
		/// </summary>
		static void n_SetExternalVideoSource_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalVideoSource (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ZZZ)V: three booleans, no result.
		/// </summary>
		[Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public abstract void SetExternalVideoSource (bool p0, bool p1, bool p2);

		/// <summary>
		/// Delegate cache for setHighQualityAudioParameters; it takes three booleans like
		/// setExternalVideoSource but returns int.
		/// </summary>
		static Delegate cb_setHighQualityAudioParameters_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetHighQualityAudioParameters_ZZZHandler ()
		{
			if (cb_setHighQualityAudioParameters_ZZZ == null)
				cb_setHighQualityAudioParameters_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int>) n_SetHighQualityAudioParameters_ZZZ);
			return cb_setHighQualityAudioParameters_ZZZ;
		}

		/// <summary>
		/// Forwards the three flags in order and returns the int.
		/// </summary>
		static int n_SetHighQualityAudioParameters_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetHighQualityAudioParameters (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ZZZ)I.
		/// </summary>
		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public abstract int SetHighQualityAudioParameters (bool p0, bool p1, bool p2);

		/// <summary>
		/// Delegate cache for setInEarMonitoringVolume.
		/// </summary>
		static Delegate cb_setInEarMonitoringVolume_I;
#pragma warning disable 0169
		static Delegate GetSetInEarMonitoringVolume_IHandler ()
		{
			if (cb_setInEarMonitoringVolume_I == null)
				cb_setInEarMonitoringVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetInEarMonitoringVolume_I);
			return cb_setInEarMonitoringVolume_I;
		}

		/// <summary>
		/// Forwards one int unchanged.
		/// </summary>
		static int n_SetInEarMonitoringVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetInEarMonitoringVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public abstract int SetInEarMonitoringVolume (int p0);

		/// <summary>
		/// Delegate cache for setLiveTranscoding.
		/// </summary>
		static Delegate cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_;
#pragma warning disable 0169
		static Delegate GetSetLiveTranscoding_Lio_agora_live_LiveTranscoding_Handler ()
		{
			if (cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ == null)
				cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLiveTranscoding_Lio_agora_live_LiveTranscoding_);
			return cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_;
		}

		/// <summary>
		/// Wraps the borrowed transcoding object and forwards it.
		/// </summary>
		static int n_SetLiveTranscoding_Lio_agora_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed wrapper refers to Java's object without owning the reference; a null
			// handle gives null.
			IO.Agora.Live.LiveTranscoding p0 = Java.Lang.Object.GetObject<IO.Agora.Live.LiveTranscoding> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLiveTranscoding (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/live/LiveTranscoding;)I.
		/// </summary>
		[Register ("setLiveTranscoding", "(Lio/agora/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_live_LiveTranscoding_Handler")]
		public abstract int SetLiveTranscoding (IO.Agora.Live.LiveTranscoding p0);

		/// <summary>
		/// Delegate cache for setLocalRenderMode.
		/// </summary>
		static Delegate cb_setLocalRenderMode_I;
#pragma warning disable 0169
		static Delegate GetSetLocalRenderMode_IHandler ()
		{
			if (cb_setLocalRenderMode_I == null)
				cb_setLocalRenderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLocalRenderMode_I);
			return cb_setLocalRenderMode_I;
		}

		/// <summary>
		/// Forwards one int.
		/// </summary>
		static int n_SetLocalRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalRenderMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public abstract int SetLocalRenderMode (int p0);

		/// <summary>
		/// Delegate cache for setLocalVideoMirrorMode.
		/// </summary>
		static Delegate cb_setLocalVideoMirrorMode_I;
#pragma warning disable 0169
		static Delegate GetSetLocalVideoMirrorMode_IHandler ()
		{
			if (cb_setLocalVideoMirrorMode_I == null)
				cb_setLocalVideoMirrorMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLocalVideoMirrorMode_I);
			return cb_setLocalVideoMirrorMode_I;
		}

		/// <summary>
		/// Forwards one int and returns the int result.
		/// </summary>
		static int n_SetLocalVideoMirrorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVideoMirrorMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public abstract int SetLocalVideoMirrorMode (int p0);

		/// <summary>
		/// Delegate cache for setLocalVideoRenderer.
		/// </summary>
		static Delegate cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
#pragma warning disable 0169
		static Delegate GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler ()
		{
			if (cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ == null)
				cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_);
			return cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
		}

		/// <summary>
		/// Wraps the borrowed sink reference as the managed interface type before forwarding it.
		/// </summary>
		static int n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IO.Agora.Rtc.Mediaio.IVideoSink p0 = Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVideoRenderer (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/mediaio/IVideoSink;)I.
		/// </summary>
		[Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public abstract int SetLocalVideoRenderer (IO.Agora.Rtc.Mediaio.IVideoSink p0);

		/// <summary>
		/// Delegate cache for setLocalVoiceEqualization.
		/// </summary>
		static Delegate cb_setLocalVoiceEqualization_II;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceEqualization_IIHandler ()
		{
			if (cb_setLocalVoiceEqualization_II == null)
				cb_setLocalVoiceEqualization_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetLocalVoiceEqualization_II);
			return cb_setLocalVoiceEqualization_II;
		}

		/// <summary>
		/// Two ints forwarded in order.
		/// </summary>
		static int n_SetLocalVoiceEqualization_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoiceEqualization (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public abstract int SetLocalVoiceEqualization (int p0, int p1);

		/// <summary>
		/// Delegate cache for setLocalVoicePitch; its Func takes a double.
		/// </summary>
		static Delegate cb_setLocalVoicePitch_D;
#pragma warning disable 0169
		static Delegate GetSetLocalVoicePitch_DHandler ()
		{
			if (cb_setLocalVoicePitch_D == null)
				cb_setLocalVoicePitch_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_SetLocalVoicePitch_D);
			return cb_setLocalVoicePitch_D;
		}

		/// <summary>
		/// The double maps directly to JNI double, so p0 reaches the override with full precision.
		/// </summary>
		static int n_SetLocalVoicePitch_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoicePitch (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (D)I: D is the JNI code for double.
		/// </summary>
		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public abstract int SetLocalVoicePitch (double p0);

		/// <summary>
		/// Delegate cache for setLocalVoiceReverb.
		/// </summary>
		static Delegate cb_setLocalVoiceReverb_II;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceReverb_IIHandler ()
		{
			if (cb_setLocalVoiceReverb_II == null)
				cb_setLocalVoiceReverb_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetLocalVoiceReverb_II);
			return cb_setLocalVoiceReverb_II;
		}

		/// <summary>
		/// Two ints forwarded unchanged.
		/// </summary>
		static int n_SetLocalVoiceReverb_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoiceReverb (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public abstract int SetLocalVoiceReverb (int p0, int p1);

		/// <summary>
		/// Delegate cache for setLogFile.
		/// </summary>
		static Delegate cb_setLogFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLogFile_Ljava_lang_String_Handler ()
		{
			if (cb_setLogFile_Ljava_lang_String_ == null)
				cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLogFile_Ljava_lang_String_);
			return cb_setLogFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java path string and forwards it; a null string arrives as null.
		/// </summary>
		static int n_SetLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLogFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public abstract int SetLogFile (string p0);

		/// <summary>
		/// Delegate cache for setLogFilter.
		/// </summary>
		static Delegate cb_setLogFilter_I;
#pragma warning disable 0169
		static Delegate GetSetLogFilter_IHandler ()
		{
			if (cb_setLogFilter_I == null)
				cb_setLogFilter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLogFilter_I);
			return cb_setLogFilter_I;
		}

		/// <summary>
		/// Forwards the int without checking it.
		/// </summary>
		static int n_SetLogFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLogFilter (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public abstract int SetLogFilter (int p0);

		/// <summary>
		/// Delegate cache for setMixedAudioFrameParameters.
		/// </summary>
		static Delegate cb_setMixedAudioFrameParameters_II;
#pragma warning disable 0169
		static Delegate GetSetMixedAudioFrameParameters_IIHandler ()
		{
			if (cb_setMixedAudioFrameParameters_II == null)
				cb_setMixedAudioFrameParameters_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetMixedAudioFrameParameters_II);
			return cb_setMixedAudioFrameParameters_II;
		}

		/// <summary>
		/// Two ints forwarded in Java order.
		/// </summary>
		static int n_SetMixedAudioFrameParameters_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMixedAudioFrameParameters (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public abstract int SetMixedAudioFrameParameters (int p0, int p1);

		/// <summary>
		/// Delegate cache for setParameters.
		/// </summary>
		static Delegate cb_setParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setParameters_Ljava_lang_String_ == null)
				cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetParameters_Ljava_lang_String_);
			return cb_setParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single string argument and forwards it; its content is not parsed here.
		/// </summary>
		static int n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetParameters (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public abstract int SetParameters (string p0);

		/// <summary>
		/// Delegate cache for setPlaybackAudioFrameParameters, which takes four ints.
		/// </summary>
		static Delegate cb_setPlaybackAudioFrameParameters_IIII;
#pragma warning disable 0169
		static Delegate GetSetPlaybackAudioFrameParameters_IIIIHandler ()
		{
			if (cb_setPlaybackAudioFrameParameters_IIII == null)
				cb_setPlaybackAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_SetPlaybackAudioFrameParameters_IIII);
			return cb_setPlaybackAudioFrameParameters_IIII;
		}

		/// <summary>
		/// The four ints pass through as p0 to p3.
		/// </summary>
		static int n_SetPlaybackAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPlaybackAudioFrameParameters (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIII)I.
		/// </summary>
		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public abstract int SetPlaybackAudioFrameParameters (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for setPreferHeadset; it uses Action because the Java method is void.
		/// </summary>
		static Delegate cb_setPreferHeadset_Z;
#pragma warning disable 0169
		static Delegate GetSetPreferHeadset_ZHandler ()
		{
			if (cb_setPreferHeadset_Z == null)
				cb_setPreferHeadset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreferHeadset_Z);
			return cb_setPreferHeadset_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns nothing.
		/// </summary>
		static void n_SetPreferHeadset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferHeadset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V.
		/// </summary>
		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public abstract void SetPreferHeadset (bool p0);

		/// <summary>
		/// Delegate cache for setRecordingAudioFrameParameters; same four-int shape as the playback
		/// variant.
		/// </summary>
		static Delegate cb_setRecordingAudioFrameParameters_IIII;
#pragma warning disable 0169
		static Delegate GetSetRecordingAudioFrameParameters_IIIIHandler ()
		{
			if (cb_setRecordingAudioFrameParameters_IIII == null)
				cb_setRecordingAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_SetRecordingAudioFrameParameters_IIII);
			return cb_setRecordingAudioFrameParameters_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in order.
		/// </summary>
		static int n_SetRecordingAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRecordingAudioFrameParameters (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIII)I.
		/// </summary>
		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public abstract int SetRecordingAudioFrameParameters (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for setRemoteDefaultVideoStreamType.
		/// </summary>
		static Delegate cb_setRemoteDefaultVideoStreamType_I;
#pragma warning disable 0169
		static Delegate GetSetRemoteDefaultVideoStreamType_IHandler ()
		{
			if (cb_setRemoteDefaultVideoStreamType_I == null)
				cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRemoteDefaultVideoStreamType_I);
			return cb_setRemoteDefaultVideoStreamType_I;
		}

		/// <summary>
		/// Forwards one int.
		/// </summary>
		static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteDefaultVideoStreamType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public abstract int SetRemoteDefaultVideoStreamType (int p0);

		/// <summary>
		/// Delegate cache for setRemoteRenderMode.
		/// </summary>
		static Delegate cb_setRemoteRenderMode_II;
#pragma warning disable 0169
		static Delegate GetSetRemoteRenderMode_IIHandler ()
		{
			if (cb_setRemoteRenderMode_II == null)
				cb_setRemoteRenderMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteRenderMode_II);
			return cb_setRemoteRenderMode_II;
		}

		/// <summary>
		/// Two ints forwarded in order.
		/// </summary>
		static int n_SetRemoteRenderMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteRenderMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public abstract int SetRemoteRenderMode (int p0, int p1);

		/// <summary>
		/// Delegate cache for setRemoteVideoRenderer, which takes an int before a sink reference.
		/// </summary>
		static Delegate cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
#pragma warning disable 0169
		static Delegate GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler ()
		{
			if (cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ == null)
				cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_);
			return cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
		}

		/// <summary>
		/// The int p0 needs no conversion; only the sink handle is wrapped.
		/// </summary>
		static int n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sink is borrowed with DoNotTransfer, and a null handle gives null.
			IO.Agora.Rtc.Mediaio.IVideoSink p1 = Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.IVideoSink> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoRenderer (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILio/agora/rtc/mediaio/IVideoSink;)I.
		/// </summary>
		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public abstract int SetRemoteVideoRenderer (int p0, IO.Agora.Rtc.Mediaio.IVideoSink p1);

		/// <summary>
		/// Delegate cache for setRemoteVideoStreamType.
		/// </summary>
		static Delegate cb_setRemoteVideoStreamType_II;
#pragma warning disable 0169
		static Delegate GetSetRemoteVideoStreamType_IIHandler ()
		{
			if (cb_setRemoteVideoStreamType_II == null)
				cb_setRemoteVideoStreamType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteVideoStreamType_II);
			return cb_setRemoteVideoStreamType_II;
		}

		/// <summary>
		/// Two ints forwarded unchanged.
		/// </summary>
		static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoStreamType (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)I.
		/// </summary>
		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public abstract int SetRemoteVideoStreamType (int p0, int p1);

		/// <summary>
		/// Delegate cache for setSpeakerphoneVolume.
		/// </summary>
		static Delegate cb_setSpeakerphoneVolume_I;
#pragma warning disable 0169
		static Delegate GetSetSpeakerphoneVolume_IHandler ()
		{
			if (cb_setSpeakerphoneVolume_I == null)
				cb_setSpeakerphoneVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSpeakerphoneVolume_I);
			return cb_setSpeakerphoneVolume_I;
		}

		/// <summary>
		/// Forwards one int and returns the int result.
		/// </summary>
		static int n_SetSpeakerphoneVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSpeakerphoneVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("setSpeakerphoneVolume", "(I)I", "GetSetSpeakerphoneVolume_IHandler")]
		public abstract int SetSpeakerphoneVolume (int p0);

		/// <summary>
		/// Delegate cache for setVideoCompositingLayout.
		/// </summary>
		static Delegate cb_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_;
#pragma warning disable 0169
		static Delegate GetSetVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_Handler ()
		{
			if (cb_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_ == null)
				cb_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_);
			return cb_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_;
		}

		/// <summary>
		/// Wraps the borrowed layout reference in the managed Video.VideoCompositingLayout type.
		/// </summary>
		static int n_SetVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null layout handle yields null here; clearVideoCompositingLayout above is a
			// separate method with no arguments.
			FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout p0 = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoCompositingLayout (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/video/VideoCompositingLayout;)I.
		/// </summary>
		[Register ("setVideoCompositingLayout", "(Lio/agora/rtc/video/VideoCompositingLayout;)I", "GetSetVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_Handler")]
		public abstract int SetVideoCompositingLayout (FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout p0);

		/// <summary>
		/// Delegate cache for the (int, boolean) overload of setVideoProfile; the _IZ suffix keeps
		/// it apart from the four-int overload's cache.
		/// </summary>
		static Delegate cb_setVideoProfile_IZ;
#pragma warning disable 0169
		static Delegate GetSetVideoProfile_IZHandler ()
		{
			if (cb_setVideoProfile_IZ == null)
				cb_setVideoProfile_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_SetVideoProfile_IZ);
			return cb_setVideoProfile_IZ;
		}

		/// <summary>
		/// Forwards the int and the boolean to the matching C# overload.
		/// </summary>
		static int n_SetVideoProfile_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IZ)I; Java tells the overloads apart by descriptor, and each has its own
		/// connector.
		/// </summary>
		[Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public abstract int SetVideoProfile (int p0, bool p1);

		/// <summary>
		/// Delegate cache for the four-int overload of setVideoProfile.
		/// </summary>
		static Delegate cb_setVideoProfile_IIII;
#pragma warning disable 0169
		static Delegate GetSetVideoProfile_IIIIHandler ()
		{
			if (cb_setVideoProfile_IIII == null)
				cb_setVideoProfile_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_SetVideoProfile_IIII);
			return cb_setVideoProfile_IIII;
		}

		/// <summary>
		/// C# overload resolution on four ints selects the matching abstract SetVideoProfile.
		/// </summary>
		static int n_SetVideoProfile_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoProfile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIII)I; it shares the Java name setVideoProfile with the overload above.
		/// </summary>
		[Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public abstract int SetVideoProfile (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for setVideoQualityParameters.
		/// </summary>
		static Delegate cb_setVideoQualityParameters_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoQualityParameters_ZHandler ()
		{
			if (cb_setVideoQualityParameters_Z == null)
				cb_setVideoQualityParameters_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetVideoQualityParameters_Z);
			return cb_setVideoQualityParameters_Z;
		}

		/// <summary>
		/// Forwards the boolean.
		/// </summary>
		static int n_SetVideoQualityParameters_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoQualityParameters (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)I.
		/// </summary>
		[Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public abstract int SetVideoQualityParameters (bool p0);

		/// <summary>
		/// Delegate cache for setVideoSource.
		/// </summary>
		static Delegate cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_;
#pragma warning disable 0169
		static Delegate GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler ()
		{
			if (cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ == null)
				cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_);
			return cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_;
		}

		/// <summary>
		/// Wraps the borrowed video source reference as the managed interface and forwards it.
		/// </summary>
		static int n_SetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IO.Agora.Rtc.Mediaio.IVideoSource p0 = Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.IVideoSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoSource (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/mediaio/IVideoSource;)I.
		/// </summary>
		[Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public abstract int SetVideoSource (IO.Agora.Rtc.Mediaio.IVideoSource p0);

		/// <summary>
		/// Delegate cache for setupLocalVideo.
		/// </summary>
		static Delegate cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_;
#pragma warning disable 0169
		static Delegate GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler ()
		{
			if (cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ == null)
				cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_);
			return cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_;
		}

		/// <summary>
		/// Wraps the borrowed canvas reference; a null handle becomes a null canvas.
		/// </summary>
		static int n_SetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0 = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupLocalVideo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/video/VideoCanvas;)I.
		/// </summary>
		[Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public abstract int SetupLocalVideo (FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0);

		/// <summary>
		/// Delegate cache for setupRemoteVideo; it takes the same canvas type as setupLocalVideo.
		/// </summary>
		static Delegate cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_;
#pragma warning disable 0169
		static Delegate GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler ()
		{
			if (cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ == null)
				cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_);
			return cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_;
		}

		/// <summary>
		/// Same canvas wrapping as n_SetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_, forwarded to
		/// the remote variant.
		/// </summary>
		static int n_SetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0 = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupRemoteVideo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lio/agora/rtc/video/VideoCanvas;)I.
		/// </summary>
		[Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public abstract int SetupRemoteVideo (FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0);

		/// <summary>
		/// Delegate cache for startAudioMixing; its Func takes a string handle, two bools and an
		/// int.
		/// </summary>
		static Delegate cb_startAudioMixing_Ljava_lang_String_ZZI;
#pragma warning disable 0169
		static Delegate GetStartAudioMixing_Ljava_lang_String_ZZIHandler ()
		{
			if (cb_startAudioMixing_Ljava_lang_String_ZZI == null)
				cb_startAudioMixing_Ljava_lang_String_ZZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, int, int>) n_StartAudioMixing_Ljava_lang_String_ZZI);
			return cb_startAudioMixing_Ljava_lang_String_ZZI;
		}

		/// <summary>
		/// Only the first argument needs converting from a Java string; the booleans and the int
		/// pass through.
		/// </summary>
		static int n_StartAudioMixing_Ljava_lang_String_ZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, int p3)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioMixing (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;ZZI)I: a String, two booleans and an int, returning int.
		/// </summary>
		[Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public abstract int StartAudioMixing (string p0, bool p1, bool p2, int p3);

		/// <summary>
		/// Delegate cache for startAudioRecording.
		/// </summary>
		static Delegate cb_startAudioRecording_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartAudioRecording_Ljava_lang_String_IHandler ()
		{
			if (cb_startAudioRecording_Ljava_lang_String_I == null)
				cb_startAudioRecording_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_StartAudioRecording_Ljava_lang_String_I);
			return cb_startAudioRecording_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string argument and passes the int p1 through.
		/// </summary>
		static int n_StartAudioRecording_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioRecording (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;I)I.
		/// </summary>
		[Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public abstract int StartAudioRecording (string p0, int p1);

		/// <summary>
		/// Delegate cache for startEchoTest.
		/// </summary>
		static Delegate cb_startEchoTest;
#pragma warning disable 0169
		static Delegate GetStartEchoTestHandler ()
		{
			if (cb_startEchoTest == null)
				cb_startEchoTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartEchoTest);
			return cb_startEchoTest;
		}

		/// <summary>
		/// No arguments; returns the override's int.
		/// </summary>
		static int n_StartEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartEchoTest ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public abstract int StartEchoTest ();

		/// <summary>
		/// Delegate cache for startPlayingStream.
		/// </summary>
		static Delegate cb_startPlayingStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPlayingStream_Ljava_lang_String_Handler ()
		{
			if (cb_startPlayingStream_Ljava_lang_String_ == null)
				cb_startPlayingStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartPlayingStream_Ljava_lang_String_);
			return cb_startPlayingStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it.
		/// </summary>
		static int n_StartPlayingStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPlayingStream (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("startPlayingStream", "(Ljava/lang/String;)I", "GetStartPlayingStream_Ljava_lang_String_Handler")]
		public abstract int StartPlayingStream (string p0);

		/// <summary>
		/// Delegate cache for startPreview.
		/// </summary>
		static Delegate cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// No-argument thunk returning the int.
		/// </summary>
		static int n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPreview ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public abstract int StartPreview ();

		/// <summary>
		/// Delegate cache for startRecordingService.
		/// </summary>
		static Delegate cb_startRecordingService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartRecordingService_Ljava_lang_String_Handler ()
		{
			if (cb_startRecordingService_Ljava_lang_String_ == null)
				cb_startRecordingService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartRecordingService_Ljava_lang_String_);
			return cb_startRecordingService_Ljava_lang_String_;
		}

		/// <summary>
		/// String-in, int-out forwarding; Java keeps its string reference.
		/// </summary>
		static int n_StartRecordingService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartRecordingService (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("startRecordingService", "(Ljava/lang/String;)I", "GetStartRecordingService_Ljava_lang_String_Handler")]
		public abstract int StartRecordingService (string p0);

		/// <summary>
		/// Delegate cache for stopAudioMixing.
		/// </summary>
		static Delegate cb_stopAudioMixing;
#pragma warning disable 0169
		static Delegate GetStopAudioMixingHandler ()
		{
			if (cb_stopAudioMixing == null)
				cb_stopAudioMixing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopAudioMixing);
			return cb_stopAudioMixing;
		}

		/// <summary>
		/// Calls the override with no arguments.
		/// </summary>
		static int n_StopAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopAudioMixing ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public abstract int StopAudioMixing ();

		/// <summary>
		/// Delegate cache for stopAudioRecording.
		/// </summary>
		static Delegate cb_stopAudioRecording;
#pragma warning disable 0169
		static Delegate GetStopAudioRecordingHandler ()
		{
			if (cb_stopAudioRecording == null)
				cb_stopAudioRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopAudioRecording);
			return cb_stopAudioRecording;
		}

		/// <summary>
		/// No arguments; returns the int result.
		/// </summary>
		static int n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopAudioRecording ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public abstract int StopAudioRecording ();

		/// <summary>
		/// Delegate cache for stopEchoTest.
		/// </summary>
		static Delegate cb_stopEchoTest;
#pragma warning disable 0169
		static Delegate GetStopEchoTestHandler ()
		{
			if (cb_stopEchoTest == null)
				cb_stopEchoTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopEchoTest);
			return cb_stopEchoTest;
		}

		/// <summary>
		/// Forwards to the override and returns its int.
		/// </summary>
		static int n_StopEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopEchoTest ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public abstract int StopEchoTest ();

		/// <summary>
		/// Delegate cache for stopPlayingStream; unlike startPlayingStream, it takes no string.
		/// </summary>
		static Delegate cb_stopPlayingStream;
#pragma warning disable 0169
		static Delegate GetStopPlayingStreamHandler ()
		{
			if (cb_stopPlayingStream == null)
				cb_stopPlayingStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopPlayingStream);
			return cb_stopPlayingStream;
		}

		/// <summary>
		/// No-argument thunk.
		/// </summary>
		static int n_StopPlayingStream (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopPlayingStream ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("stopPlayingStream", "()I", "GetStopPlayingStreamHandler")]
		public abstract int StopPlayingStream ();

		/// <summary>
		/// Delegate cache for stopPreview.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Calls the override and returns its int.
		/// </summary>
		static int n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopPreview ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public abstract int StopPreview ();

		/// <summary>
		/// Delegate cache for stopRecordingService; it takes a string, as startRecordingService
		/// does.
		/// </summary>
		static Delegate cb_stopRecordingService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopRecordingService_Ljava_lang_String_Handler ()
		{
			if (cb_stopRecordingService_Ljava_lang_String_ == null)
				cb_stopRecordingService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StopRecordingService_Ljava_lang_String_);
			return cb_stopRecordingService_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it.
		/// </summary>
		static int n_StopRecordingService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopRecordingService (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I.
		/// </summary>
		[Register ("stopRecordingService", "(Ljava/lang/String;)I", "GetStopRecordingService_Ljava_lang_String_Handler")]
		public abstract int StopRecordingService (string p0);

		/// <summary>
		/// Delegate cache for switchCamera.
		/// </summary>
		static Delegate cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SwitchCamera);
			return cb_switchCamera;
		}

		/// <summary>
		/// No arguments; returns the override's int.
		/// </summary>
		static int n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SwitchCamera ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public abstract int SwitchCamera ();

		/// <summary>
		/// Delegate cache for switchView; it uses Action because the Java method is void.
		/// </summary>
		static Delegate cb_switchView_II;
#pragma warning disable 0169
		static Delegate GetSwitchView_IIHandler ()
		{
			if (cb_switchView_II == null)
				cb_switchView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SwitchView_II);
			return cb_switchView_II;
		}

		/// <summary>
		/// Forwards the two ints and returns nothing to Java.
		/// </summary>
		static void n_SwitchView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II)V: two ints, no result.
		/// </summary>
		[Register ("switchView", "(II)V", "GetSwitchView_IIHandler")]
		public abstract void SwitchView (int p0, int p1);

		/// <summary>
		/// Delegate cache for useExternalAudioDevice.
		/// </summary>
		static Delegate cb_useExternalAudioDevice;
#pragma warning disable 0169
		static Delegate GetUseExternalAudioDeviceHandler ()
		{
			if (cb_useExternalAudioDevice == null)
				cb_useExternalAudioDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UseExternalAudioDevice);
			return cb_useExternalAudioDevice;
		}

		/// <summary>
		/// No-argument thunk returning the int result.
		/// </summary>
		static int n_UseExternalAudioDevice (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UseExternalAudioDevice ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I, connector GetUseExternalAudioDeviceHandler.
		/// </summary>
		[Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		public abstract int UseExternalAudioDevice ();
	}
}
