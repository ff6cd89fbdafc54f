/*
 * Gives a Java TextureSource object a concrete managed wrapper when no managed subclass exists: it
 * implements the four abstract capturer callbacks by calling the Java methods virtually.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc.Mediaio
{
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/TextureSource", DoNotGenerateAcw=true)]
	internal class TextureSourceInvoker : TextureSource {

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the handle.
		/// </summary>
		public TextureSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this type makes the type check in the inherited wrappers succeed, so calls
		/// from this invoker use virtual dispatch and reach the Java object's own implementations.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (TextureSourceInvoker);
			}
		}

		static IntPtr id_onCapturerClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerClosed' and count(parameter)=0]"
		[Register ("onCapturerClosed", "()V", "GetOnCapturerClosedHandler")]
		protected override unsafe void OnCapturerClosed ()
		{
			// Uses class_ref inherited from TextureSource to resolve the method ID once; the call
			// is always virtual, because the target is the Java object's implementation.
			if (id_onCapturerClosed == IntPtr.Zero)
				id_onCapturerClosed = JNIEnv.GetMethodID (class_ref, "onCapturerClosed", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onCapturerClosed);
			} finally {
			}
		}

		static IntPtr id_onCapturerOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerOpened' and count(parameter)=0]"
		[Register ("onCapturerOpened", "()Z", "GetOnCapturerOpenedHandler")]
		protected override unsafe bool OnCapturerOpened ()
		{
			// Resolved once and cached like the other IDs here; the Java boolean result is
			// returned unchanged.
			if (id_onCapturerOpened == IntPtr.Zero)
				id_onCapturerOpened = JNIEnv.GetMethodID (class_ref, "onCapturerOpened", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_onCapturerOpened);
			} finally {
			}
		}

		static IntPtr id_onCapturerStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStarted' and count(parameter)=0]"
		[Register ("onCapturerStarted", "()Z", "GetOnCapturerStartedHandler")]
		protected override unsafe bool OnCapturerStarted ()
		{
			// Same lazy ID lookup; returns Java onCapturerStarted's result.
			if (id_onCapturerStarted == IntPtr.Zero)
				id_onCapturerStarted = JNIEnv.GetMethodID (class_ref, "onCapturerStarted", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_onCapturerStarted);
			} finally {
			}
		}

		static IntPtr id_onCapturerStopped;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		protected override unsafe void OnCapturerStopped ()
		{
			// Lazy ID lookup, then a virtual void call to Java onCapturerStopped.
			if (id_onCapturerStopped == IntPtr.Zero)
				id_onCapturerStopped = JNIEnv.GetMethodID (class_ref, "onCapturerStopped", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onCapturerStopped);
			} finally {
			}
		}

	}
}
