/*
 * Lets C# code call, and be called through, the Java OnToastFinished callback, which has one
 * method with no arguments. IOnToastFinishedInvoker wraps a Java object that already implements
 * the interface: its constructor checks the object's type and keeps a global reference to the
 * object's class, and its OnToastFinished calls the Java method through JNI. In the other
 * direction, GetOnToastFinishedHandler supplies n_OnToastFinished, which maps the incoming Java
 * reference back to its managed implementation and calls it.
 */
using System;
using Android.Runtime;

namespace Com.Solrenix.Styleabletoastlibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrenix.styleabletoastlibrary']/interface[@name='OnToastFinished']"
	[Register ("com/solrenix/styleabletoastlibrary/OnToastFinished", "", "Com.Solrenix.Styleabletoastlibrary.IOnToastFinishedInvoker")]
	public interface IOnToastFinished : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrenix.styleabletoastlibrary']/interface[@name='OnToastFinished']/method[@name='onToastFinished' and count(parameter)=0]"
		[Register ("onToastFinished", "()V", "GetOnToastFinishedHandler:Com.Solrenix.Styleabletoastlibrary.IOnToastFinishedInvoker, StyleableToast")] 
		void OnToastFinished ();

	}

	[global::Android.Runtime.Register ("com/solrenix/styleabletoastlibrary/OnToastFinished", DoNotGenerateAcw=true)]
	internal class IOnToastFinishedInvoker : global::Java.Lang.Object, IOnToastFinished {
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrenix/styleabletoastlibrary/OnToastFinished");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnToastFinishedInvoker); }
		}

		public static IOnToastFinished GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnToastFinished> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object of the wrong type
		/// throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrenix.styleabletoastlibrary.OnToastFinished"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor, and zeroing it stops a
		/// second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnToastFinishedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The returned class is a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onToastFinished;
#pragma warning disable 0169
		static Delegate GetOnToastFinishedHandler ()
		{
			if (cb_onToastFinished == null)
				cb_onToastFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnToastFinished);
			return cb_onToastFinished;
		}

		static void n_OnToastFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Solrenix.Styleabletoastlibrary.IOnToastFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnToastFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onToastFinished;
		public void OnToastFinished ()
		{
			// The method id is looked up against the wrapped object's own class on the first call,
			// then cached for that instance.
			if (id_onToastFinished == IntPtr.Zero)
				id_onToastFinished = JNIEnv.GetMethodID (class_ref, "onToastFinished", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onToastFinished);
		}

	}

}
