/*
 * Lets C# code call a Java log writer, and lets Java call a C# one, through a single method that
 * takes a byte array and a length and returns an int. ILogWriterInvoker wraps a Java
 * implementation: it validates the handle in the constructor and keeps a global reference to the
 * object's class for method lookup. n_WriteLog_arrayBJ carries calls from Java into a managed
 * implementation. In both directions the array is marshalled as a copy and copied back after the
 * call, so changes the callee makes reach the caller's array.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc']/interface[@name='ILogWriter']"
	[Register ("io/agora/rtc/ILogWriter", DoNotGenerateAcw=true)]
	public partial interface ILogWriter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='ILogWriter']/method[@name='writeLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("writeLog", "([BJ)I", "GetWriteLog_arrayBJHandler:FENLAVIA.Xamarin.Agora.ILogWriterInvoker, Xamarin.Agora.Full.Android")]
		int WriteLog (byte[]? log, long length);

	}

	[global::Android.Runtime.Register ("io/agora/rtc/ILogWriter", DoNotGenerateAcw=true)]
	internal class ILogWriterInvoker : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.ILogWriter {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/ILogWriter", typeof (ILogWriterInvoker));

		static IntPtr java_class_ref {
			// The interface class itself; Validate tests handles against it.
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

		/// <summary>
		/// Global reference to the wrapped object's class, taken in the constructor and freed once
		/// in Dispose; WriteLog looks up its method ID against it.
		/// </summary>
		IntPtr class_ref;

		public static new ILogWriter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogWriter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException before the base constructor runs if the object does
			// not implement the Java interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.ILogWriter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public ILogWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this frame,
			// then the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_writeLog_arrayBJ;
		static Delegate GetWriteLog_arrayBJHandler ()
		{
			if (cb_writeLog_arrayBJ is null)
				cb_writeLog_arrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_WriteLog_arrayBJ);
			return cb_writeLog_arrayBJ;
		}

		static int n_WriteLog_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_log, long length)
		{
			ILogWriter __this = global::Java.Lang.Object.GetObject<ILogWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array's contents are copied into a new managed byte[], so the managed
			// writer works on a copy.
			byte[]? log = (byte[]?) JNIEnv.GetArray (native_log, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteLog (log, length);
			// Copies the managed buffer back into the Java array, so any changes the writer made
			// are visible to the Java caller.
			if (log != null) JNIEnv.CopyArray (log, native_log);
			return __ret;
		}

		IntPtr id_writeLog_arrayBJ;
		public unsafe int WriteLog (byte[]? log, long length)
		{
			if (id_writeLog_arrayBJ == IntPtr.Zero)
				id_writeLog_arrayBJ = JNIEnv.GetMethodID (class_ref, "writeLog", "([BJ)I");
			// Creates a new Java array filled with a copy of log; the "[B" parameter and the "J"
			// long are packed in that order.
			IntPtr native_log = JNIEnv.NewArray (log);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_log);
			__args [1] = new JValue (length);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeLog_arrayBJ, __args);
			// The copy-back and the deletion of the local array reference run only when log is
			// non-null. The array is copied back so Java-side edits reach the caller's byte[].
			if (log != null) {
				JNIEnv.CopyArray (native_log, log);
				JNIEnv.DeleteLocalRef (native_log);
			}
			return __ret;
		}

	}

}
