/*
 * Lets managed code use a Java object that implements the registered audio frame observer
 * interface as an IAudioFrameObserver, and lets Java call back into managed implementations. In
 * the outbound direction, each public member looks up its Java method ID on the wrapped object's
 * class on first use. It then copies the byte array (and string, where there is one) into Java
 * objects, invokes the method and copies the possibly changed samples back. In the inbound
 * direction, each static n_ method resolves the managed peer for the Java this, hands the managed
 * implementation a copy of the Java byte array, and writes that copy back. The Get...Handler
 * methods build the delegates for those n_ methods once. The constructor captures the class
 * reference that every lookup needs, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw asks that no Android
	/// callable wrapper be produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/IAudioFrameObserver", DoNotGenerateAcw=true)]
	internal class IAudioFrameObserverInvoker : global::Java.Lang.Object, IAudioFrameObserver {

		/// <summary>
		/// Peer-member table keyed by the Java interface name and shared by every instance; it
		/// supplies the interface class for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IAudioFrameObserver", typeof (IAudioFrameObserverInvoker));

		/// <summary>
		/// Class reference of the interface itself, as opposed to class_ref, which is the wrapped
		/// object's concrete class; only Validate uses it.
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
			// Returns the concrete class captured in the constructor, which is IntPtr.Zero after
			// Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID below is looked
		/// up against it, so it has to stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing Java handle; transfer decides whether the
		/// caller's reference is taken over or left alone.
		/// </summary>
		public static IAudioFrameObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioFrameObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IAudioFrameObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once, and zeroing the field afterwards makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during this call, so it
			// is promoted to a global one and the local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the inbound isMultipleChannelFrameWanted callback, shared by all instances.
		/// </summary>
		static Delegate cb_isMultipleChannelFrameWanted;
		
		static Delegate GetIsMultipleChannelFrameWantedHandler ()
		{
			// Built on the first request; later requests return the same delegate.
			if (cb_isMultipleChannelFrameWanted == null)
				cb_isMultipleChannelFrameWanted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMultipleChannelFrameWanted));
			return cb_isMultipleChannelFrameWanted;
		}

		/// <summary>
		/// Runs when Java calls isMultipleChannelFrameWanted on the peer. native__this is resolved
		/// to its managed object without taking over the reference, and the property's value is
		/// returned to Java.
		/// </summary>
		static bool n_IsMultipleChannelFrameWanted (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultipleChannelFrameWanted;
		}

		/// <summary>
		/// Method ID cached per instance, where IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isMultipleChannelFrameWanted;
		public bool IsMultipleChannelFrameWanted {
			get {
				if (id_isMultipleChannelFrameWanted == IntPtr.Zero)
					id_isMultipleChannelFrameWanted = JNIEnv.GetMethodID (class_ref, "isMultipleChannelFrameWanted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMultipleChannelFrameWanted);
			}
		}

		static Delegate cb_onMixedFrame_arrayBIIII;
		
		static Delegate GetOnMixedFrame_arrayBIIIIHandler ()
		{
			if (cb_onMixedFrame_arrayBIIII == null)
				cb_onMixedFrame_arrayBIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_Z (n_OnMixedFrame_arrayBIIII));
			return cb_onMixedFrame_arrayBIIII;
		}

		/// <summary>
		/// Java passes the sample buffer as a byte array, and the handler receives a managed copy,
		/// so its edits reach Java only through the CopyArray that follows.
		/// </summary>
		static bool n_OnMixedFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret =  __this.OnMixedFrame (__arg0, numOfSamples, bytesPerSample, channels, samplesPerSec);
			// A null Java array gives a null copy, in which case there is nothing to write back.
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_samples);
			return __ret;
		}

		IntPtr id_onMixedFrame_arrayBIIII;
		/// <summary>
		/// Forwards to the Java onMixedFrame method, whose signature ([BIIII)Z means a byte array,
		/// four ints and a boolean result.
		/// </summary>
		public unsafe bool OnMixedFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			if (id_onMixedFrame_arrayBIIII == IntPtr.Zero)
				id_onMixedFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onMixedFrame", "([BIIII)Z");
			// NewArray creates a Java copy of samples, so the Java method sees and may change that
			// copy rather than the managed array.
			IntPtr native_samples = JNIEnv.NewArray (samples);
			// There are five slots, one per Java parameter in declaration order: the buffer,
			// sample count, bytes per sample, channels and rate.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMixedFrame_arrayBIIII, __args);
			// When samples is non-null, the Java copy's contents are written back into samples so
			// that changes made on the Java side reach the caller, and then the local reference is
			// freed.
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			return __ret;
		}

		static Delegate cb_onPlaybackFrame_arrayBIIII;
		
		static Delegate GetOnPlaybackFrame_arrayBIIIIHandler ()
		{
			if (cb_onPlaybackFrame_arrayBIIII == null)
				cb_onPlaybackFrame_arrayBIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_Z (n_OnPlaybackFrame_arrayBIIII));
			return cb_onPlaybackFrame_arrayBIIII;
		}

		/// <summary>
		/// Follows the same round trip as the mixed-frame callback: a managed copy goes in, the
		/// managed handler runs, and the copy is written back to the Java array before the boolean
		/// result returns.
		/// </summary>
		static bool n_OnPlaybackFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret =  __this.OnPlaybackFrame (__arg0, numOfSamples, bytesPerSample, channels, samplesPerSec);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_samples);
			return __ret;
		}

		IntPtr id_onPlaybackFrame_arrayBIIII;
		/// <summary>
		/// Uses the same marshaling as OnMixedFrame, targeting the Java onPlaybackFrame method.
		/// </summary>
		public unsafe bool OnPlaybackFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			if (id_onPlaybackFrame_arrayBIIII == IntPtr.Zero)
				id_onPlaybackFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onPlaybackFrame", "([BIIII)Z");
			IntPtr native_samples = JNIEnv.NewArray (samples);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPlaybackFrame_arrayBIIII, __args);
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			return __ret;
		}

		static Delegate cb_onPlaybackFrameBeforeMixing_arrayBIIIII;
		
		static Delegate GetOnPlaybackFrameBeforeMixing_arrayBIIIIIHandler ()
		{
			if (cb_onPlaybackFrameBeforeMixing_arrayBIIIII == null)
				cb_onPlaybackFrameBeforeMixing_arrayBIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIII_Z (n_OnPlaybackFrameBeforeMixing_arrayBIIIII));
			return cb_onPlaybackFrameBeforeMixing_arrayBIIIII;
		}

		/// <summary>
		/// Works like the playback callback, plus a sixth int, uid, which is passed through
		/// unchanged.
		/// </summary>
		static bool n_OnPlaybackFrameBeforeMixing_arrayBIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec, int uid)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret =  __this.OnPlaybackFrameBeforeMixing (__arg0, numOfSamples, bytesPerSample, channels, samplesPerSec, uid);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_samples);
			return __ret;
		}

		IntPtr id_onPlaybackFrameBeforeMixing_arrayBIIIII;
		/// <summary>
		/// Six-slot variant of the playback forwarder, where the signature ([BIIIII)Z adds the uid
		/// int after the rate.
		/// </summary>
		public unsafe bool OnPlaybackFrameBeforeMixing (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec, int uid)
		{
			if (id_onPlaybackFrameBeforeMixing_arrayBIIIII == IntPtr.Zero)
				id_onPlaybackFrameBeforeMixing_arrayBIIIII = JNIEnv.GetMethodID (class_ref, "onPlaybackFrameBeforeMixing", "([BIIIII)Z");
			IntPtr native_samples = JNIEnv.NewArray (samples);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			__args [5] = new JValue (uid);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPlaybackFrameBeforeMixing_arrayBIIIII, __args);
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			return __ret;
		}

		static Delegate cb_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_;
		
		static Delegate GetOnPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_Handler ()
		{
			if (cb_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_ == null)
				cb_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIIIL_Z (n_OnPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_));
			return cb_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_;
		}

		/// <summary>
		/// channelId arrives as a Java string and is converted with GetString, and unlike the
		/// sample buffer it is not written back.
		/// </summary>
		static bool n_OnPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec, int uid, IntPtr native_channelId)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string __arg6 = global::Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			bool __ret =  __this.OnPlaybackFrameBeforeMixingEx (__arg0, numOfSamples, bytesPerSample, channels, samplesPerSec, uid, __arg6);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_samples);
			return __ret;
		}

		IntPtr id_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_;
		/// <summary>
		/// The signature ([BIIIIILjava/lang/String;)Z means a byte array, five ints, a String and a
		/// boolean result, which the seven JValue slots match in order.
		/// </summary>
		public unsafe bool OnPlaybackFrameBeforeMixingEx (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec, int uid, string channelId)
		{
			if (id_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_ == IntPtr.Zero)
				id_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlaybackFrameBeforeMixingEx", "([BIIIIILjava/lang/String;)Z");
			IntPtr native_samples = JNIEnv.NewArray (samples);
			// channelId gets its own Java string local reference, which is released after the call
			// whether or not samples was null.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			__args [5] = new JValue (uid);
			__args [6] = new JValue (native_channelId);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPlaybackFrameBeforeMixingEx_arrayBIIIIILjava_lang_String_, __args);
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			JNIEnv.DeleteLocalRef (native_channelId);
			return __ret;
		}

		static Delegate cb_onRecordFrame_arrayBIIII;
		
		static Delegate GetOnRecordFrame_arrayBIIIIHandler ()
		{
			if (cb_onRecordFrame_arrayBIIII == null)
				cb_onRecordFrame_arrayBIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_Z (n_OnRecordFrame_arrayBIIII));
			return cb_onRecordFrame_arrayBIIII;
		}

		/// <summary>
		/// Inbound record-frame callback, with the same buffer round trip as the other frame
		/// callbacks.
		/// </summary>
		static bool n_OnRecordFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret =  __this.OnRecordFrame (__arg0, numOfSamples, bytesPerSample, channels, samplesPerSec);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_samples);
			return __ret;
		}

		IntPtr id_onRecordFrame_arrayBIIII;
		/// <summary>
		/// Uses the same marshaling as OnMixedFrame, targeting the Java onRecordFrame method.
		/// </summary>
		public unsafe bool OnRecordFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			if (id_onRecordFrame_arrayBIIII == IntPtr.Zero)
				id_onRecordFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onRecordFrame", "([BIIII)Z");
			IntPtr native_samples = JNIEnv.NewArray (samples);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onRecordFrame_arrayBIIII, __args);
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			return __ret;
		}
	}
}
