/*
 * Lets C# code call a Java audio-frame observer, and lets Java call a C# implementation of the
 * same observer. The interface maps each member to a Java method through its Register attribute,
 * which gives the Java name, the JNI signature and a connector naming a handler method. For calls
 * from C#, IAudioFrameObserverInvoker wraps a Java object: each member looks up its Java method ID
 * on first use against class_ref and then calls through JNIEnv. For calls from Java, each
 * Get...Handler method builds and caches a delegate over a static n_ method. That method finds the
 * managed peer for the native this handle and forwards the call. The constructor must validate the
 * handle and capture class_ref before any member runs, and Dispose releases that class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']"
	[Register ("io/agora/rtc/IAudioFrameObserver", DoNotGenerateAcw=true)]
	public partial interface IAudioFrameObserver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='isMultipleChannelFrameWanted' and count(parameter)=0]"
		[Register ("isMultipleChannelFrameWanted", "()Z", "GetIsMultipleChannelFrameWantedHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool IsMultipleChannelFrameWanted { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='getMixedAudioParams' and count(parameter)=0]"
		[Register ("getMixedAudioParams", "()Lio/agora/rtc/audio/AudioParams;", "GetGetMixedAudioParamsHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		FENLAVIA.Xamarin.Agora.Audio.AudioParams MixedAudioParams { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='getObservedAudioFramePosition' and count(parameter)=0]"
		[Register ("getObservedAudioFramePosition", "()I", "GetGetObservedAudioFramePositionHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		int ObservedAudioFramePosition { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='getPlaybackAudioParams' and count(parameter)=0]"
		[Register ("getPlaybackAudioParams", "()Lio/agora/rtc/audio/AudioParams;", "GetGetPlaybackAudioParamsHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		FENLAVIA.Xamarin.Agora.Audio.AudioParams PlaybackAudioParams { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='getRecordAudioParams' and count(parameter)=0]"
		[Register ("getRecordAudioParams", "()Lio/agora/rtc/audio/AudioParams;", "GetGetRecordAudioParamsHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		FENLAVIA.Xamarin.Agora.Audio.AudioParams RecordAudioParams { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onMixedFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.AudioFrame']]"
		[Register ("onMixedFrame", "(Lio/agora/rtc/AudioFrame;)Z", "GetOnMixedFrame_Lio_agora_rtc_AudioFrame_Handler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnMixedFrame (FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onPlaybackFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.AudioFrame']]"
		[Register ("onPlaybackFrame", "(Lio/agora/rtc/AudioFrame;)Z", "GetOnPlaybackFrame_Lio_agora_rtc_AudioFrame_Handler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnPlaybackFrame (FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onPlaybackFrameBeforeMixing' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.AudioFrame'] and parameter[2][@type='int']]"
		[Register ("onPlaybackFrameBeforeMixing", "(Lio/agora/rtc/AudioFrame;I)Z", "GetOnPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_IHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnPlaybackFrameBeforeMixing (FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame, int uid);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onPlaybackFrameBeforeMixingEx' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.AudioFrame'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPlaybackFrameBeforeMixingEx", "(Lio/agora/rtc/AudioFrame;ILjava/lang/String;)Z", "GetOnPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_Handler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnPlaybackFrameBeforeMixingEx (FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame, int uid, string? channelId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onRecordFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.AudioFrame']]"
		[Register ("onRecordFrame", "(Lio/agora/rtc/AudioFrame;)Z", "GetOnRecordFrame_Lio_agora_rtc_AudioFrame_Handler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnRecordFrame (FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame);

	}

	/// <summary>
	/// Managed proxy for a Java object that implements the observer interface; it is built from a
	/// raw JNI handle, and every member call crosses into Java.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/IAudioFrameObserver", DoNotGenerateAcw=true)]
	internal class IAudioFrameObserverInvoker : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver {

		/// <summary>
		/// One peer-member table for the whole class, keyed by the Java interface name; it supplies
		/// java_class_ref for Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IAudioFrameObserver", typeof (IAudioFrameObserverInvoker));

		/// <summary>
		/// The interface class itself, not the wrapped object's concrete class; Validate tests
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object, captured in the
			// constructor, rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every lazy GetMethodID below resolves against it, so it must be set
		/// before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface; transfer
		/// decides whether the given JNI reference is taken over.
		/// </summary>
		public static new IAudioFrameObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioFrameObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface throws InvalidCastException naming the actual class, and no wrapper is
			// created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IAudioFrameObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then releases the handle of the wrapped object itself.
			base.Dispose (disposing);
		}
		public IAudioFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference that outlives later calls. The local
			// reference is then deleted so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused, so all instances share one delegate for this
		/// method.
		/// </summary>
		static Delegate? cb_isMultipleChannelFrameWanted;
		/// <summary>
		/// Found by the runtime through the connector string in the interface's Register attribute,
		/// so this name must match that string exactly.
		/// </summary>
		static Delegate GetIsMultipleChannelFrameWantedHandler ()
		{
			if (cb_isMultipleChannelFrameWanted is null)
				cb_isMultipleChannelFrameWanted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultipleChannelFrameWanted);
			return cb_isMultipleChannelFrameWanted;
		}

		static bool n_IsMultipleChannelFrameWanted (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so DoNotTransfer only looks up the managed implementation
			// and does not take over the reference; the bool result goes back as the JNI boolean
			// of the "()Z" signature.
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMultipleChannelFrameWanted;
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isMultipleChannelFrameWanted;
		public unsafe bool IsMultipleChannelFrameWanted {
			get {
				// The first call resolves the ID by name and signature; later calls reuse it and
				// skip the lookup.
				if (id_isMultipleChannelFrameWanted == IntPtr.Zero)
					id_isMultipleChannelFrameWanted = JNIEnv.GetMethodID (class_ref, "isMultipleChannelFrameWanted", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMultipleChannelFrameWanted);
			}
		}

		static Delegate? cb_getMixedAudioParams;
		static Delegate GetGetMixedAudioParamsHandler ()
		{
			if (cb_getMixedAudioParams is null)
				cb_getMixedAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMixedAudioParams);
			return cb_getMixedAudioParams;
		}

		static IntPtr n_GetMixedAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned parameters object,
			// which is released when this native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.MixedAudioParams);
		}

		IntPtr id_getMixedAudioParams;
		public unsafe global::FENLAVIA.Xamarin.Agora.Audio.AudioParams MixedAudioParams {
			get {
				if (id_getMixedAudioParams == IntPtr.Zero)
					id_getMixedAudioParams = JNIEnv.GetMethodID (class_ref, "getMixedAudioParams", "()Lio/agora/rtc/audio/AudioParams;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the new
				// wrapper, which then releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.AudioParams> (JNIEnv.CallObjectMethod  (Handle, id_getMixedAudioParams), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getObservedAudioFramePosition;
		static Delegate GetGetObservedAudioFramePositionHandler ()
		{
			if (cb_getObservedAudioFramePosition is null)
				cb_getObservedAudioFramePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObservedAudioFramePosition);
			return cb_getObservedAudioFramePosition;
		}

		/// <summary>
		/// Same pattern as n_IsMultipleChannelFrameWanted, but the int result maps to the JNI "I"
		/// return type.
		/// </summary>
		static int n_GetObservedAudioFramePosition (IntPtr jnienv, IntPtr native__this)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObservedAudioFramePosition;
		}

		IntPtr id_getObservedAudioFramePosition;
		public unsafe int ObservedAudioFramePosition {
			get {
				if (id_getObservedAudioFramePosition == IntPtr.Zero)
					id_getObservedAudioFramePosition = JNIEnv.GetMethodID (class_ref, "getObservedAudioFramePosition", "()I");
				// The "()I" signature must match the Java method, or the lookup fails.
				return JNIEnv.CallIntMethod  (Handle, id_getObservedAudioFramePosition);
			}
		}

		static Delegate? cb_getPlaybackAudioParams;
		static Delegate GetGetPlaybackAudioParamsHandler ()
		{
			if (cb_getPlaybackAudioParams is null)
				cb_getPlaybackAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackAudioParams);
			return cb_getPlaybackAudioParams;
		}

		static IntPtr n_GetPlaybackAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetMixedAudioParams, applied to the playback parameters.
			return JNIEnv.ToLocalJniHandle (__this.PlaybackAudioParams);
		}

		IntPtr id_getPlaybackAudioParams;
		public unsafe global::FENLAVIA.Xamarin.Agora.Audio.AudioParams PlaybackAudioParams {
			get {
				if (id_getPlaybackAudioParams == IntPtr.Zero)
					id_getPlaybackAudioParams = JNIEnv.GetMethodID (class_ref, "getPlaybackAudioParams", "()Lio/agora/rtc/audio/AudioParams;");
				// As in MixedAudioParams, the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.AudioParams> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackAudioParams), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRecordAudioParams;
		static Delegate GetGetRecordAudioParamsHandler ()
		{
			if (cb_getRecordAudioParams is null)
				cb_getRecordAudioParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordAudioParams);
			return cb_getRecordAudioParams;
		}

		static IntPtr n_GetRecordAudioParams (IntPtr jnienv, IntPtr native__this)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetMixedAudioParams, applied to the record parameters.
			return JNIEnv.ToLocalJniHandle (__this.RecordAudioParams);
		}

		IntPtr id_getRecordAudioParams;
		public unsafe global::FENLAVIA.Xamarin.Agora.Audio.AudioParams RecordAudioParams {
			get {
				if (id_getRecordAudioParams == IntPtr.Zero)
					id_getRecordAudioParams = JNIEnv.GetMethodID (class_ref, "getRecordAudioParams", "()Lio/agora/rtc/audio/AudioParams;");
				// As in MixedAudioParams, the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Audio.AudioParams> (JNIEnv.CallObjectMethod  (Handle, id_getRecordAudioParams), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_onMixedFrame_Lio_agora_rtc_AudioFrame_;
		static Delegate GetOnMixedFrame_Lio_agora_rtc_AudioFrame_Handler ()
		{
			if (cb_onMixedFrame_Lio_agora_rtc_AudioFrame_ is null)
				cb_onMixedFrame_Lio_agora_rtc_AudioFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMixedFrame_Lio_agora_rtc_AudioFrame_);
			return cb_onMixedFrame_Lio_agora_rtc_AudioFrame_;
		}

		static bool n_OnMixedFrame_Lio_agora_rtc_AudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrame)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame's local reference belongs to the Java caller's frame, so it is wrapped
			// with DoNotTransfer and left for Java to release.
			global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.AudioFrame> (native_audioFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnMixedFrame (audioFrame);
		}

		IntPtr id_onMixedFrame_Lio_agora_rtc_AudioFrame_;
		public unsafe bool OnMixedFrame (global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame)
		{
			if (id_onMixedFrame_Lio_agora_rtc_AudioFrame_ == IntPtr.Zero)
				id_onMixedFrame_Lio_agora_rtc_AudioFrame_ = JNIEnv.GetMethodID (class_ref, "onMixedFrame", "(Lio/agora/rtc/AudioFrame;)Z");
			// The argument array lives on the stack for this call only; a null frame is passed as
			// a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrame).Handle);
			// No new JNI references are created for the argument, so none has to be deleted after
			// the call.
			return JNIEnv.CallBooleanMethod (Handle, id_onMixedFrame_Lio_agora_rtc_AudioFrame_, __args);
		}

		static Delegate? cb_onPlaybackFrame_Lio_agora_rtc_AudioFrame_;
		static Delegate GetOnPlaybackFrame_Lio_agora_rtc_AudioFrame_Handler ()
		{
			if (cb_onPlaybackFrame_Lio_agora_rtc_AudioFrame_ is null)
				cb_onPlaybackFrame_Lio_agora_rtc_AudioFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPlaybackFrame_Lio_agora_rtc_AudioFrame_);
			return cb_onPlaybackFrame_Lio_agora_rtc_AudioFrame_;
		}

		static bool n_OnPlaybackFrame_Lio_agora_rtc_AudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrame)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as in n_OnMixedFrame_Lio_agora_rtc_AudioFrame_; Java keeps ownership
			// of the frame reference.
			global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.AudioFrame> (native_audioFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnPlaybackFrame (audioFrame);
		}

		IntPtr id_onPlaybackFrame_Lio_agora_rtc_AudioFrame_;
		public unsafe bool OnPlaybackFrame (global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame)
		{
			if (id_onPlaybackFrame_Lio_agora_rtc_AudioFrame_ == IntPtr.Zero)
				id_onPlaybackFrame_Lio_agora_rtc_AudioFrame_ = JNIEnv.GetMethodID (class_ref, "onPlaybackFrame", "(Lio/agora/rtc/AudioFrame;)Z");
			// Same marshalling as OnMixedFrame: one object argument, sent as zero when the frame
			// is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrame).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_onPlaybackFrame_Lio_agora_rtc_AudioFrame_, __args);
		}

		static Delegate? cb_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I;
		static Delegate GetOnPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_IHandler ()
		{
			if (cb_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I is null)
				cb_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_OnPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I);
			return cb_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I;
		}

		static bool n_OnPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrame, int uid)
		{
			// uid arrives as a plain JNI int and is forwarded unchanged.
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.AudioFrame> (native_audioFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnPlaybackFrameBeforeMixing (audioFrame, uid);
		}

		IntPtr id_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I;
		public unsafe bool OnPlaybackFrameBeforeMixing (global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame, int uid)
		{
			if (id_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I == IntPtr.Zero)
				id_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I = JNIEnv.GetMethodID (class_ref, "onPlaybackFrameBeforeMixing", "(Lio/agora/rtc/AudioFrame;I)Z");
			// Argument order must follow the signature "(Lio/agora/rtc/AudioFrame;I)Z": the frame
			// handle at index 0, then uid at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (audioFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrame).Handle);
			__args [1] = new JValue (uid);
			return JNIEnv.CallBooleanMethod (Handle, id_onPlaybackFrameBeforeMixing_Lio_agora_rtc_AudioFrame_I, __args);
		}

		static Delegate? cb_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_;
		static Delegate GetOnPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_Handler ()
		{
			if (cb_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_ is null)
				cb_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_);
			return cb_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_;
		}

		static bool n_OnPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrame, int uid, IntPtr native_channelId)
		{
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.AudioFrame> (native_audioFrame, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference to Java.
			string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			return __this.OnPlaybackFrameBeforeMixingEx (audioFrame, uid, channelId);
		}

		IntPtr id_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_;
		public unsafe bool OnPlaybackFrameBeforeMixingEx (global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame, int uid, string? channelId)
		{
			if (id_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_ == IntPtr.Zero)
				id_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlaybackFrameBeforeMixingEx", "(Lio/agora/rtc/AudioFrame;ILjava/lang/String;)Z");
			// This creates a local Java string reference that this method owns and must delete.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (audioFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrame).Handle);
			__args [1] = new JValue (uid);
			__args [2] = new JValue (native_channelId);
			// The result is stored first so that the string's local reference can be deleted
			// before returning. Without that delete, repeated calls on a long-lived thread would
			// pile up local references.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onPlaybackFrameBeforeMixingEx_Lio_agora_rtc_AudioFrame_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_channelId);
			return __rm;
		}

		static Delegate? cb_onRecordFrame_Lio_agora_rtc_AudioFrame_;
		static Delegate GetOnRecordFrame_Lio_agora_rtc_AudioFrame_Handler ()
		{
			if (cb_onRecordFrame_Lio_agora_rtc_AudioFrame_ is null)
				cb_onRecordFrame_Lio_agora_rtc_AudioFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnRecordFrame_Lio_agora_rtc_AudioFrame_);
			return cb_onRecordFrame_Lio_agora_rtc_AudioFrame_;
		}

		static bool n_OnRecordFrame_Lio_agora_rtc_AudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrame)
		{
			// Same wrapping as the other frame callbacks; Java keeps ownership of the frame
			// reference.
			IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.AudioFrame> (native_audioFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnRecordFrame (audioFrame);
		}

		IntPtr id_onRecordFrame_Lio_agora_rtc_AudioFrame_;
		public unsafe bool OnRecordFrame (global::FENLAVIA.Xamarin.Agora.AudioFrame? audioFrame)
		{
			if (id_onRecordFrame_Lio_agora_rtc_AudioFrame_ == IntPtr.Zero)
				id_onRecordFrame_Lio_agora_rtc_AudioFrame_ = JNIEnv.GetMethodID (class_ref, "onRecordFrame", "(Lio/agora/rtc/AudioFrame;)Z");
			// One-argument call like OnMixedFrame; a null frame becomes a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrame).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_onRecordFrame_Lio_agora_rtc_AudioFrame_, __args);
		}

	}

}
