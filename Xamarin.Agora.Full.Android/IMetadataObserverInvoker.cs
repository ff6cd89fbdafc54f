/*
 * Wraps a Java object that implements the registered metadata observer interface as an
 * IMetadataObserver, and serves the matching calls from Java into managed implementations. It
 * exposes the maximum metadata size as a property, delivers a received buffer with a uid and
 * timestamp, and asks for bytes to send at a given timestamp. Outbound calls look up method IDs
 * lazily on the class reference taken in the constructor, while inbound n_ methods resolve the
 * managed peer and convert arrays. A received buffer is copied back after the call, while the
 * metadata to send comes back as a new array each time.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora {
	[global::Android.Runtime.Register ("io/agora/rtc/IMetadataObserver", DoNotGenerateAcw=true)]
	internal class IMetadataObserverInvoker : global::Java.Lang.Object, IMetadataObserver {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IMetadataObserver", typeof (IMetadataObserverInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMetadataObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetadataObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's Java class when the handle does not
			// implement the interface, before the base constructor sees the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IMetadataObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the later method ID
			// lookups, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMaxMetadataSize;
		
		static Delegate GetGetMaxMetadataSizeHandler ()
		{
			if (cb_getMaxMetadataSize == null)
				cb_getMaxMetadataSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxMetadataSize));
			return cb_getMaxMetadataSize;
		}

		/// <summary>
		/// Inbound getter, where Java's getMaxMetadataSize call is answered from the managed
		/// MaxMetadataSize property.
		/// </summary>
		static int n_GetMaxMetadataSize (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMetadataSize;
		}

		IntPtr id_getMaxMetadataSize;
		/// <summary>
		/// Each read calls the Java getMaxMetadataSize method (signature ()I); only the method ID
		/// is cached, never the value.
		/// </summary>
		public int MaxMetadataSize {
			get {
				if (id_getMaxMetadataSize == IntPtr.Zero)
					id_getMaxMetadataSize = JNIEnv.GetMethodID (class_ref, "getMaxMetadataSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxMetadataSize);
			}
		}

		static Delegate cb_onMetadataReceived_arrayBIJ;
		
		static Delegate GetOnMetadataReceived_arrayBIJHandler ()
		{
			if (cb_onMetadataReceived_arrayBIJ == null)
				cb_onMetadataReceived_arrayBIJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIJ_V (n_OnMetadataReceived_arrayBIJ));
			return cb_onMetadataReceived_arrayBIJ;
		}

		/// <summary>
		/// Returns nothing to Java, but any edits the handler makes to its buffer copy still reach
		/// the Java array through CopyArray.
		/// </summary>
		static void n_OnMetadataReceived_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int uid, long timeStampMs)
		{
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMetadataReceived (__arg0, uid, timeStampMs);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_buffer);
		}

		IntPtr id_onMetadataReceived_arrayBIJ;
		/// <summary>
		/// The signature ([BIJ)V means a byte array, an int uid, a long timestamp and no result.
		/// </summary>
		public unsafe void OnMetadataReceived (byte[] buffer, int uid, long timeStampMs)
		{
			if (id_onMetadataReceived_arrayBIJ == IntPtr.Zero)
				id_onMetadataReceived_arrayBIJ = JNIEnv.GetMethodID (class_ref, "onMetadataReceived", "([BIJ)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_buffer);
			__args [1] = new JValue (uid);
			__args [2] = new JValue (timeStampMs);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMetadataReceived_arrayBIJ, __args);
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}
		
		static Delegate cb_onReadyToSendMetadata_J;
		
		static Delegate GetOnReadyToSendMetadata_JHandler ()
		{
			if (cb_onReadyToSendMetadata_J == null)
				cb_onReadyToSendMetadata_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_OnReadyToSendMetadata_J));
			return cb_onReadyToSendMetadata_J;
		}

		/// <summary>
		/// The managed handler's byte[] result is turned into a new Java array by NewArray, and
		/// that handle is what Java receives.
		/// </summary>
		static IntPtr n_OnReadyToSendMetadata_J (IntPtr jnienv, IntPtr native__this, long timeStampMs)
		{
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.OnReadyToSendMetadata (timeStampMs));
		}

		IntPtr id_onReadyToSendMetadata_J;
		/// <summary>
		/// The signature (J)[B means a long timestamp in and a byte array out.
		/// </summary>
		public unsafe byte[] OnReadyToSendMetadata (long timeStampMs)
		{
			if (id_onReadyToSendMetadata_J == IntPtr.Zero)
				id_onReadyToSendMetadata_J = JNIEnv.GetMethodID (class_ref, "onReadyToSendMetadata", "(J)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeStampMs);
			// TransferLocalRef hands the returned local reference to GetArray, so it is released
			// as part of converting the Java array into a new managed byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onReadyToSendMetadata_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
