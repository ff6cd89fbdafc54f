/*
 * Lets managed code use a Java engine class through an abstract managed peer, and lets Java call
 * back into managed subclasses. Calls from managed code to Java go through the shared _members
 * table. Static members and the two non-abstract instance methods pack their arguments into stack
 * arrays, invoke by "name.signature" keys and wrap any returned local reference. Calls from Java
 * to managed code go through connectors: each abstract member's Register attribute names a handler
 * getter that caches a delegate over a static n_ callback. That callback finds the peer, converts
 * the JNI arguments, calls the member and converts the result.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using System;

namespace FENLAVIA.Xamarin.Agora {
	[global::Android.Runtime.Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
	public abstract partial class RtcEngine : Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference and caches method and constructor IDs under
		/// "name.signature" keys. Every static call, the constructor and both non-abstract instance
		/// methods use it. The managed type passed here is the declared peer type that later calls
		/// compare a receiver's runtime type against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcEngine", typeof (RtcEngine));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members. The reference belongs to
		/// _members, so internal callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the one static table makes the base Java.Lang.Object machinery resolve members
		/// of every instance against the same class entry, including instances of subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The bound Java class handle that the base runtime treats as the most-derived known class
		/// for this peer. It comes from _members, so it always matches the class name the table was
		/// built with.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members. It is reported to the base
		/// class together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether to take
		/// over, copy or leave the incoming reference, so passing the wrong value can free a
		/// reference twice or leak it.
		/// </summary>
		protected RtcEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java no-argument constructor "()V", so Java-side creation of a
		/// subclass instance can be matched to this managed constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RtcEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A handle is already present only when the peer
			// is being built for an existing Java instance, and creating another Java object then
			// would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() means a managed subclass gets its own Java counterpart class
			// rather than the bound one. SetHandle then takes over the returned local reference
			// with TransferLocalRef, so the peer owns it from here on.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation that the previous line started, using the same constructor
			// signature and this peer. The two calls work as a pair and must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the connector delegate over n_GetAudioEffectManager. It stays null until Java
		/// first binds this getter to a managed override, and the same delegate is reused after
		/// that.
		/// </summary>
		static Delegate cb_getAudioEffectManager;
#pragma warning disable 0169
		/// <summary>
		/// The null check is not locked, so two threads binding at once may each build a delegate
		/// and the later write wins. Both wrap the same static method, so either one serves.
		/// </summary>
		static Delegate GetGetAudioEffectManagerHandler ()
		{
			if (cb_getAudioEffectManager == null)
				cb_getAudioEffectManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioEffectManager);
			return cb_getAudioEffectManager;
		}

		/// <summary>
		/// Java calls this with its environment pointer and its own reference to the object.
		/// GetObject with DoNotTransfer finds or creates the managed peer without taking over the
		/// caller's reference.
		/// </summary>
		static IntPtr n_GetAudioEffectManager (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned manager is turned into a fresh local reference that Java receives as
			// the result of the "()L...;" call.
			return JNIEnv.ToLocalJniHandle (__this.AudioEffectManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a concrete subclass supplies the getter. The Register attribute ties the
		/// JNI name and signature to GetGetAudioEffectManagerHandler, which is how Java reaches a
		/// managed override.
		/// </summary>
		public abstract global::FENLAVIA.Xamarin.Agora.IAudioEffectManager AudioEffectManager {
			[Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the int-returning position getter. It follows the same lazy, unlocked
		/// fill as every other cb_ field in this class.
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
		/// "()I" means no arguments and an int result. An int is a JNI primitive, so the managed
		/// value goes back unchanged and no reference is created.
		/// </summary>
		static int n_GetAudioMixingCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMixingCurrentPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass supplies this value. Java reaches an override through
		/// GetGetAudioMixingCurrentPositionHandler.
		/// </summary>
		public abstract int AudioMixingCurrentPosition {
			[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the duration getter. The delegate type Func&lt;IntPtr, IntPtr,
		/// int&gt; must agree with the "()I" signature in the Register attribute.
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
		/// Same path as the position getter: look up the peer, read the abstract property, and
		/// return the int by value.
		/// </summary>
		static int n_GetAudioMixingDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMixingDuration;
		}
#pragma warning restore 0169

		public abstract int AudioMixingDuration {
			[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the playout volume getter. It is filled on first use and never
		/// cleared.
		/// </summary>
		static Delegate cb_getAudioMixingPlayoutVolume;
#pragma warning disable 0169
		static Delegate GetGetAudioMixingPlayoutVolumeHandler ()
		{
			if (cb_getAudioMixingPlayoutVolume == null)
				cb_getAudioMixingPlayoutVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioMixingPlayoutVolume);
			return cb_getAudioMixingPlayoutVolume;
		}

		/// <summary>
		/// Reads the abstract property on the peer that matches Java's this and hands back the int
		/// unchanged.
		/// </summary>
		static int n_GetAudioMixingPlayoutVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMixingPlayoutVolume;
		}
#pragma warning restore 0169

		public abstract int AudioMixingPlayoutVolume {
			[Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the publish volume getter, built the first time Java binds the "()I"
		/// getter.
		/// </summary>
		static Delegate cb_getAudioMixingPublishVolume;
#pragma warning disable 0169
		static Delegate GetGetAudioMixingPublishVolumeHandler ()
		{
			if (cb_getAudioMixingPublishVolume == null)
				cb_getAudioMixingPublishVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioMixingPublishVolume);
			return cb_getAudioMixingPublishVolume;
		}

		/// <summary>
		/// Another primitive-returning callback, so nothing needs releasing after the value is
		/// read.
		/// </summary>
		static int n_GetAudioMixingPublishVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMixingPublishVolume;
		}
#pragma warning restore 0169

		public abstract int AudioMixingPublishVolume {
			[Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the string getter. Its delegate returns IntPtr because a Java string
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getCallId;
#pragma warning disable 0169
		static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
			return cb_getCallId;
		}

		static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed result and returns it as a local
			// reference, which Java owns once this method returns.
			return JNIEnv.NewString (__this.CallId);
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" means the Java method takes nothing and returns a String object,
		/// which is why the connector returns a reference rather than a value.
		/// </summary>
		public abstract string CallId {
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the float getter. Func&lt;IntPtr, IntPtr, float&gt; matches the "()F"
		/// signature.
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
		/// F is a JNI float, so the managed float goes back by value with no conversion step.
		/// </summary>
		static float n_GetCameraMaxZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraMaxZoomFactor;
		}
#pragma warning restore 0169

		public abstract float CameraMaxZoomFactor {
			[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the connection-state getter, which returns an int code.
		/// </summary>
		static Delegate cb_getConnectionState;
#pragma warning disable 0169
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectionState);
			return cb_getConnectionState;
		}

		/// <summary>
		/// The code comes straight from the abstract property and returns as an int. This layer
		/// does no mapping of its values.
		/// </summary>
		static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionState;
		}
#pragma warning restore 0169

		public abstract int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the first of several boolean capability getters. Each one has its own
		/// field because the field name encodes the Java method.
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
		/// "Z" in the signature is a JNI boolean. The delegate declares bool, so the JNI marshaller
		/// converts between the two.
		/// </summary>
		static bool n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraAutoFocusFaceModeSupported;
		}
#pragma warning restore 0169

		public abstract bool IsCameraAutoFocusFaceModeSupported {
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the exposure-position capability getter, of type Func&lt;IntPtr,
		/// IntPtr, bool&gt;.
		/// </summary>
		static Delegate cb_isCameraExposurePositionSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraExposurePositionSupportedHandler ()
		{
			if (cb_isCameraExposurePositionSupported == null)
				cb_isCameraExposurePositionSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraExposurePositionSupported);
			return cb_isCameraExposurePositionSupported;
		}

		/// <summary>
		/// Looks up the peer and returns its boolean answer. A null peer would throw here, inside a
		/// call that came from Java.
		/// </summary>
		static bool n_IsCameraExposurePositionSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraExposurePositionSupported;
		}
#pragma warning restore 0169

		public abstract bool IsCameraExposurePositionSupported {
			[Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the focus capability getter.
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
		/// Same boolean path as the other capability getters. No argument conversion is needed
		/// because "()Z" takes none.
		/// </summary>
		static bool n_IsCameraFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraFocusSupported;
		}
#pragma warning restore 0169

		public abstract bool IsCameraFocusSupported {
			[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the torch capability getter.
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
		/// Returns whatever the concrete subclass reports, unchanged.
		/// </summary>
		static bool n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraTorchSupported;
		}
#pragma warning restore 0169

		public abstract bool IsCameraTorchSupported {
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the zoom capability getter.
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
		/// The boolean from the abstract property goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraZoomSupported;
		}
#pragma warning restore 0169

		public abstract bool IsCameraZoomSupported {
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the speakerphone state getter.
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
		/// Reads the current state from the concrete subclass on each call. Nothing is stored in
		/// this class.
		/// </summary>
		static bool n_IsSpeakerphoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpeakerphoneEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsSpeakerphoneEnabled {
			[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the texture-encode capability getter.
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
		/// Last of the boolean getters. It has the same lookup-and-return shape as the rest.
		/// </summary>
		static bool n_IsTextureEncodeSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextureEncodeSupported;
		}
#pragma warning restore 0169

		public abstract bool IsTextureEncodeSupported {
			[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")] get;
		}

		/// <summary>
		/// Static, so there is no connector: the Register attribute's third argument is empty
		/// because Java cannot override a static method from managed code.
		/// </summary>
		public static unsafe string MediaEngineVersion {
			[Register ("getMediaEngineVersion", "()Ljava/lang/String;", "")]
			get {
				// The call passes a null argument pointer since the method takes none. GetString
				// with TransferLocalRef takes over the returned local reference and releases it
				// after copying the characters.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMediaEngineVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the long getter. Its delegate returns long to match "()J".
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
		/// J is a JNI long, so the 64-bit value crosses in both directions without truncation.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass supplies this 64-bit value. This layer passes it through without
		/// interpreting it.
		/// </summary>
		public abstract long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")] get;
		}

		/// <summary>
		/// Static int getter with no connector, for the same reason as MediaEngineVersion.
		/// </summary>
		public static unsafe int RecommendedEncoderType {
			[Register ("getRecommendedEncoderType", "()I", "")]
			get {
				// InvokeInt32Method returns the primitive directly, so unlike the string getters
				// there is no reference to release.
				return _members.StaticMethods.InvokeInt32Method ("getRecommendedEncoderType.()I", null);
			}
		}

		/// <summary>
		/// Static string getter that follows the same steps as MediaEngineVersion.
		/// </summary>
		public static unsafe string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString free the Java string reference once the managed
				// copy exists. Without it, each call would leave a local reference behind.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSdkVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory. It has no connector because it is not meant to be overridden.
		/// </summary>
		[Register ("CreateRendererView", "(Landroid/content/Context;)Landroid/view/SurfaceView;", "")]
		public static unsafe global::Android.Views.SurfaceView CreateRendererView (global::Android.Content.Context p0)
		{
			// One argument slot allocated on the stack. The memory lives until this method
			// returns, which is enough because the Java call finishes before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a null Java reference. A non-null one is cast to
			// Java.Lang.Object to read its JNI handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("CreateRendererView.(Landroid/content/Context;)Landroid/view/SurfaceView;", __args);
			// GetObject with TransferLocalRef takes over the reference Java returned and wraps it
			// in a SurfaceView peer. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the void handler-adding callback. Its type is Action because the Java
		/// method returns nothing.
		/// </summary>
		static Delegate cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
#pragma warning disable 0169
		static Delegate GetAddHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler ()
		{
			if (cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ == null)
				cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHandler_Lio_agora_rtc_IRtcEngineEventHandler_);
			return cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
		}

		/// <summary>
		/// Entry point when Java invokes addHandler on an object whose managed class overrides
		/// AddHandler.
		/// </summary>
		static void n_AddHandler_Lio_agora_rtc_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler reference is wrapped without taking it over. Because the result is typed
			// as the interface, any Java object implementing it can be passed through.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract: the bound class has a real Java body, which the method
		/// below calls. Overriding it reroutes Java calls through the connector.
		/// </summary>
		[Register ("addHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V", "GetAddHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler")]
		public virtual unsafe void AddHandler (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler p0)
		{
			// Single argument slot for the handler reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object throws InvalidCastException for a handler that
			// implements the interface in managed code without deriving from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualVoidMethod makes a virtual or non-virtual JNI call depending on whether
			// this object's runtime type is the declared peer type. That way a managed override
			// that calls base reaches the Java body instead of calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addHandler.(Lio/agora/rtc/IRtcEngineEventHandler;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the string-plus-config callback. Both arguments arrive as IntPtr
		/// references.
		/// </summary>
		static Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
#pragma warning disable 0169
		static Delegate GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler ()
		{
			if (cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ == null)
				cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_);
			return cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
		}

		/// <summary>
		/// The first argument is a Java string and the second a config object, matching
		/// "(Ljava/lang/String;L...;)I".
		/// </summary>
		static int n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed one and leaves
			// the caller's reference alone. A null Java string becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The config peer wraps the caller's Java object itself rather than a copy.
			global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig p1 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddInjectStreamUrl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature string must match the Java method exactly, because the method ID is looked
		/// up by name plus signature.
		/// </summary>
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public abstract int AddInjectStreamUrl (string? p0, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig? p1);

		/// <summary>
		/// Delegate cache for a callback mixing a reference and a primitive. Its delegate lists
		/// IntPtr for the string and bool for the flag.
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
		/// Only the string needs conversion. The bool arrives already converted through the
		/// delegate signature "(Ljava/lang/String;Z)I".
		/// </summary>
		static int n_AddPublishStreamUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddPublishStreamUrl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass decides what the returned int means. This layer returns it
		/// unchanged.
		/// </summary>
		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public abstract int AddPublishStreamUrl (string? p0, bool p1);

		/// <summary>
		/// First of two overloads. Each has its own cache field and connector because the names
		/// carry the JNI parameter types.
		/// </summary>
		static Delegate cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_;
#pragma warning disable 0169
		static Delegate GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler ()
		{
			if (cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_ == null)
				cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddVideoWatermark_Lio_agora_rtc_video_AgoraImage_);
			return cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_;
		}

		/// <summary>
		/// Wraps the single image argument and passes it to the one-argument overload.
		/// </summary>
		static int n_AddVideoWatermark_Lio_agora_rtc_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.AgoraImage p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.AgoraImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddVideoWatermark (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature "(L...AgoraImage;)I" chooses the Java overload. The managed
		/// overload is resolved by parameter type as usual.
		/// </summary>
		[Register ("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
		public abstract int AddVideoWatermark (global::FENLAVIA.Xamarin.Agora.Video.AgoraImage p0);

		/// <summary>
		/// Cache for the second overload, which takes a string and an options object.
		/// </summary>
		static Delegate cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_;
#pragma warning disable 0169
		static Delegate GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler ()
		{
			if (cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_ == null)
				cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_);
			return cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_;
		}

		/// <summary>
		/// Converts the string by copying and the options object by wrapping, then calls the
		/// two-argument overload.
		/// </summary>
		static int n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions p1 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddVideoWatermark (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable annotations on these parameters only affect compile-time analysis. At run time
		/// both overloads accept whatever JNI delivers.
		/// </summary>
		[Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
		public abstract int AddVideoWatermark (string? p0, global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions? p1);

		/// <summary>
		/// Delegate cache for an int-in, int-out callback. Func&lt;IntPtr, IntPtr, int, int&gt;
		/// reads as environment, this, argument and result.
		/// </summary>
		static Delegate cb_adjustAudioMixingPlayoutVolume_I;
#pragma warning disable 0169
		static Delegate GetAdjustAudioMixingPlayoutVolume_IHandler ()
		{
			if (cb_adjustAudioMixingPlayoutVolume_I == null)
				cb_adjustAudioMixingPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustAudioMixingPlayoutVolume_I);
			return cb_adjustAudioMixingPlayoutVolume_I;
		}

		/// <summary>
		/// Both the argument and the result are primitives, so this callback only needs the peer
		/// lookup.
		/// </summary>
		static int n_AdjustAudioMixingPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustAudioMixingPlayoutVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" takes one int and returns one int. This layer does no range checking of the
		/// value.
		/// </summary>
		[Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public abstract int AdjustAudioMixingPlayoutVolume (int p0);

		/// <summary>
		/// Delegate cache for the publish-side volume setter.
		/// </summary>
		static Delegate cb_adjustAudioMixingPublishVolume_I;
#pragma warning disable 0169
		static Delegate GetAdjustAudioMixingPublishVolume_IHandler ()
		{
			if (cb_adjustAudioMixingPublishVolume_I == null)
				cb_adjustAudioMixingPublishVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustAudioMixingPublishVolume_I);
			return cb_adjustAudioMixingPublishVolume_I;
		}

		/// <summary>
		/// Passes p0 through untouched, so range and validity are left entirely to the subclass.
		/// </summary>
		static int n_AdjustAudioMixingPublishVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustAudioMixingPublishVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass supplies the body for this setter.
		/// </summary>
		[Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public abstract int AdjustAudioMixingPublishVolume (int p0);

		/// <summary>
		/// Delegate cache for the combined mixing volume setter.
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
		/// Same int-to-int shape as the two setters above.
		/// </summary>
		static int n_AdjustAudioMixingVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustAudioMixingVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public abstract int AdjustAudioMixingVolume (int p0);

		/// <summary>
		/// Delegate cache for the playback signal volume setter.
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
		/// The peer lookup runs on every call. Only the delegate is cached, not the peer.
		/// </summary>
		static int n_AdjustPlaybackSignalVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustPlaybackSignalVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public abstract int AdjustPlaybackSignalVolume (int p0);

		/// <summary>
		/// Delegate cache for the recording signal volume setter.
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
		/// Forwards the int argument and returns the int result unchanged.
		/// </summary>
		static int n_AdjustRecordingSignalVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustRecordingSignalVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public abstract int AdjustRecordingSignalVolume (int p0);

		/// <summary>
		/// Delegate cache for a two-int callback, "(II)I".
		/// </summary>
		static Delegate cb_adjustUserPlaybackSignalVolume_II;
#pragma warning disable 0169
		static Delegate GetAdjustUserPlaybackSignalVolume_IIHandler ()
		{
			if (cb_adjustUserPlaybackSignalVolume_II == null)
				cb_adjustUserPlaybackSignalVolume_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AdjustUserPlaybackSignalVolume_II);
			return cb_adjustUserPlaybackSignalVolume_II;
		}

		/// <summary>
		/// p0 and p1 keep the Java argument order. Swapping them here would silently reverse their
		/// meaning for every override.
		/// </summary>
		static int n_AdjustUserPlaybackSignalVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AdjustUserPlaybackSignalVolume (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public abstract int AdjustUserPlaybackSignalVolume (int p0, int p1);

		/// <summary>
		/// Delegate cache for a no-argument, int-returning call.
		/// </summary>
		static Delegate cb_clearVideoWatermarks;
#pragma warning disable 0169
		static Delegate GetClearVideoWatermarksHandler ()
		{
			if (cb_clearVideoWatermarks == null)
				cb_clearVideoWatermarks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearVideoWatermarks);
			return cb_clearVideoWatermarks;
		}

		/// <summary>
		/// With no arguments, the only work is the peer lookup and the call.
		/// </summary>
		static int n_ClearVideoWatermarks (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearVideoWatermarks ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public abstract int ClearVideoWatermarks ();

		/// <summary>
		/// Delegate cache for a callback taking two strings.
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
		/// Each string is copied separately. A null in either position reaches the override as
		/// null.
		/// </summary>
		static int n_Complain_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Complain (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both parameters are nullable, which matches the null result GetString gives for a null
		/// Java string.
		/// </summary>
		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int Complain (string? p0, string? p1);

		/// <summary>
		/// Static three-argument factory. The string needs a temporary Java copy, so this method
		/// manages a local reference itself.
		/// </summary>
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;", "")]
		public static unsafe global::FENLAVIA.Xamarin.Agora.RtcEngine? Create (global::Android.Content.Context? p0, string p1, global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler? p2)
		{
			// The string is converted before the try block. If NewString fails, nothing has been
			// created yet that would need freeing.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in Java parameter order: context, string, handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a null Java reference. Otherwise its handle is read
				// through a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The same cast rule as AddHandler applies: a handler that is not a
				// Java.Lang.Object throws InvalidCastException before the Java call is made.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
						"create.(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;",
						__args);
				// TransferLocalRef hands the returned reference to the wrapper. A null Java result
				// gives null, which the nullable return type allows for.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference even when the Java call throws. Without
				// this, repeated calls would pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static factory overload that takes a single config object. Its Register signature
		/// differs from the other Create only in its parameter list.
		/// </summary>
		[Register ("create", "(Lio/agora/rtc/RtcEngineConfig;)Lio/agora/rtc/RtcEngine;", "")]
		public static unsafe global::FENLAVIA.Xamarin.Agora.RtcEngine Create (global::FENLAVIA.Xamarin.Agora.RtcEngineConfig p0)
		{
			// No string here, so no temporary reference is needed and there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lio/agora/rtc/RtcEngineConfig;)Lio/agora/rtc/RtcEngine;", __args);
			// Takes over the returned reference and wraps it as an engine peer.
			return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for a callback with two bool arguments, "(ZZ)I".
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
		/// Both flags arrive as bool through the delegate, in Java order.
		/// </summary>
		static int n_CreateDataStream_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDataStream (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an int from the subclass. This layer does not check it.
		/// </summary>
		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public abstract int CreateDataStream (bool p0, bool p1);

		/// <summary>
		/// Delegate cache for a callback that returns an object, so its delegate's last type is
		/// IntPtr.
		/// </summary>
		static Delegate cb_createRtcChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateRtcChannel_Ljava_lang_String_Handler ()
		{
			if (cb_createRtcChannel_Ljava_lang_String_ == null)
				cb_createRtcChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRtcChannel_Ljava_lang_String_);
			return cb_createRtcChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, then turns the returned channel peer into a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CreateRtcChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRtcChannel (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The nullable return means a subclass may return null. The connector passes that on to
		/// Java.
		/// </summary>
		[Register ("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
		public abstract global::FENLAVIA.Xamarin.Agora.RtcChannel? CreateRtcChannel (string? p0);

		/// <summary>
		/// Static teardown call with no arguments. It has no connector because static methods
		/// cannot be overridden.
		/// </summary>
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			// No arguments, so a null argument pointer is passed. It needs no engine instance.
			_members.StaticMethods.InvokeVoidMethod ("destroy.()V", null);
		}

		/// <summary>
		/// Delegate cache for a no-argument call that returns an int.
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
		/// Peer lookup and call. There are no arguments to convert.
		/// </summary>
		static int n_DisableAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableAudio ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public abstract int DisableAudio ();

		/// <summary>
		/// Delegate cache for another no-argument int call.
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
		/// Same shape as DisableAudio's callback.
		/// </summary>
		static int n_DisableLastmileTest (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableLastmileTest ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public abstract int DisableLastmileTest ();

		/// <summary>
		/// Delegate cache for the video-disabling call.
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
		/// Forwards to the subclass and returns its int.
		/// </summary>
		static int n_DisableVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableVideo ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public abstract int DisableVideo ();

		/// <summary>
		/// Delegate cache for the audio-enabling call.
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
		/// The int result returns to Java unchanged.
		/// </summary>
		static int n_EnableAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAudio ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public abstract int EnableAudio ();

		/// <summary>
		/// Delegate cache for a single-bool callback, "(Z)I".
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
		/// The bool arrives through the delegate, so only the peer needs resolving.
		/// </summary>
		static int n_EnableAudioQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAudioQualityIndication (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public abstract int EnableAudioQualityIndication (bool p0);

		/// <summary>
		/// Delegate cache for a three-argument callback. "(IIZ)I" reads as two ints and a bool
		/// returning an int.
		/// </summary>
		static Delegate cb_enableAudioVolumeIndication_IIZ;
#pragma warning disable 0169
		static Delegate GetEnableAudioVolumeIndication_IIZHandler ()
		{
			if (cb_enableAudioVolumeIndication_IIZ == null)
				cb_enableAudioVolumeIndication_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int>) n_EnableAudioVolumeIndication_IIZ);
			return cb_enableAudioVolumeIndication_IIZ;
		}

		/// <summary>
		/// p0, p1 and p2 keep Java order: int, int, bool.
		/// </summary>
		static int n_EnableAudioVolumeIndication_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAudioVolumeIndication (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public abstract int EnableAudioVolumeIndication (int p0, int p1, bool p2);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag and returns the subclass's int.
		/// </summary>
		static int n_EnableDualStreamMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableDualStreamMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public abstract int EnableDualStreamMode (bool p0);

		/// <summary>
		/// Delegate cache for another single-bool setter.
		/// </summary>
		static Delegate cb_enableFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetEnableFaceDetection_ZHandler ()
		{
			if (cb_enableFaceDetection_Z == null)
				cb_enableFaceDetection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableFaceDetection_Z);
			return cb_enableFaceDetection_Z;
		}

		/// <summary>
		/// The same bool-in, int-out path.
		/// </summary>
		static int n_EnableFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableFaceDetection (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public abstract int EnableFaceDetection (bool p0);

		/// <summary>
		/// Delegate cache for a callback whose result is a bool rather than an int, typed
		/// Func&lt;IntPtr, IntPtr, bool, bool&gt;.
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
		/// "(Z)Z" takes a bool and returns a bool, so both cross as JNI booleans.
		/// </summary>
		static bool n_EnableHighPerfWifiMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableHighPerfWifiMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most setters here, this one reports a bool.
		/// </summary>
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public abstract bool EnableHighPerfWifiMode (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards p0 to the subclass.
		/// </summary>
		static int n_EnableInEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableInEarMonitoring (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public abstract int EnableInEarMonitoring (bool p0);

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain no-argument call into the subclass.
		/// </summary>
		static int n_EnableLastmileTest (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableLastmileTest ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public abstract int EnableLastmileTest ();

		/// <summary>
		/// Delegate cache for a single-bool setter.
		/// </summary>
		static Delegate cb_enableLocalAudio_Z;
#pragma warning disable 0169
		static Delegate GetEnableLocalAudio_ZHandler ()
		{
			if (cb_enableLocalAudio_Z == null)
				cb_enableLocalAudio_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableLocalAudio_Z);
			return cb_enableLocalAudio_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the int.
		/// </summary>
		static int n_EnableLocalAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableLocalAudio (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public abstract int EnableLocalAudio (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Same bool-in, int-out path as the other toggles.
		/// </summary>
		static int n_EnableLocalVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableLocalVideo (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public abstract int EnableLocalVideo (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
		/// </summary>
		static Delegate cb_enableSoundPositionIndication_Z;
#pragma warning disable 0169
		static Delegate GetEnableSoundPositionIndication_ZHandler ()
		{
			if (cb_enableSoundPositionIndication_Z == null)
				cb_enableSoundPositionIndication_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableSoundPositionIndication_Z);
			return cb_enableSoundPositionIndication_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		static int n_EnableSoundPositionIndication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableSoundPositionIndication (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public abstract int EnableSoundPositionIndication (bool p0);

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// The int result of the subclass's body goes back to Java.
		/// </summary>
		static int n_EnableVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableVideo ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public abstract int EnableVideo ();

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag and returns the int.
		/// </summary>
		static int n_EnableWebSdkInteroperability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableWebSdkInteroperability (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public abstract int EnableWebSdkInteroperability (bool p0);

		/// <summary>
		/// Static lookup from an int to a string. It is a direct Java call with no connector.
		/// </summary>
		[Register ("getErrorDescription", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetErrorDescription (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes into a JniArgumentValue by value. Unlike object arguments, it needs no
			// handle or cast.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getErrorDescription.(I)Ljava/lang/String;", __args);
			// TransferLocalRef frees the returned string reference after copying. A null Java
			// result gives null, as the nullable return type allows.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for a callback taking two strings and returning a string. Every slot of
		/// its delegate is IntPtr apart from the context.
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
		/// Copies both incoming strings, calls the subclass, then creates a new Java string from
		/// the managed result.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The new string reference is what Java receives. It is created after the call, so the
			// result of the override decides its content.
			IntPtr __ret = JNIEnv.NewString (__this.GetParameter (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetParameter (string? p0, string? p1);

		/// <summary>
		/// Delegate cache for a callback taking an int and an object.
		/// </summary>
		static Delegate cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler ()
		{
			if (cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_ == null)
				cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetUserInfoByUid_ILio_agora_rtc_models_UserInfo_);
			return cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_;
		}

		/// <summary>
		/// p0 is already an int. Only the object needs wrapping.
		/// </summary>
		static int n_GetUserInfoByUid_ILio_agora_rtc_models_UserInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UserInfo peer wraps the caller's Java object rather than a copy, so the override
			// works on that same object.
			global::FENLAVIA.Xamarin.Agora.Models.UserInfo p1 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Models.UserInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserInfoByUid (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IL...UserInfo;)I" keeps the int first. The connector depends on that order.
		/// </summary>
		[Register ("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
		public abstract int GetUserInfoByUid (int p0, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? p1);

		/// <summary>
		/// Delegate cache for the string-keyed form of the same lookup.
		/// </summary>
		static Delegate cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_;
#pragma warning disable 0169
		static Delegate GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler ()
		{
			if (cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ == null)
				cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_);
			return cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_;
		}

		/// <summary>
		/// Copies the string, wraps the UserInfo without taking over its reference, and calls the
		/// subclass.
		/// </summary>
		static int n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Models.UserInfo p1 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Models.UserInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserInfoByUserAccount (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
		public abstract int GetUserInfoByUserAccount (string? p0, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? p1);

		/// <summary>
		/// Delegate cache for a four-argument callback. Its Func has six type arguments:
		/// environment, this, three strings, one int, and the int result.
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
		/// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I" gives three string
		/// references and an int.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three strings is copied independently. A null in any position reaches
			// the override as null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.JoinChannel (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass supplies the body. Java reaches an override through
		/// GetJoinChannel_...Handler.
		/// </summary>
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int JoinChannel (string? p0, string? p1, string? p2, int p3);

		/// <summary>
		/// Delegate cache for a three-string callback with no int.
		/// </summary>
		static Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three strings in order, then forwards them.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.JoinChannelWithUserAccount (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int JoinChannelWithUserAccount (string? p0, string? p1, string? p2);

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain forward to the subclass.
		/// </summary>
		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveChannel ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public abstract int LeaveChannel ();

		/// <summary>
		/// Delegate cache for a void callback, so its delegate is an Action over the bool argument.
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
		/// "(Z)V" returns nothing, so the callback just calls the subclass and returns.
		/// </summary>
		static void n_MonitorBluetoothHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitorBluetoothHeadsetEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract void member. Its connector supplies no result.
		/// </summary>
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public abstract void MonitorBluetoothHeadsetEvent (bool p0);

		/// <summary>
		/// Delegate cache for another void single-bool callback.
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
		/// Forwards the flag. There is no return value to convert.
		/// </summary>
		static void n_MonitorHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonitorHeadsetEvent (p0);
		}
#pragma warning restore 0169

		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public abstract void MonitorHeadsetEvent (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag and returns the int.
		/// </summary>
		static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteAudioStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int MuteAllRemoteAudioStreams (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// The same bool-in, int-out path.
		/// </summary>
		static int n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteVideoStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int MuteAllRemoteVideoStreams (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards p0 to the subclass.
		/// </summary>
		static int n_MuteLocalAudioStream_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteLocalAudioStream (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public abstract int MuteLocalAudioStream (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards p0 and returns the int.
		/// </summary>
		static int n_MuteLocalVideoStream_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteLocalVideoStream (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public abstract int MuteLocalVideoStream (bool p0);

		/// <summary>
		/// Delegate cache for an int-and-bool callback, "(IZ)I".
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
		/// p0 is the int and p1 the bool, both passed by value.
		/// </summary>
		static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteRemoteAudioStream (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public abstract int MuteRemoteAudioStream (int p0, bool p1);

		/// <summary>
		/// Delegate cache for the matching video form of the int-and-bool callback.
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
		/// Same argument layout as the audio form above.
		/// </summary>
		static int n_MuteRemoteVideoStream_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteRemoteVideoStream (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public abstract int MuteRemoteVideoStream (int p0, bool p1);

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain forward to the subclass.
		/// </summary>
		static int n_PauseAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PauseAudio ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public abstract int PauseAudio ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// Returns the subclass's int unchanged.
		/// </summary>
		static int n_PauseAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PauseAudioMixing ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public abstract int PauseAudioMixing ();

		/// <summary>
		/// Delegate cache for a byte-array callback. The array arrives as a reference, hence the
		/// IntPtr in the delegate.
		/// </summary>
		static Delegate cb_pullPlaybackAudioFrame_arrayBI;
#pragma warning disable 0169
		static Delegate GetPullPlaybackAudioFrame_arrayBIHandler ()
		{
			if (cb_pullPlaybackAudioFrame_arrayBI == null)
				cb_pullPlaybackAudioFrame_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PullPlaybackAudioFrame_arrayBI);
			return cb_pullPlaybackAudioFrame_arrayBI;
		}

		/// <summary>
		/// "([BI)I" gives a Java byte array and an int. The array is copied in, then copied back
		/// after the call.
		/// </summary>
		static int n_PullPlaybackAudioFrame_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. Changes to this copy do
			// not reach Java until it is copied back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PullPlaybackAudioFrame (p0, p1);
			// Copies the managed bytes back into the Java array, so data the override wrote is
			// visible to the caller. For example, if the override fills a 4-byte buffer with 1, 2,
			// 3, 4, Java then reads 1, 2, 3, 4. The null check covers a null Java array, which
			// gives no managed array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the array and the int are passed as received. This layer does not compare the int
		/// with the array length.
		/// </summary>
		[Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public abstract int PullPlaybackAudioFrame (byte[]? p0, int p1);

		/// <summary>
		/// Delegate cache for a byte-array callback whose second argument is a long.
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
		/// "([BJ)I" gives a byte array and a 64-bit long.
		/// </summary>
		static int n_PushExternalAudioFrame_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array before the call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PushExternalAudioFrame (p0, p1);
			// Copies back after the call as well, so any change the override makes to the array
			// reaches the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public abstract int PushExternalAudioFrame (byte[]? p0, long p1);

		/// <summary>
		/// Delegate cache for an object-in, bool-out callback.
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
		/// Wraps the frame object and returns the subclass's bool as a JNI boolean.
		/// </summary>
		static bool n_PushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PushExternalVideoFrame (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public abstract bool PushExternalVideoFrame (global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame? p0);

		/// <summary>
		/// Delegate cache for a string, int, string callback.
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
		/// The int sits between the two strings in the signature, so the string conversions skip
		/// p1.
		/// </summary>
		static int n_Rate_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Rate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract int Rate (string? p0, int p1, string? p2);

		/// <summary>
		/// Delegate cache for an observer-registration callback.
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
		/// Wraps the observer by its interface type without taking over the reference.
		/// </summary>
		static int n_RegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterAudioFrameObserver (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public abstract int RegisterAudioFrameObserver (global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver? p0);

		/// <summary>
		/// Delegate cache for a two-string callback.
		/// </summary>
		static Delegate cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both strings and forwards them in order.
		/// </summary>
		static int n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterLocalUserAccount (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int RegisterLocalUserAccount (string? p0, string? p1);

		/// <summary>
		/// Delegate cache for an observer-plus-int callback.
		/// </summary>
		static Delegate cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
#pragma warning disable 0169
		static Delegate GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler ()
		{
			if (cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I == null)
				cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I);
			return cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
		}

		/// <summary>
		/// "(L...IMetadataObserver;I)I" puts the object first and the int second.
		/// </summary>
		static int n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterMediaMetadataObserver (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public abstract int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver? p0, int p1);

		/// <summary>
		/// Delegate cache for the void handler-removal callback, the counterpart of the AddHandler
		/// cache.
		/// </summary>
		static Delegate cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler ()
		{
			if (cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_ == null)
				cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_);
			return cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
		}

		/// <summary>
		/// Entry point when Java invokes removeHandler on an object whose managed class overrides
		/// RemoveHandler.
		/// </summary>
		static void n_RemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler is resolved by interface type. Whether it matches a handler added
			// earlier is up to the Java body or the override.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual with a Java body, like AddHandler. An override reroutes Java calls through the
		/// connector above.
		/// </summary>
		[Register ("removeHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V", "GetRemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler")]
		public virtual unsafe void RemoveHandler (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null handler becomes a null reference. A non-Java.Lang.Object handler throws
			// InvalidCastException at the cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the same virtual-or-non-virtual choice as AddHandler, so base calls from an
			// override reach the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeHandler.(Lio/agora/rtc/IRtcEngineEventHandler;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for a single-string callback.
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
		/// Copies the string and forwards it.
		/// </summary>
		static int n_RemoveInjectStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveInjectStreamUrl (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public abstract int RemoveInjectStreamUrl (string? p0);

		/// <summary>
		/// Delegate cache for another single-string callback.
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
		/// Copies the string without taking over the caller's reference.
		/// </summary>
		static int n_RemovePublishStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemovePublishStreamUrl (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public abstract int RemovePublishStreamUrl (string? p0);

		/// <summary>
		/// Delegate cache for another single-string callback.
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
		/// Forwards the copied string and returns the int.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewToken (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string? p0);

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain forward to the subclass.
		/// </summary>
		static int n_ResumeAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeAudio ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public abstract int ResumeAudio ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// Returns the subclass's int.
		/// </summary>
		static int n_ResumeAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeAudioMixing ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public abstract int ResumeAudioMixing ();

		/// <summary>
		/// Delegate cache for an int-plus-byte-array callback, "(I[B)I".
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
		/// Here the array is the second argument, so the copy-back uses p1.
		/// </summary>
		static int n_SendStreamMessage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array before the call.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendStreamMessage (p0, p1);
			// Writes the managed array back into the Java one after the call, so changes the
			// override makes are visible to the caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public abstract int SendStreamMessage (int p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for a single-int setter.
		/// </summary>
		static Delegate cb_setAudioMixingPitch_I;
#pragma warning disable 0169
		static Delegate GetSetAudioMixingPitch_IHandler ()
		{
			if (cb_setAudioMixingPitch_I == null)
				cb_setAudioMixingPitch_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetAudioMixingPitch_I);
			return cb_setAudioMixingPitch_I;
		}

		/// <summary>
		/// Forwards the int and returns the int.
		/// </summary>
		static int n_SetAudioMixingPitch_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAudioMixingPitch (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public abstract int SetAudioMixingPitch (int p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Passes p0 on unchanged. This layer does no range or unit checks.
		/// </summary>
		static int n_SetAudioMixingPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAudioMixingPosition (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public abstract int SetAudioMixingPosition (int p0);

		/// <summary>
		/// Delegate cache for a two-int setter.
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
		/// Keeps p0 and p1 in Java order.
		/// </summary>
		static int n_SetAudioProfile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAudioProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public abstract int SetAudioProfile (int p0, int p1);

		/// <summary>
		/// Delegate cache for a bool-plus-object callback.
		/// </summary>
		static Delegate cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_;
#pragma warning disable 0169
		static Delegate GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler ()
		{
			if (cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_ == null)
				cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int>) n_SetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_);
			return cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_;
		}

		/// <summary>
		/// "(ZL...BeautyOptions;)I" has the bool first. Only the options object needs wrapping.
		/// </summary>
		static int n_SetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options peer wraps the caller's object without taking over its reference.
			global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions p1 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBeautyEffectOptions (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
		public abstract int SetBeautyEffectOptions (bool p0, global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions? p1);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag.
		/// </summary>
		static int n_SetCameraAutoFocusFaceModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraAutoFocusFaceModeEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public abstract int SetCameraAutoFocusFaceModeEnabled (bool p0);

		/// <summary>
		/// Delegate cache for a configuration-object callback.
		/// </summary>
		static Delegate cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler ()
		{
			if (cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_ == null)
				cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_);
			return cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration and forwards it.
		/// </summary>
		static int n_SetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraCapturerConfiguration (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
		public abstract int SetCameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration? p0);

		/// <summary>
		/// Delegate cache for a two-float callback, "(FF)I".
		/// </summary>
		static Delegate cb_setCameraExposurePosition_FF;
#pragma warning disable 0169
		static Delegate GetSetCameraExposurePosition_FFHandler ()
		{
			if (cb_setCameraExposurePosition_FF == null)
				cb_setCameraExposurePosition_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_SetCameraExposurePosition_FF);
			return cb_setCameraExposurePosition_FF;
		}

		/// <summary>
		/// Both floats arrive by value in Java order.
		/// </summary>
		static int n_SetCameraExposurePosition_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraExposurePosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public abstract int SetCameraExposurePosition (float p0, float p1);

		/// <summary>
		/// Delegate cache for another two-float callback.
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
		/// Same two-float layout as the exposure callback.
		/// </summary>
		static int n_SetCameraFocusPositionInPreview_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraFocusPositionInPreview (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public abstract int SetCameraFocusPositionInPreview (float p0, float p1);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag.
		/// </summary>
		static int n_SetCameraTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraTorchOn (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public abstract int SetCameraTorchOn (bool p0);

		/// <summary>
		/// Delegate cache for a single-float setter, "(F)I".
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
		/// The float arrives by value. This layer does not check it against CameraMaxZoomFactor.
		/// </summary>
		static int n_SetCameraZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCameraZoomFactor (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public abstract int SetCameraZoomFactor (float p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Forwards the int.
		/// </summary>
		static int n_SetChannelProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetChannelProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public abstract int SetChannelProfile (int p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Passes the int on unchanged.
		/// </summary>
		static int n_SetClientRole_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetClientRole (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public abstract int SetClientRole (int p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag.
		/// </summary>
		static int n_SetDefaultAudioRoutetoSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultAudioRoutetoSpeakerphone (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public abstract int SetDefaultAudioRoutetoSpeakerphone (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag and returns the int.
		/// </summary>
		static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultMuteAllRemoteAudioStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteAudioStreams (bool p0);

		/// <summary>
		/// Delegate cache for the video counterpart of the setter above.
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
		/// Same single-bool path.
		/// </summary>
		static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaultMuteAllRemoteVideoStreams (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public abstract int SetDefaultMuteAllRemoteVideoStreams (bool p0);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag. This layer keeps no state, so IsSpeakerphoneEnabled reports only what
		/// the subclass tracks.
		/// </summary>
		static int n_SetEnableSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEnableSpeakerphone (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public abstract int SetEnableSpeakerphone (bool p0);

		/// <summary>
		/// Delegate cache for a single-string setter.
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
		/// Copies the string and forwards it.
		/// </summary>
		static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptionMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionMode (string? p0);

		/// <summary>
		/// Delegate cache for a single-string setter.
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
		/// The managed copy is an ordinary string, and how long it lives is up to the garbage
		/// collector.
		/// </summary>
		static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptionSecret (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public abstract int SetEncryptionSecret (string? p0);

		/// <summary>
		/// Delegate cache for a bool-int-int callback, "(ZII)I".
		/// </summary>
		static Delegate cb_setExternalAudioSink_ZII;
#pragma warning disable 0169
		static Delegate GetSetExternalAudioSink_ZIIHandler ()
		{
			if (cb_setExternalAudioSink_ZII == null)
				cb_setExternalAudioSink_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, int>) n_SetExternalAudioSink_ZII);
			return cb_setExternalAudioSink_ZII;
		}

		/// <summary>
		/// p0 is the bool and p1, p2 are the ints, all passed by value.
		/// </summary>
		static int n_SetExternalAudioSink_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExternalAudioSink (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public abstract int SetExternalAudioSink (bool p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for a second callback with the same "(ZII)I" layout.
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
		/// Same argument order as SetExternalAudioSink.
		/// </summary>
		static int n_SetExternalAudioSource_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExternalAudioSource (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public abstract int SetExternalAudioSource (bool p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for a void three-bool callback, "(ZZZ)V", so it is an Action.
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
		/// Forwards three flags and returns nothing.
		/// </summary>
		static void n_SetExternalVideoSource_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalVideoSource (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public abstract void SetExternalVideoSource (bool p0, bool p1, bool p2);

		/// <summary>
		/// Delegate cache for a three-bool callback that does return an int.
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
		/// Same three flags as the void callback above, but the int result goes back to Java.
		/// </summary>
		static int n_SetHighQualityAudioParameters_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetHighQualityAudioParameters (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public abstract int SetHighQualityAudioParameters (bool p0, bool p1, bool p2);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Forwards the int.
		/// </summary>
		static int n_SetInEarMonitoringVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetInEarMonitoringVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public abstract int SetInEarMonitoringVolume (int p0);

		/// <summary>
		/// Delegate cache for a transcoding-object callback.
		/// </summary>
		static Delegate cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
#pragma warning disable 0169
		static Delegate GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler ()
		{
			if (cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ == null)
				cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_);
			return cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
		}

		/// <summary>
		/// Wraps the object and forwards it.
		/// </summary>
		static int n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLiveTranscoding (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public abstract int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding? p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
		/// </summary>
		static Delegate cb_setLocalPublishFallbackOption_I;
#pragma warning disable 0169
		static Delegate GetSetLocalPublishFallbackOption_IHandler ()
		{
			if (cb_setLocalPublishFallbackOption_I == null)
				cb_setLocalPublishFallbackOption_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLocalPublishFallbackOption_I);
			return cb_setLocalPublishFallbackOption_I;
		}

		/// <summary>
		/// Forwards the int.
		/// </summary>
		static int n_SetLocalPublishFallbackOption_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalPublishFallbackOption (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public abstract int SetLocalPublishFallbackOption (int p0);

		/// <summary>
		/// Delegate cache for the one-int overload. The field name's "_I" suffix keeps it apart
		/// from the two-int overload below.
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
		/// Calls the one-argument SetLocalRenderMode. C# overload resolution picks it from the
		/// single int.
		/// </summary>
		static int n_SetLocalRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalRenderMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public abstract int SetLocalRenderMode (int p0);

		/// <summary>
		/// Delegate cache for the two-int overload, "(II)I".
		/// </summary>
		static Delegate cb_setLocalRenderMode_II;
#pragma warning disable 0169
		static Delegate GetSetLocalRenderMode_IIHandler ()
		{
			if (cb_setLocalRenderMode_II == null)
				cb_setLocalRenderMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetLocalRenderMode_II);
			return cb_setLocalRenderMode_II;
		}

		/// <summary>
		/// Calls the two-argument SetLocalRenderMode. Its Register signature binds it to a
		/// different Java method ID from the one-int form.
		/// </summary>
		static int n_SetLocalRenderMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalRenderMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public abstract int SetLocalRenderMode (int p0, int p1);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Forwards the int.
		/// </summary>
		static int n_SetLocalVideoMirrorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVideoMirrorMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public abstract int SetLocalVideoMirrorMode (int p0);

		/// <summary>
		/// Delegate cache for a sink callback. The sink type comes from the IO.Agora.Rtc.Mediaio
		/// namespace, not this one.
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
		/// Wraps the sink by its interface type without taking over the reference.
		/// </summary>
		static int n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc.Mediaio.IVideoSink p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVideoRenderer (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public abstract int SetLocalVideoRenderer (global::IO.Agora.Rtc.Mediaio.IVideoSink? p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
		/// </summary>
		static Delegate cb_setLocalVoiceChanger_I;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceChanger_IHandler ()
		{
			if (cb_setLocalVoiceChanger_I == null)
				cb_setLocalVoiceChanger_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLocalVoiceChanger_I);
			return cb_setLocalVoiceChanger_I;
		}

		/// <summary>
		/// Forwards the int.
		/// </summary>
		static int n_SetLocalVoiceChanger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoiceChanger (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
		public abstract int SetLocalVoiceChanger (int p0);

		/// <summary>
		/// Delegate cache for a two-int setter.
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
		/// Keeps p0 and p1 in Java order.
		/// </summary>
		static int n_SetLocalVoiceEqualization_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoiceEqualization (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public abstract int SetLocalVoiceEqualization (int p0, int p1);

		/// <summary>
		/// Delegate cache for a double-argument setter, "(D)I".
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
		/// D is a JNI double, so the 64-bit floating value arrives unchanged.
		/// </summary>
		static int n_SetLocalVoicePitch_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoicePitch (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public abstract int SetLocalVoicePitch (double p0);

		/// <summary>
		/// Delegate cache for a two-int setter.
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
		/// Forwards both ints in order.
		/// </summary>
		static int n_SetLocalVoiceReverb_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoiceReverb (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public abstract int SetLocalVoiceReverb (int p0, int p1);

		/// <summary>
		/// Delegate cache for a single-int setter.
		/// </summary>
		static Delegate cb_setLocalVoiceReverbPreset_I;
#pragma warning disable 0169
		static Delegate GetSetLocalVoiceReverbPreset_IHandler ()
		{
			if (cb_setLocalVoiceReverbPreset_I == null)
				cb_setLocalVoiceReverbPreset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLocalVoiceReverbPreset_I);
			return cb_setLocalVoiceReverbPreset_I;
		}

		/// <summary>
		/// Forwards the int.
		/// </summary>
		static int n_SetLocalVoiceReverbPreset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocalVoiceReverbPreset (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
		public abstract int SetLocalVoiceReverbPreset (int p0);

		/// <summary>
		/// Delegate cache for a single-string setter.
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
		/// Copies the string and forwards it.
		/// </summary>
		static int n_SetLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLogFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public abstract int SetLogFile (string? p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
		/// </summary>
		static Delegate cb_setLogFileSize_I;
#pragma warning disable 0169
		static Delegate GetSetLogFileSize_IHandler ()
		{
			if (cb_setLogFileSize_I == null)
				cb_setLogFileSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLogFileSize_I);
			return cb_setLogFileSize_I;
		}

		/// <summary>
		/// Forwards the int.
		/// </summary>
		static int n_SetLogFileSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLogFileSize (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public abstract int SetLogFileSize (int p0);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Passes the int on as received.
		/// </summary>
		static int n_SetLogFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLogFilter (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public abstract int SetLogFilter (int p0);

		/// <summary>
		/// Delegate cache for a two-int setter.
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
		/// Forwards p0 and p1 in Java order.
		/// </summary>
		static int n_SetMixedAudioFrameParameters_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMixedAudioFrameParameters (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public abstract int SetMixedAudioFrameParameters (int p0, int p1);

		/// <summary>
		/// Delegate cache for a single-string setter.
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
		/// Copies the string. A null Java string reaches the override as null.
		/// </summary>
		static int n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetParameters (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public abstract int SetParameters (string? p0);

		/// <summary>
		/// Delegate cache for a four-int callback, "(IIII)I". Its Func lists environment, this,
		/// four ints and the result.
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
		/// All four ints arrive by value. Their order must match the Java declaration exactly.
		/// </summary>
		static int n_SetPlaybackAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPlaybackAudioFrameParameters (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public abstract int SetPlaybackAudioFrameParameters (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for a void single-bool callback.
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
		/// Forwards the flag and returns nothing.
		/// </summary>
		static void n_SetPreferHeadset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferHeadset (p0);
		}
#pragma warning restore 0169

		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public abstract void SetPreferHeadset (bool p0);

		/// <summary>
		/// Delegate cache for the recording counterpart of the four-int playback callback.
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
		/// Same four-int layout as SetPlaybackAudioFrameParameters.
		/// </summary>
		static int n_SetRecordingAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRecordingAudioFrameParameters (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public abstract int SetRecordingAudioFrameParameters (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for a single-int setter.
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
		/// Forwards the int.
		/// </summary>
		static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteDefaultVideoStreamType (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public abstract int SetRemoteDefaultVideoStreamType (int p0);

		/// <summary>
		/// Delegate cache for the two-int overload of the remote render setter.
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
		/// Calls the two-argument overload. The three-argument form has its own connector below.
		/// </summary>
		static int n_SetRemoteRenderMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteRenderMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public abstract int SetRemoteRenderMode (int p0, int p1);

		/// <summary>
		/// Delegate cache for the three-int overload, "(III)I".
		/// </summary>
		static Delegate cb_setRemoteRenderMode_III;
#pragma warning disable 0169
		static Delegate GetSetRemoteRenderMode_IIIHandler ()
		{
			if (cb_setRemoteRenderMode_III == null)
				cb_setRemoteRenderMode_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetRemoteRenderMode_III);
			return cb_setRemoteRenderMode_III;
		}

		/// <summary>
		/// Calls the three-argument overload, with p0, p1 and p2 in Java order.
		/// </summary>
		static int n_SetRemoteRenderMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteRenderMode (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public abstract int SetRemoteRenderMode (int p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for a single-int setter.
		/// </summary>
		static Delegate cb_setRemoteSubscribeFallbackOption_I;
#pragma warning disable 0169
		static Delegate GetSetRemoteSubscribeFallbackOption_IHandler ()
		{
			if (cb_setRemoteSubscribeFallbackOption_I == null)
				cb_setRemoteSubscribeFallbackOption_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRemoteSubscribeFallbackOption_I);
			return cb_setRemoteSubscribeFallbackOption_I;
		}

		/// <summary>
		/// Forwards the int.
		/// </summary>
		static int n_SetRemoteSubscribeFallbackOption_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteSubscribeFallbackOption (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public abstract int SetRemoteSubscribeFallbackOption (int p0);

		/// <summary>
		/// Delegate cache for a two-int setter.
		/// </summary>
		static Delegate cb_setRemoteUserPriority_II;
#pragma warning disable 0169
		static Delegate GetSetRemoteUserPriority_IIHandler ()
		{
			if (cb_setRemoteUserPriority_II == null)
				cb_setRemoteUserPriority_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteUserPriority_II);
			return cb_setRemoteUserPriority_II;
		}

		/// <summary>
		/// Forwards both ints.
		/// </summary>
		static int n_SetRemoteUserPriority_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteUserPriority (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public abstract int SetRemoteUserPriority (int p0, int p1);

		/// <summary>
		/// Delegate cache for an int-plus-sink callback.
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
		/// p0 stays an int. The sink in p1 is wrapped by its interface type from the separate
		/// Mediaio namespace.
		/// </summary>
		static int n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc.Mediaio.IVideoSink p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoRenderer (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public abstract int SetRemoteVideoRenderer (int p0, global::IO.Agora.Rtc.Mediaio.IVideoSink? p1);

		/// <summary>
		/// Delegate cache for a two-int setter.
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
		/// Forwards both ints in order.
		/// </summary>
		static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVideoStreamType (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public abstract int SetRemoteVideoStreamType (int p0, int p1);

		/// <summary>
		/// Delegate cache for an int-double-double callback. Read as "(IDD)I", that is one int and
		/// two doubles returning an int.
		/// </summary>
		static Delegate cb_setRemoteVoicePosition_IDD;
#pragma warning disable 0169
		static Delegate GetSetRemoteVoicePosition_IDDHandler ()
		{
			if (cb_setRemoteVoicePosition_IDD == null)
				cb_setRemoteVoicePosition_IDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, double, int>) n_SetRemoteVoicePosition_IDD);
			return cb_setRemoteVoicePosition_IDD;
		}

		/// <summary>
		/// p0 is the int and p1, p2 the doubles, all by value.
		/// </summary>
		static int n_SetRemoteVoicePosition_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRemoteVoicePosition (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public abstract int SetRemoteVoicePosition (int p0, double p1, double p2);

		/// <summary>
		/// Delegate cache for an encoder-configuration callback.
		/// </summary>
		static Delegate cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler ()
		{
			if (cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_ == null)
				cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_);
			return cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration object and forwards it.
		/// </summary>
		static int n_SetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoEncoderConfiguration (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
		public abstract int SetVideoEncoderConfiguration (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration? p0);

		/// <summary>
		/// Delegate cache for the int-and-bool overload, "(IZ)I".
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
		/// Calls the two-argument SetVideoProfile.
		/// </summary>
		static int n_SetVideoProfile_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public abstract int SetVideoProfile (int p0, bool p1);

		/// <summary>
		/// Delegate cache for the four-int overload of the same name.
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
		/// Calls the four-argument SetVideoProfile. A separate field and connector keep the two
		/// overloads from sharing a delegate.
		/// </summary>
		static int n_SetVideoProfile_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoProfile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public abstract int SetVideoProfile (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for a single-bool setter.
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
		/// Forwards the flag.
		/// </summary>
		static int n_SetVideoQualityParameters_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoQualityParameters (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public abstract int SetVideoQualityParameters (bool p0);

		/// <summary>
		/// Delegate cache for a video-source callback. The source type comes from the Mediaio
		/// namespace.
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
		/// Wraps the source by its interface type and forwards it.
		/// </summary>
		static int n_SetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc.Mediaio.IVideoSource p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoSource (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public abstract int SetVideoSource (global::IO.Agora.Rtc.Mediaio.IVideoSource? p0);

		/// <summary>
		/// Delegate cache for a canvas callback.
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
		/// Wraps the canvas without taking over the caller's reference.
		/// </summary>
		static int n_SetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupLocalVideo (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public abstract int SetupLocalVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas? p0);

		/// <summary>
		/// Delegate cache for the remote form of the canvas callback.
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
		/// Same object-in, int-out path as SetupLocalVideo.
		/// </summary>
		static int n_SetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupRemoteVideo (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public abstract int SetupRemoteVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas? p0);

		/// <summary>
		/// Delegate cache for a string, bool, bool, int callback, "(Ljava/lang/String;ZZI)I".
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
		/// Only the string needs conversion. The two bools and the int arrive through the delegate.
		/// </summary>
		static int n_StartAudioMixing_Ljava_lang_String_ZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, int p3)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioMixing (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public abstract int StartAudioMixing (string? p0, bool p1, bool p2, int p3);

		/// <summary>
		/// Delegate cache for the string-plus-int overload.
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
		/// Calls the two-argument StartAudioRecording.
		/// </summary>
		static int n_StartAudioRecording_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioRecording (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public abstract int StartAudioRecording (string? p0, int p1);

		/// <summary>
		/// Delegate cache for the string-plus-two-ints overload.
		/// </summary>
		static Delegate cb_startAudioRecording_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetStartAudioRecording_Ljava_lang_String_IIHandler ()
		{
			if (cb_startAudioRecording_Ljava_lang_String_II == null)
				cb_startAudioRecording_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_StartAudioRecording_Ljava_lang_String_II);
			return cb_startAudioRecording_Ljava_lang_String_II;
		}

		/// <summary>
		/// Calls the three-argument StartAudioRecording. Its Register signature
		/// "(Ljava/lang/String;II)I" separates it from the other overload.
		/// </summary>
		static int n_StartAudioRecording_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartAudioRecording (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
		public abstract int StartAudioRecording (string? p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for a relay-configuration callback.
		/// </summary>
		static Delegate cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
#pragma warning disable 0169
		static Delegate GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
		{
			if (cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
				cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_);
			return cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration and forwards it.
		/// </summary>
		static int n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartChannelMediaRelay (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public abstract int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? p0);

		/// <summary>
		/// Delegate cache for an int-plus-string callback.
		/// </summary>
		static Delegate cb_startDumpVideoReceiveTrack_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler ()
		{
			if (cb_startDumpVideoReceiveTrack_ILjava_lang_String_ == null)
				cb_startDumpVideoReceiveTrack_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_StartDumpVideoReceiveTrack_ILjava_lang_String_);
			return cb_startDumpVideoReceiveTrack_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes first, so only p1 needs GetString.
		/// </summary>
		static int n_StartDumpVideoReceiveTrack_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartDumpVideoReceiveTrack (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
		public abstract int StartDumpVideoReceiveTrack (int p0, string? p1);

		/// <summary>
		/// Delegate cache for the no-argument overload. Its field has no suffix because the Java
		/// method takes no parameters.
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
		/// Calls the no-argument StartEchoTest.
		/// </summary>
		static int n_StartEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartEchoTest ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public abstract int StartEchoTest ();

		/// <summary>
		/// Delegate cache for the one-int overload, "(I)I".
		/// </summary>
		static Delegate cb_startEchoTest_I;
#pragma warning disable 0169
		static Delegate GetStartEchoTest_IHandler ()
		{
			if (cb_startEchoTest_I == null)
				cb_startEchoTest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartEchoTest_I);
			return cb_startEchoTest_I;
		}

		/// <summary>
		/// Calls the one-argument StartEchoTest with p0.
		/// </summary>
		static int n_StartEchoTest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartEchoTest (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public abstract int StartEchoTest (int p0);

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain forward to the subclass.
		/// </summary>
		static int n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPreview ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public abstract int StartPreview ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// Returns the subclass's int.
		/// </summary>
		static int n_StopAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopAudioMixing ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public abstract int StopAudioMixing ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain forward to the subclass.
		/// </summary>
		static int n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopAudioRecording ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public abstract int StopAudioRecording ();

		/// <summary>
		/// Delegate cache for a no-argument call.
		/// </summary>
		static Delegate cb_stopChannelMediaRelay;
#pragma warning disable 0169
		static Delegate GetStopChannelMediaRelayHandler ()
		{
			if (cb_stopChannelMediaRelay == null)
				cb_stopChannelMediaRelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopChannelMediaRelay);
			return cb_stopChannelMediaRelay;
		}

		/// <summary>
		/// Returns the subclass's int.
		/// </summary>
		static int n_StopChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopChannelMediaRelay ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public abstract int StopChannelMediaRelay ();

		/// <summary>
		/// Delegate cache for a no-argument call.
		/// </summary>
		static Delegate cb_stopDumpVideoReceiveTrack;
#pragma warning disable 0169
		static Delegate GetStopDumpVideoReceiveTrackHandler ()
		{
			if (cb_stopDumpVideoReceiveTrack == null)
				cb_stopDumpVideoReceiveTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopDumpVideoReceiveTrack);
			return cb_stopDumpVideoReceiveTrack;
		}

		/// <summary>
		/// A plain forward to the subclass.
		/// </summary>
		static int n_StopDumpVideoReceiveTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopDumpVideoReceiveTrack ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
		public abstract int StopDumpVideoReceiveTrack ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// Returns the subclass's int.
		/// </summary>
		static int n_StopEchoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopEchoTest ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public abstract int StopEchoTest ();

		/// <summary>
		/// Delegate cache for a no-argument call.
		/// </summary>
		static Delegate cb_stopLastmileProbeTest;
#pragma warning disable 0169
		static Delegate GetStopLastmileProbeTestHandler ()
		{
			if (cb_stopLastmileProbeTest == null)
				cb_stopLastmileProbeTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopLastmileProbeTest);
			return cb_stopLastmileProbeTest;
		}

		/// <summary>
		/// A plain forward to the subclass.
		/// </summary>
		static int n_StopLastmileProbeTest (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopLastmileProbeTest ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public abstract int StopLastmileProbeTest ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// Returns the subclass's int.
		/// </summary>
		static int n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopPreview ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public abstract int StopPreview ();

		/// <summary>
		/// Delegate cache for a no-argument call.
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
		/// A plain forward to the subclass.
		/// </summary>
		static int n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SwitchCamera ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public abstract int SwitchCamera ();

		/// <summary>
		/// Delegate cache for a two-string callback.
		/// </summary>
		static Delegate cb_switchChannel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchChannel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchChannel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SwitchChannel_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchChannel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both strings in order and forwards them.
		/// </summary>
		static int n_SwitchChannel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SwitchChannel (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SwitchChannel (string? p0, string? p1);

		/// <summary>
		/// Delegate cache for the update form of the relay-configuration callback.
		/// </summary>
		static Delegate cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
#pragma warning disable 0169
		static Delegate GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
		{
			if (cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
				cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_);
			return cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
		}

		/// <summary>
		/// Same object-in, int-out path as StartChannelMediaRelay.
		/// </summary>
		static int n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateChannelMediaRelay (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public abstract int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? p0);

		/// <summary>
		/// Delegate cache for the last no-argument call in the class.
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
		/// Looks up the peer, calls the subclass and returns its int, like every other no-argument
		/// callback here.
		/// </summary>
		static int n_UseExternalAudioDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UseExternalAudioDevice ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete subclass supplies the body. Java reaches an override through
		/// GetUseExternalAudioDeviceHandler.
		/// </summary>
		[Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		public abstract int UseExternalAudioDevice ();
	}
}
