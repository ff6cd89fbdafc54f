/*
 * Connects the Java CameraCapturer$Listener callback interface to C# in both directions.
 * IListenerImplementor is a Java-visible object whose three callbacks raise C# EventHandler fields
 * with a fixed sender, so C# code can subscribe to camera events; ErrorEventArgs carries the int
 * that onError receives. IListenerInvoker wraps a Java object that implements the interface so
 * that C# can call it. Its static n_ methods are the entry points Java uses to reach a C#
 * implementation, found through the handler names in each Register attribute.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	public partial class CameraCapturer {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.Listener']"
		[Register ("com/twilio/video/CameraCapturer$Listener", "", "LorlaRio.CameraCapturer/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.Listener']/method[@name='onCameraSwitched' and count(parameter)=0]"
			[Register ("onCameraSwitched", "()V", "GetOnCameraSwitchedHandler:LorlaRio.CameraCapturer/IListenerInvoker, LorlaRio.Android")]
			void OnCameraSwitched ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onError", "(I)V", "GetOnError_IHandler:LorlaRio.CameraCapturer/IListenerInvoker, LorlaRio.Android")]
			void OnError (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.Listener']/method[@name='onFirstFrameAvailable' and count(parameter)=0]"
			[Register ("onFirstFrameAvailable", "()V", "GetOnFirstFrameAvailableHandler:LorlaRio.CameraCapturer/IListenerInvoker, LorlaRio.Android")]
			void OnFirstFrameAvailable ();
		}

		/// <summary>
		/// Carries the int passed to onError unchanged and exposes it as P0.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {
			public ErrorEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/twilio/video/CameraCapturer_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The object passed as sender to every handler; it is fixed when the implementor is
			/// constructed.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java peer before the constructor body runs.
			/// FinishCreateInstance then runs the Java no-argument constructor once Handle is
			/// bound.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/twilio/video/CameraCapturer_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnCameraSwitched ()
			{
				// The field is copied into a local first, so a handler removed by another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = OnCameraSwitchedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public EventHandler OnCameraSwitchedHandler;

			public void OnError (int p0)
			{
				// Same copy-then-check step; the error code reaches subscribers as
				// ErrorEventArgs.P0.
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new LorlaRio.CameraCapturer.ErrorEventArgs (p0));
			}
			public EventHandler<LorlaRio.CameraCapturer.ErrorEventArgs> OnErrorHandler;

			public void OnFirstFrameAvailable ()
			{
				var __h = OnFirstFrameAvailableHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public EventHandler OnFirstFrameAvailableHandler;

			/// <summary>
			/// Returns true only when all three handler fields are null, meaning no subscriber
			/// would see any callback from this object.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnCameraSwitchedHandler == null && value.OnErrorHandler == null && value.OnFirstFrameAvailableHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraCapturer.Listener']"
		[Register ("com/twilio/video/CameraCapturer$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Resolved once when the type is initialised; Validate checks every wrapped handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/twilio/video/CameraCapturer$Listener");

			/// <summary>
			/// A global reference to the concrete Java class of the wrapped object. It is created
			/// in the constructor, released in Dispose, and the method IDs below are looked up on
			/// it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// When the handle is not an instance of the listener interface, this throws
				// InvalidCastException naming the actual Java class, before the base constructor
				// takes the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.CameraCapturer.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Setting the field to zero after deleting it keeps a second Dispose from deleting
				// the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global one that lasts as long as the wrapper, and the
				// local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onCameraSwitched;
#pragma warning restore 0169

			static Delegate GetOnCameraSwitchedHandler ()
			{
				// The delegate is built on first request and reused after that; the runtime finds
				// this method through the handler name in the onCameraSwitched Register attribute.
				if (cb_onCameraSwitched == null)
					cb_onCameraSwitched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraSwitched);
				return cb_onCameraSwitched;
			}

			static void n_OnCameraSwitched (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference belongs to the Java caller's frame;
				// the C# object is looked up, not given ownership.
				global::LorlaRio.CameraCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCameraSwitched ();
			}

			IntPtr id_onCameraSwitched;
			public void OnCameraSwitched ()
			{
				// Method IDs are instance fields here because class_ref belongs to each instance
				// and is the wrapped object's own class.
				if (id_onCameraSwitched == IntPtr.Zero)
					id_onCameraSwitched = JNIEnv.GetMethodID (class_ref, "onCameraSwitched", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCameraSwitched);
			}

#pragma warning disable 0169
			static Delegate cb_onError_I;
#pragma warning restore 0169

			static Delegate GetOnError_IHandler ()
			{
				if (cb_onError_I == null)
					cb_onError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnError_I);
				return cb_onError_I;
			}

			static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Java's onError call lands here and is forwarded with its int argument to the C#
				// implementation.
				global::LorlaRio.CameraCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}

			IntPtr id_onError_I;
			public unsafe void OnError (int p0)
			{
				if (id_onError_I == IntPtr.Zero)
					id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The error code travels as the single JValue argument.
				JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
			}

#pragma warning disable 0169
			static Delegate cb_onFirstFrameAvailable;
#pragma warning restore 0169

			static Delegate GetOnFirstFrameAvailableHandler ()
			{
				if (cb_onFirstFrameAvailable == null)
					cb_onFirstFrameAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFirstFrameAvailable);
				return cb_onFirstFrameAvailable;
			}

			static void n_OnFirstFrameAvailable (IntPtr jnienv, IntPtr native__this)
			{
				global::LorlaRio.CameraCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFirstFrameAvailable ();
			}

			IntPtr id_onFirstFrameAvailable;
			public void OnFirstFrameAvailable ()
			{
				if (id_onFirstFrameAvailable == IntPtr.Zero)
					id_onFirstFrameAvailable = JNIEnv.GetMethodID (class_ref, "onFirstFrameAvailable", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFirstFrameAvailable);
			}

		}
	}
}
