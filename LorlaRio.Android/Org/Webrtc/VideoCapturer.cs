/*
 * Binds a Java capture-observer class so C# code can call its four frame and lifecycle methods and
 * override them. Each Java method has two paths: a public virtual C# method that calls into Java
 * through a method ID cached in a static field, and a static n_ callback that Java invokes to
 * reach the managed object, exposed through a Get…Handler method named in the Register attribute.
 * Array arguments cross the boundary as copies, and changes are copied back after each call.
 * Method IDs, delegates and the class reference are all resolved lazily on first use.
 */
using System;

using Android.Runtime;
namespace Org.Webrtc {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='VideoCapturer.AndroidVideoTrackSourceObserver']"
	[global::Android.Runtime.Register ("org/webrtc/VideoCapturer$AndroidVideoTrackSourceObserver", DoNotGenerateAcw=true)]
	public class VideoCapturerAndroidVideoTrackSourceObserver : global::Java.Lang.Object, global::Org.Webrtc.IVideoCapturerCapturerObserver {
		/// <summary>
		/// Holds the Java class reference; FindClass fills it on first use through the ref argument
		/// and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/VideoCapturer$AndroidVideoTrackSourceObserver", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with the runtime type in every call to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCapturerAndroidVideoTrackSourceObserver); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected VideoCapturerAndroidVideoTrackSourceObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc']/class[@name='VideoCapturer.AndroidVideoTrackSourceObserver']/constructor[@name='VideoCapturer.AndroidVideoTrackSourceObserver' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe VideoCapturerAndroidVideoTrackSourceObserver (long nativeSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so creating
			// another would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				// One JValue slot on the stack holds the long passed to the Java constructor
				// signature (J)V.
				JValue* __jargs = stackalloc JValue [1];
				__jargs [0] = new JValue (nativeSource);

				// For a C# subclass, the instance is created from the subclass's own Java type, so
				// Java calls reach the managed overrides; the signature string picks the
				// constructor.
				if (GetType () != typeof (VideoCapturerAndroidVideoTrackSourceObserver)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
					return;
				}

				// Only the exact bound type uses the cached constructor ID, which is looked up
				// once from class_ref.
				if (id_ctor_J == IntPtr.Zero)
					id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __jargs),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, __jargs);
			} finally {
			}
		}
		/// <summary>
		/// Keeping the delegate in a static field creates it once and stops it from being collected
		/// while Java still holds it.
		/// </summary>
		static Delegate cb_onByteBufferFrameCaptured_arrayBIIIJ;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name in the Register attribute when it binds the Java
		/// native method to managed code.
		/// </summary>
		static Delegate GetOnByteBufferFrameCaptured_arrayBIIIJHandler ()
		{
			if (cb_onByteBufferFrameCaptured_arrayBIIIJ == null)
				cb_onByteBufferFrameCaptured_arrayBIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_OnByteBufferFrameCaptured_arrayBIIIJ);
			return cb_onByteBufferFrameCaptured_arrayBIIIJ;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of the Java object, copies the Java byte
		/// array into a managed array, and dispatches to the virtual method, so a C# override runs.
		/// </summary>
		static void n_OnByteBufferFrameCaptured_arrayBIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height, int rotation, long timeStamp)
		{
			global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnByteBufferFrameCaptured (data, width, height, rotation, timeStamp);
			// A null Java array arrives as a null managed array, so the copy back is skipped;
			// otherwise edits made by the override are written back into the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169
		static IntPtr id_onByteBufferFrameCaptured_arrayBIIIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='VideoCapturer.AndroidVideoTrackSourceObserver']/method[@name='onByteBufferFrameCaptured' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("onByteBufferFrameCaptured", "([BIIIJ)V", "GetOnByteBufferFrameCaptured_arrayBIIIJHandler")]
		public virtual unsafe void OnByteBufferFrameCaptured (byte[] data, int width, int height, int rotation, long timeStamp)
		{
			// The method ID is resolved once and reused by every later call.
			if (id_onByteBufferFrameCaptured_arrayBIIIJ == IntPtr.Zero)
				id_onByteBufferFrameCaptured_arrayBIIIJ = JNIEnv.GetMethodID (class_ref, "onByteBufferFrameCaptured", "([BIIIJ)V");
			// NewArray copies data into a new local Java array, which the Java method receives in
			// place of the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __jargs = stackalloc JValue [5];
				__jargs [0] = new JValue (native_data);
				__jargs [1] = new JValue (width);
				__jargs [2] = new JValue (height);
				__jargs [3] = new JValue (rotation);
				__jargs [4] = new JValue (timeStamp);


				// When the type matches exactly, a normal virtual call is made. For a subclass,
				// the Java base method is called non-virtually, so the call does not dispatch back
				// into the subclass's override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onByteBufferFrameCaptured_arrayBIIIJ, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onByteBufferFrameCaptured", "([BIIIJ)V"), __jargs);
			} finally {
				// Copies any changes the Java side made back into data and then frees the local
				// reference; both steps are skipped for a null array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the onCapturerStarted callback, built once on first request.
		/// </summary>
		static Delegate cb_onCapturerStarted_Z;
#pragma warning disable 0169
		static Delegate GetOnCapturerStarted_ZHandler ()
		{
			if (cb_onCapturerStarted_Z == null)
				cb_onCapturerStarted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCapturerStarted_Z);
			return cb_onCapturerStarted_Z;
		}

		/// <summary>
		/// Java-to-managed path for onCapturerStarted: the boolean is passed straight through, with
		/// no marshalling.
		/// </summary>
		static void n_OnCapturerStarted_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerStarted (success);
		}
#pragma warning restore 0169
		static IntPtr id_onCapturerStarted_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='VideoCapturer.AndroidVideoTrackSourceObserver']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler")]
		public virtual unsafe void OnCapturerStarted (bool success)
		{
			// The started call needs a single JValue for the boolean, and the same
			// virtual-or-non-virtual choice as the frame methods.
			if (id_onCapturerStarted_Z == IntPtr.Zero)
				id_onCapturerStarted_Z = JNIEnv.GetMethodID (class_ref, "onCapturerStarted", "(Z)V");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (success);


			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCapturerStarted_Z, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCapturerStarted", "(Z)V"), __jargs);
		}

		/// <summary>
		/// Cached delegate for the parameterless onCapturerStopped callback.
		/// </summary>
		static Delegate cb_onCapturerStopped;
#pragma warning disable 0169
		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped == null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCapturerStopped);
			return cb_onCapturerStopped;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the stop notification, with no arguments to
		/// convert.
		/// </summary>
		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerStopped ();
		}
#pragma warning restore 0169
		static IntPtr id_onCapturerStopped;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='VideoCapturer.AndroidVideoTrackSourceObserver']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		public virtual unsafe void OnCapturerStopped ()
		{
			// There are no arguments, so the call overloads without a JValue array are used.
			if (id_onCapturerStopped == IntPtr.Zero)
				id_onCapturerStopped = JNIEnv.GetMethodID (class_ref, "onCapturerStopped", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCapturerStopped);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCapturerStopped", "()V"));
		}

		/// <summary>
		/// Cached delegate for the texture-frame callback, whose signature carries a float array
		/// between the int and long arguments.
		/// </summary>
		static Delegate cb_onTextureFrameCaptured_IIIarrayFIJ;
#pragma warning disable 0169
		static Delegate GetOnTextureFrameCaptured_IIIarrayFIJHandler ()
		{
			if (cb_onTextureFrameCaptured_IIIarrayFIJ == null)
				cb_onTextureFrameCaptured_IIIarrayFIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int, long>) n_OnTextureFrameCaptured_IIIarrayFIJ);
			return cb_onTextureFrameCaptured_IIIarrayFIJ;
		}

		/// <summary>
		/// Copies the Java float matrix into a managed array, calls the virtual method, then writes
		/// any changes back into the Java array.
		/// </summary>
		static void n_OnTextureFrameCaptured_IIIarrayFIJ (IntPtr jnienv, IntPtr native__this, int width, int height, int oesTextureId, IntPtr native_transformMatrix, int rotation, long timestamp)
		{
			global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] transformMatrix = (float[]) JNIEnv.GetArray (native_transformMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnTextureFrameCaptured (width, height, oesTextureId, transformMatrix, rotation, timestamp);
			// The copy back only runs for a non-null matrix, matching the byte-array callback.
			if (transformMatrix != null)
				JNIEnv.CopyArray (transformMatrix, native_transformMatrix);
		}
#pragma warning restore 0169
		static IntPtr id_onTextureFrameCaptured_IIIarrayFIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='VideoCapturer.AndroidVideoTrackSourceObserver']/method[@name='onTextureFrameCaptured' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float[]'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("onTextureFrameCaptured", "(III[FIJ)V", "GetOnTextureFrameCaptured_IIIarrayFIJHandler")]
		public virtual unsafe void OnTextureFrameCaptured (int width, int height, int oesTextureId, float[] transformMatrix, int rotation, long timestamp)
		{
			// The method ID for (III[FIJ)V is cached on first use, like the other methods.
			if (id_onTextureFrameCaptured_IIIarrayFIJ == IntPtr.Zero)
				id_onTextureFrameCaptured_IIIarrayFIJ = JNIEnv.GetMethodID (class_ref, "onTextureFrameCaptured", "(III[FIJ)V");
			// The managed matrix is copied into a local Java float array before the call.
			IntPtr native_transformMatrix = JNIEnv.NewArray (transformMatrix);
			try {
				JValue* __jargs = stackalloc JValue [6];
				__jargs [0] = new JValue (width);
				__jargs [1] = new JValue (height);
				__jargs [2] = new JValue (oesTextureId);
				// The fourth slot carries the Java array reference, not the managed array.
				__jargs [3] = new JValue (native_transformMatrix);
				__jargs [4] = new JValue (rotation);
				__jargs [5] = new JValue (timestamp);


				// Uses the same threshold check as the other methods, so a subclass reaches the
				// Java base implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTextureFrameCaptured_IIIarrayFIJ, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTextureFrameCaptured", "(III[FIJ)V"), __jargs);
			} finally {
				// After the call, the Java matrix is copied back into transformMatrix and its
				// local reference is deleted, but only when a matrix was supplied.
				if (transformMatrix != null) {
					JNIEnv.CopyArray (native_transformMatrix, transformMatrix);
					JNIEnv.DeleteLocalRef (native_transformMatrix);
				}
			}
		}
	}
}
