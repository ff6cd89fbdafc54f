/*
 * Lets managed code call a Java object that implements the audio-frame observer interface, and
 * lets Java call back into a managed implementation of it. The constructor checks the handle
 * against the Java interface, then keeps a global reference to the object's runtime class for
 * method-ID lookups until Dispose releases it. Outgoing calls copy the managed sample buffer into
 * a new Java byte array, invoke the Java method, and copy the array back so the caller sees any
 * changes made on the Java side. Incoming callbacks go the other way: they copy the Java array
 * into managed memory, call the managed observer, and write the result back. Method IDs and
 * callback delegates are looked up once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {

	[global::Android.Runtime.Register ("io/agora/rtc/IAudioFrameObserver", DoNotGenerateAcw=true)]
	internal class IAudioFrameObserverInvoker : global::Java.Lang.Object, IAudioFrameObserver {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; it is set
		/// in the constructor, returned as ThresholdClass, and used for method-ID lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// This is the interface's class reference taken from _members, and it is what
				// Validate tests the handle against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the base constructor call; any
		/// object that is not an instance of the interface raises InvalidCastException before the
		/// base constructor runs.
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
			// The guard and the reset to zero make a second Dispose a no-op instead of deleting
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioFrameObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference before the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPlaybackFrame_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetOnPlaybackFrame_arrayBIIIIHandler ()
		{
			// The delegate is built on first request and kept in a static field, so every later
			// request reuses the same instance.
			if (cb_onPlaybackFrame_arrayBIIII == null)
				cb_onPlaybackFrame_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_OnPlaybackFrame_arrayBIIII);
			return cb_onPlaybackFrame_arrayBIIII;
		}

		/// <summary>
		/// Java calls into managed code here. It resolves the managed observer for native__this
		/// without taking ownership, copies the Java array into a new managed array, and calls the
		/// managed method. It then copies the array back so edits made by the observer reach Java's
		/// buffer; a null array skips the copy-back.
		/// </summary>
		static bool n_OnPlaybackFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] samples = (byte[]) JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.OnPlaybackFrame (samples, numOfSamples, bytesPerSample, channels, samplesPerSec);
			if (samples != null)
				JNIEnv.CopyArray (samples, native_samples);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPlaybackFrame_arrayBIIII;
		public unsafe bool OnPlaybackFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			// The method ID is looked up against class_ref on the first call and cached per
			// instance. "([BIIII)Z" is the JNI signature for a byte array followed by four ints,
			// returning boolean.
			if (id_onPlaybackFrame_arrayBIIII == IntPtr.Zero)
				id_onPlaybackFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onPlaybackFrame", "([BIIII)Z");
			// The samples are copied into a fresh Java array; after the call the same array is
			// copied back into samples, so the caller observes any in-place changes made by the
			// Java method.
			IntPtr native_samples = JNIEnv.NewArray (samples);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_onPlaybackFrame_arrayBIIII, __args);
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			return __rm;
		}

		static Delegate cb_onRecordFrame_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetOnRecordFrame_arrayBIIIIHandler ()
		{
			if (cb_onRecordFrame_arrayBIIII == null)
				cb_onRecordFrame_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_OnRecordFrame_arrayBIIII);
			return cb_onRecordFrame_arrayBIIII;
		}

		/// <summary>
		/// This mirrors n_OnPlaybackFrame_arrayBIIII for the record path, with the same copy-in,
		/// call and copy-back order.
		/// </summary>
		static bool n_OnRecordFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] samples = (byte[]) JNIEnv.GetArray (native_samples, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.OnRecordFrame (samples, numOfSamples, bytesPerSample, channels, samplesPerSec);
			if (samples != null)
				JNIEnv.CopyArray (samples, native_samples);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onRecordFrame_arrayBIIII;
		public unsafe bool OnRecordFrame (byte[] samples, int numOfSamples, int bytesPerSample, int channels, int samplesPerSec)
		{
			// The lazy lookup follows the same pattern as the playback method, with an identical
			// signature string.
			if (id_onRecordFrame_arrayBIIII == IntPtr.Zero)
				id_onRecordFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onRecordFrame", "([BIIII)Z");
			IntPtr native_samples = JNIEnv.NewArray (samples);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_samples);
			__args [1] = new JValue (numOfSamples);
			__args [2] = new JValue (bytesPerSample);
			__args [3] = new JValue (channels);
			__args [4] = new JValue (samplesPerSec);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_onRecordFrame_arrayBIIII, __args);
			if (samples != null) {
				JNIEnv.CopyArray (native_samples, samples);
				JNIEnv.DeleteLocalRef (native_samples);
			}
			return __rm;
		}

		/// <summary>
		/// Binds this invoker to the Java interface name; java_class_ref and ThresholdType are both
		/// read from this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IAudioFrameObserver", typeof (IAudioFrameObserverInvoker));
		public static IAudioFrameObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The transfer argument tells the runtime whether it takes over the handle's
			// reference.
			return global::Java.Lang.Object.GetObject<IAudioFrameObserver> (handle, transfer);
		}

	}
}
