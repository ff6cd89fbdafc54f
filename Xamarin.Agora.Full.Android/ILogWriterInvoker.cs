/*
 * Wraps a Java object that implements the registered log-writer interface as an ILogWriter, with
 * one operation in each direction. WriteLog copies the managed log bytes into a Java array, calls
 * writeLog with the length and copies the array back. n_WriteLog_arrayBJ serves the reverse call
 * from Java by giving the managed implementation a copy of the bytes and writing that copy back.
 * The constructor captures the wrapped object's class for the method lookup, and Dispose releases
 * it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora {
	[global::Android.Runtime.Register ("io/agora/rtc/ILogWriter", DoNotGenerateAcw=true)]
	internal class ILogWriterInvoker : global::Java.Lang.Object, ILogWriter {

		/// <summary>
		/// Shared per-type peer table; java_class_ref, derived from it, is the interface class that
		/// Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/ILogWriter", typeof (ILogWriterInvoker));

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

		public static ILogWriter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogWriter> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the interface, and does so before the
		/// base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.ILogWriter"));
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

		public ILogWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so that the lazily fetched
			// method ID can still be resolved after the constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_writeLog_arrayBJ;
		
		static Delegate GetWriteLog_arrayBJHandler ()
		{
			if (cb_writeLog_arrayBJ == null)
				cb_writeLog_arrayBJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_WriteLog_arrayBJ));
			return cb_writeLog_arrayBJ;
		}

		/// <summary>
		/// length arrives as a Java long and is passed to the managed handler unchanged, separately
		/// from the array's own length, and the int result goes back to Java.
		/// </summary>
		static int n_WriteLog_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_log, long length)
		{
			global::FENLAVIA.Xamarin.Agora.ILogWriter __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.ILogWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_log, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret =  __this.WriteLog (__arg0, length);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_log);
			return __ret;
		}

		IntPtr id_writeLog_arrayBJ;
		public unsafe int WriteLog (byte[] log, long length)
		{
			if (id_writeLog_arrayBJ == IntPtr.Zero)
				id_writeLog_arrayBJ = JNIEnv.GetMethodID (class_ref, "writeLog", "([BJ)I");
			IntPtr native_log = JNIEnv.NewArray (log);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_log);
			__args [1] = new JValue (length);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeLog_arrayBJ, __args);
			if (log != null) {
				JNIEnv.CopyArray (native_log, log);
				JNIEnv.DeleteLocalRef (native_log);
			}
			return __ret;
		}
	}
}
