/*
 * Bridges the Java IAudioFrameObserver interface in both directions, using the same pattern of a
 * validated handle, a global class reference, and cached method IDs and callback delegates. Both
 * members take a byte array plus four ints and return a boolean. Both copy the array back after
 * the call, so edits made to the frame on either side reach the caller's buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']"
	[Register ("io/agora/rtc/IAudioFrameObserver", DoNotGenerateAcw=true)]
	internal class IAudioFrameObserverInvoker : global::Java.Lang.Object, IAudioFrameObserver {

		/// <summary>
		/// Used only by Validate, to check incoming handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/agora/rtc/IAudioFrameObserver");
		
		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (IAudioFrameObserverInvoker);
			}
		}

		public static new global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the object does not
		/// implement the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IAudioFrameObserver"));

			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete makes a repeated Dispose skip the delete.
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
		/// Promotes the runtime class from a frame-bound local reference to a global one, then
		/// frees the local reference.
		/// </summary>
		public IAudioFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		static Delegate cb_onPlaybackFrame_arrayBIIII;
#pragma warning restore 0169
		IntPtr id_onPlaybackFrame_arrayBIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onPlaybackFrame' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onPlaybackFrame", "([BIIII)Z", "GetOnPlaybackFrame_arrayBIIIIHandler")]
		public unsafe bool OnPlaybackFrame (byte[] p0, int p1, int p2, int p3, int p4)
		{
			// ([BIIII)Z means a byte array and four ints in, with a boolean result.
			if (id_onPlaybackFrame_arrayBIIII == IntPtr.Zero)
				id_onPlaybackFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onPlaybackFrame", "([BIIII)Z");
			// NewArray copies the managed bytes into a new Java array behind a local reference.
			// That copy, not p0, is what the Java side sees and may change.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod  (base.Handle, id_onPlaybackFrame_arrayBIIII, __args);
			// After the call, the Java array's contents are copied back into p0, so changes Java
			// made to the frame show up in the caller's buffer, and then the local reference is
			// freed. When p0 is null, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOnPlaybackFrame_arrayBIIIIHandler ()
		{
			if (cb_onPlaybackFrame_arrayBIIII == null)
				cb_onPlaybackFrame_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_OnPlaybackFrame_arrayBIIII);
			return cb_onPlaybackFrame_arrayBIIII;
		}

		/// <summary>
		/// The Java array is copied into a new managed byte[], and the managed observer runs on
		/// that copy. Any changes are then copied back into the Java array before returning, so
		/// in-place edits by the observer reach Java.
		/// </summary>
		static bool n_OnPlaybackFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.OnPlaybackFrame (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onRecordFrame_arrayBIIII;
#pragma warning restore 0169
		IntPtr id_onRecordFrame_arrayBIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioFrameObserver']/method[@name='onRecordFrame' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onRecordFrame", "([BIIII)Z", "GetOnRecordFrame_arrayBIIIIHandler")]
		public unsafe bool OnRecordFrame (byte[] p0, int p1, int p2, int p3, int p4)
		{
			if (id_onRecordFrame_arrayBIIII == IntPtr.Zero)
				id_onRecordFrame_arrayBIIII = JNIEnv.GetMethodID (class_ref, "onRecordFrame", "([BIIII)Z");
			// Same copy-in and copy-back handling as OnPlaybackFrame.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod  (base.Handle, id_onRecordFrame_arrayBIIII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetOnRecordFrame_arrayBIIIIHandler ()
		{
			if (cb_onRecordFrame_arrayBIIII == null)
				cb_onRecordFrame_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_OnRecordFrame_arrayBIIII);
			return cb_onRecordFrame_arrayBIIII;
		}

		/// <summary>
		/// Same round trip as n_OnPlaybackFrame: copy the bytes in, call the managed OnRecordFrame,
		/// then copy them back out.
		/// </summary>
		static bool n_OnRecordFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.OnRecordFrame (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

	}
}
