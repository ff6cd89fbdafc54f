using System;
using Android.Runtime;
using Java.Interop;

namespace Norlarix.ImageZoom.Utils {

	/// <summary>
	/// Managed proxy for a Java object that implements the interface. Calls go through JNI against
	/// the object's own runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/utils/IDisposable", DoNotGenerateAcw=true)]
	internal class IDisposableInvoker : global::Java.Lang.Object, IDisposable {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("it/norlarix/android/library/imagezoom/utils/IDisposable", typeof (IDisposableInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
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

		public static IDisposable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDisposable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base constructor call, so a handle of the wrong Java type
			// throws before the peer takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "it.norlarix.android.library.imagezoom.utils.IDisposable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference owned by this instance. Zeroing it after the delete
			// makes a second Dispose a no-op instead of a double delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDisposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are looked up on the instance's runtime class, which needs a global
			// reference. The local one is freed right away so it does not fill the local reference
			// table.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			// Built once and cached. The Register attribute on the interface method finds this
			// method by name.
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the incoming JNI call, not to the peer.
			global::Norlarix.ImageZoom.Utils.IDisposable __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.Utils.IDisposable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Hides the base Dispose. Through this type it calls Java dispose(), while through
		/// Java.Lang.Object or System.IDisposable the base disposal still runs.
		/// </summary>
		public new unsafe void Dispose ()
		{
			// Cached per instance because it is resolved against this instance's class_ref.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dispose);
		}

	}

	[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/utils/IDisposable", "", "Norlarix.ImageZoom.Utils.IDisposableInvoker")]
	public partial interface IDisposable : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Links Java dispose()V to GetDisposeHandler in IDisposableInvoker, so Java calls reach
		/// the managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:Norlarix.ImageZoom.Utils.IDisposableInvoker, ImageViewZoom")]
		new void Dispose ();

	}
}
