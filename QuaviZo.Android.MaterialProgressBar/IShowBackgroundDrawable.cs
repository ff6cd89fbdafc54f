/*
 * Exposes a Java interface with one boolean show-background property to C#, and lets calls cross
 * the boundary in both directions. Managed callers go through IShowBackgroundDrawableInvoker. It
 * wraps an existing Java object handle and checks that object's class before storing the handle.
 * It keeps a global reference to the object's runtime class and looks up the getter and setter
 * method IDs on first use. For Java callers, the static handler methods named in the interface's
 * Register attributes build delegates. Each delegate finds the managed peer for the native handle
 * and forwards the call to its ShowBackground property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace QuaviZo.Android.MaterialProgressBar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='ShowBackgroundDrawable']"
	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/ShowBackgroundDrawable", "", "QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawableInvoker")]
	public partial interface IShowBackgroundDrawable : IJavaObject
	{

		/// <summary>
		/// The "()Z" and "(Z)V" signatures describe a getter with no arguments that returns a
		/// boolean and a void setter that takes one boolean, so the two Java methods form one C#
		/// property.
		/// </summary>
		bool ShowBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='ShowBackgroundDrawable']/method[@name='getShowBackground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowBackground", "()Z", "GetGetShowBackgroundHandler:QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='ShowBackgroundDrawable']/method[@name='setShowBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowBackground", "(Z)V", "GetSetShowBackground_ZHandler:QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
			set;
		}

	}

	/// <summary>
	/// The invoker only wraps Java objects that already exist; DoNotGenerateAcw stops a Java
	/// callable wrapper class from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/ShowBackgroundDrawable", DoNotGenerateAcw=true)]
	internal class IShowBackgroundDrawableInvoker : global::Java.Lang.Object, IShowBackgroundDrawable {
		
		/// <summary>
		/// Shared by every invoker instance: it holds the interface's class reference, which
		/// java_class_ref and JniPeerMembers both read.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("me/quavizo/android/materialprogressbar/ShowBackgroundDrawable", typeof (IShowBackgroundDrawableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not the interface; both
		/// method IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IShowBackgroundDrawable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IShowBackgroundDrawable> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is stored, so an object
		/// that does not implement the interface is rejected with an InvalidCastException naming
		/// its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "me.quavizo.android.materialprogressbar.ShowBackgroundDrawable"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a second Dispose skip the delete; the class reference is
		/// released before base disposal handles the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShowBackgroundDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which would die with the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getShowBackground;
		/// <summary>
		/// The static field keeps one delegate instance reachable for native callers, and later
		/// registrations return that same instance.
		/// </summary>
		static Delegate GetGetShowBackgroundHandler ()
		{
			if (cb_getShowBackground == null)
				cb_getShowBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowBackground);
			return cb_getShowBackground;
		}

		/// <summary>
		/// Java's call to getShowBackground arrives here; DoNotTransfer leaves ownership of
		/// native__this with the caller while the managed peer answers through its property.
		/// </summary>
		static bool n_GetShowBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowBackground;
		}

		IntPtr id_getShowBackground;
		IntPtr id_setShowBackground_Z;
		/// <summary>
		/// Each accessor resolves its method ID once and reuses it; the setter packs its boolean
		/// into a one-element JValue array on the stack for CallVoidMethod.
		/// </summary>
		public unsafe bool ShowBackground {
			get {
				if (id_getShowBackground == IntPtr.Zero)
					id_getShowBackground = JNIEnv.GetMethodID (class_ref, "getShowBackground", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getShowBackground);
			}
			set {
				if (id_setShowBackground_Z == IntPtr.Zero)
					id_setShowBackground_Z = JNIEnv.GetMethodID (class_ref, "setShowBackground", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setShowBackground_Z, __args);
			}
		}

		static Delegate cb_setShowBackground_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the setter delegate the same way as the getter handler, taking the
		/// extra boolean argument.
		/// </summary>
		static Delegate GetSetShowBackground_ZHandler ()
		{
			if (cb_setShowBackground_Z == null)
				cb_setShowBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBackground_Z);
			return cb_setShowBackground_Z;
		}

		/// <summary>
		/// Receives Java's setShowBackground call and assigns show to the managed peer's property,
		/// again without taking ownership of the handle.
		/// </summary>
		static void n_SetShowBackground_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBackground = show;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the Java.Lang.Object base the object's runtime class and the managed peer type
		/// recorded in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
} // QuaviZo.Android.MaterialProgressBar
