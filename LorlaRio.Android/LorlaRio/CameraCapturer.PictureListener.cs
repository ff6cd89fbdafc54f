/*
 * Connects the Java CameraCapturer$PictureListener interface, with its onShutter and
 * onPictureTaken(byte[]) callbacks, to C#. IPictureListenerImplementor lets C# code subscribe
 * handlers that run when Java calls the callbacks. IPictureListenerInvoker lets C# call a Java
 * implementation and, through its static n_ methods, lets Java call a C# one. In both directions
 * the byte array is copied across JNI and copied back after the call, so changes one side makes to
 * the buffer reach the other.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	public partial class CameraCapturer {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.PictureListener']"
		[Register ("com/twilio/video/CameraCapturer$PictureListener", "", "LorlaRio.CameraCapturer/IPictureListenerInvoker")]
		public interface IPictureListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.PictureListener']/method[@name='onPictureTaken' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onPictureTaken", "([B)V", "GetOnPictureTaken_arrayBHandler:LorlaRio.CameraCapturer/IPictureListenerInvoker, LorlaRio.Android")]
			void OnPictureTaken (byte[] p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.PictureListener']/method[@name='onShutter' and count(parameter)=0]"
			[Register ("onShutter", "()V", "GetOnShutterHandler:LorlaRio.CameraCapturer/IPictureListenerInvoker, LorlaRio.Android")]
			void OnShutter ();
		}

		/// <summary>
		/// Keeps the array it is given without copying it, so a handler that writes into P0 changes
		/// the same array the implementor received.
		/// </summary>
		public class PictureTakenEventArgs : global::System.EventArgs {
			public PictureTakenEventArgs (byte[] p0)
			{
				this.p0 = p0;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/twilio/video/CameraCapturer_PictureListenerImplementor")]
		internal sealed class IPictureListenerImplementor : global::Java.Lang.Object, IPictureListener {
			/// <summary>
			/// Passed as sender to both handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java instance is created first, and its no-argument constructor runs once Handle
			/// is bound.
			/// </summary>
			public IPictureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/twilio/video/CameraCapturer_PictureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnPictureTaken (byte[] p0)
			{
				// The handler is copied into a local so that clearing the field between the check
				// and the call cannot cause a null invocation.
				var __h = OnPictureTakenHandler;
				if (__h != null)
					__h (sender, new LorlaRio.CameraCapturer.PictureTakenEventArgs (p0));
			}
			public EventHandler<LorlaRio.CameraCapturer.PictureTakenEventArgs> OnPictureTakenHandler;

			public void OnShutter ()
			{
				var __h = OnShutterHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public EventHandler OnShutterHandler;

			internal static bool __IsEmpty (IPictureListenerImplementor value)
			{
				// Returns true only when neither handler is set.
				return value.OnPictureTakenHandler == null && value.OnShutterHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.PictureListener']"
		[Register ("com/twilio/video/CameraCapturer$PictureListener", DoNotGenerateAcw=true)]
		internal class IPictureListenerInvoker : global::Java.Lang.Object, IPictureListener {

			/// <summary>
			/// Looked up once at type initialisation and used by Validate for every handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/twilio/video/CameraCapturer$PictureListener");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPictureListenerInvoker); }
			}

			public static IPictureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPictureListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with the actual class name when the handle does not
				// implement PictureListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.CameraCapturer.PictureListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is cleared after deletion, so repeated Dispose calls release the
				// global reference only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so the method IDs below
				// stay usable after the current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onPictureTaken_arrayB;
#pragma warning restore 0169

			static Delegate GetOnPictureTaken_arrayBHandler ()
			{
				// The delegate is created on first request and cached for the runtime.
				if (cb_onPictureTaken_arrayB == null)
					cb_onPictureTaken_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_arrayB);
				return cb_onPictureTaken_arrayB;
			}

			static void n_OnPictureTaken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::LorlaRio.CameraCapturer.IPictureListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.IPictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray makes a managed copy of the Java byte array; DoNotTransfer leaves the
				// array reference with the Java caller.
				var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPictureTaken (p0);
				// Writes the managed copy back into the Java array so that edits made by the C#
				// handler are seen by Java. A null array from Java skips the copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			IntPtr id_onPictureTaken_arrayB;
			public unsafe void OnPictureTaken (byte[] p0)
			{
				if (id_onPictureTaken_arrayB == IntPtr.Zero)
					id_onPictureTaken_arrayB = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "([B)V");
				// NewArray copies the managed bytes into a new Java array, which becomes the
				// single argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPictureTaken_arrayB, __args);
				// After the call, the Java array is copied back into p0 to pick up changes the
				// Java listener made, and its local reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			static Delegate cb_onShutter;
#pragma warning restore 0169

			static Delegate GetOnShutterHandler ()
			{
				if (cb_onShutter == null)
					cb_onShutter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShutter);
				return cb_onShutter;
			}

			static void n_OnShutter (IntPtr jnienv, IntPtr native__this)
			{
				global::LorlaRio.CameraCapturer.IPictureListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.IPictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShutter ();
			}

			IntPtr id_onShutter;
			public void OnShutter ()
			{
				// Looked up on this instance's own class the first time and kept for later calls.
				if (id_onShutter == IntPtr.Zero)
					id_onShutter = JNIEnv.GetMethodID (class_ref, "onShutter", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onShutter);
			}

		}
	}
}
