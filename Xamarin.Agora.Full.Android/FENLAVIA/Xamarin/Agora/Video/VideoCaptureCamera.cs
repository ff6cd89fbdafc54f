/*
 * Wraps a Java video-capture camera class so that managed code can call it and the Java side can
 * call back into managed overrides. Each Java member has the same set of parts: a static cached
 * JNI ID, a public member that calls into Java, a static n_ callback and a lazily built delegate
 * that the Register attribute names as its connector. Calls from managed code pick virtual or
 * nonvirtual JNI dispatch by comparing the runtime type with ThresholdType. The camera and
 * preview-lock properties read and write Java fields directly. Preview-frame and surface callbacks
 * satisfy the two Android interfaces the class implements.
 */
using System;
using System.Xml.Serialization;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Android.Util;
using Android.Content;
using Android.Provider;
using Android.Webkit;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Database;
using Android.App;
using Android.Hardware;

namespace FENLAVIA.Xamarin.Agora.Video {
	/// <summary>
	/// Video capture camera.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCaptureCamera", DoNotGenerateAcw=true)]
	public class VideoCaptureCamera : global::FENLAVIA.Xamarin.Agora.Video.VideoCapture, global::Android.Hardware.Camera.IPreviewCallback, global::Android.Views.ISurfaceHolderCallback {
		/// <summary>
		/// JNI field IDs are stored here once per process. They start as IntPtr.Zero, and the first
		/// access through the matching property fills them in.
		/// </summary>
		static IntPtr mCamera_jfieldId;
		static IntPtr mPreviewBufferLock_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java method, so
		/// no override on either side is involved.
		/// </summary>
		[Register ("mCamera")]
		protected global::Android.Hardware.Camera MCamera {
			get {
				// The field ID is looked up on first use against this class's own Java class and
				// reused afterwards. The setter repeats the same check, so either accessor may be
				// the first one called.
				if (mCamera_jfieldId == IntPtr.Zero)
					mCamera_jfieldId = JNIEnv.GetFieldID (class_ref, "mCamera", "Landroid/hardware/Camera;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, so the getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (JNIEnv.GetObjectField (Handle, mCamera_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCamera_jfieldId == IntPtr.Zero)
					mCamera_jfieldId = JNIEnv.GetFieldID (class_ref, "mCamera", "Landroid/hardware/Camera;");
				// The managed value is turned into a temporary local JNI handle, because SetField
				// needs a raw handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mCamera_jfieldId, native_value);
				} finally {
					// The Java field keeps its own reference after SetField, so the temporary
					// local handle is deleted even if setting the field throws. This keeps local
					// references from piling up in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MCamera, but for the Java lock field. The getter gives a
		/// wrapper around whatever object the Java field holds at the time of the call.
		/// </summary>
		[Register ("mPreviewBufferLock")]
		protected global::Java.Util.Concurrent.Locks.ReentrantLock MPreviewBufferLock {
			get {
				if (mPreviewBufferLock_jfieldId == IntPtr.Zero)
					mPreviewBufferLock_jfieldId = JNIEnv.GetFieldID (class_ref, "mPreviewBufferLock", "Ljava/util/concurrent/locks/ReentrantLock;");
				// As with MCamera, TransferLocalRef gives ownership of the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (JNIEnv.GetObjectField (Handle, mPreviewBufferLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPreviewBufferLock_jfieldId == IntPtr.Zero)
					mPreviewBufferLock_jfieldId = JNIEnv.GetFieldID (class_ref, "mPreviewBufferLock", "Ljava/util/concurrent/locks/ReentrantLock;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPreviewBufferLock_jfieldId, native_value);
				} finally {
					// The temporary handle is released whether or not SetField succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached Java class handle. The new modifier hides the base class's members of
		/// the same name, so every lookup in this file resolves against this class and not against
		/// the base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// after that. Every method-ID and field-ID lookup in this file goes through
				// class_ref.
				return JNIEnv.FindClass ("io/agora/rtc/video/VideoCaptureCamera", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in the nonvirtual branches as the class whose implementation is called when the
		/// managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. They are equal only when the object's runtime
		/// type is exactly VideoCaptureCamera.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCaptureCamera); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VideoCaptureCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler method returns, so the wrapper is
		/// created at most once per member, not once per registration.
		/// </summary>
		static Delegate cb_getCameraParameters;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CameraParameters names this method as its connector. The
		/// runtime calls it to get the delegate to bind to the Java method when a managed subclass
		/// is registered with Java.
		/// </summary>
		static Delegate GetGetCameraParametersHandler ()
		{
			if (cb_getCameraParameters == null)
				cb_getCameraParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraParameters);
			return cb_getCameraParameters;
		}

		/// <summary>
		/// Java calls this when getCameraParameters is dispatched to a managed subclass. It finds
		/// the managed peer and reads the property, so a managed override runs.
		/// </summary>
		static IntPtr n_GetCameraParameters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI
			// caller's frame. The wrapper must not delete it.
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back into a JNI handle so it can be returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.CameraParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID. As with the field IDs, IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_getCameraParameters;
		/// <summary>
		/// Declared virtual and not override, so this member starts in this class rather than in
		/// VideoCapture.
		/// </summary>
		public virtual unsafe global::Android.Hardware.Camera.Parameters CameraParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='getCameraParameters' and count(parameter)=0]"
			[Register ("getCameraParameters", "()Landroid/hardware/Camera$Parameters;", "GetGetCameraParametersHandler")]
			get {
				// The method ID is resolved against class_ref once, and later calls reuse it.
				if (id_getCameraParameters == IntPtr.Zero)
					id_getCameraParameters = JNIEnv.GetMethodID (class_ref, "getCameraParameters", "()Landroid/hardware/Camera$Parameters;");
				try {

					// If the object is exactly this type, a normal virtual call lets Java pick the
					// implementation. If it is a managed subclass that overrides CameraParameters
					// and calls base, a virtual call would reach the Java override bound to that
					// subclass, which calls back into the managed override and recurses without
					// end. The nonvirtual call runs this class's Java implementation directly.
					// That branch looks up its method ID on every call instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (JNIEnv.CallObjectMethod (Handle, id_getCameraParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraParameters", "()Landroid/hardware/Camera$Parameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isAutoFaceFocusSupported callback, built by the handler below.
		/// </summary>
		static Delegate cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the peer without taking ownership of its
		/// reference and returns the managed property value as a JNI boolean.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isAutoFaceFocusSupported;
		/// <summary>
		/// Overrides the base property and forwards to the Java method with signature ()Z, meaning
		/// no arguments and a boolean result.
		/// </summary>
		public override unsafe bool IsAutoFaceFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				if (id_isAutoFaceFocusSupported == IntPtr.Zero)
					id_isAutoFaceFocusSupported = JNIEnv.GetMethodID (class_ref, "isAutoFaceFocusSupported", "()Z");
				try {

					// Same choice between virtual and nonvirtual dispatch as CameraParameters, for
					// the same reason.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAutoFaceFocusSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoFaceFocusSupported", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isFocusSupported callback.
		/// </summary>
		static Delegate cb_isFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported == null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		/// <summary>
		/// Routes a Java call to the managed IsFocusSupported, so a managed override's result is
		/// what Java sees.
		/// </summary>
		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocusSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isFocusSupported;
		/// <summary>
		/// Overrides the base property. It follows the same lazy method-ID lookup and dispatch rule
		/// as the other members here.
		/// </summary>
		public override unsafe bool IsFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isFocusSupported' and count(parameter)=0]"
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				if (id_isFocusSupported == IntPtr.Zero)
					id_isFocusSupported = JNIEnv.GetMethodID (class_ref, "isFocusSupported", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFocusSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocusSupported", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isTorchSupported callback.
		/// </summary>
		static Delegate cb_isTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported == null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		/// <summary>
		/// Routes the Java call to the managed IsTorchSupported getter.
		/// </summary>
		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTorchSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isTorchSupported;
		/// <summary>
		/// Returns the Java result of isTorchSupported. The direct or nonvirtual choice depends on
		/// whether the runtime type is a subclass.
		/// </summary>
		public override unsafe bool IsTorchSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isTorchSupported' and count(parameter)=0]"
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				if (id_isTorchSupported == IntPtr.Zero)
					id_isTorchSupported = JNIEnv.GetMethodID (class_ref, "isTorchSupported", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTorchSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTorchSupported", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isZoomSupported callback.
		/// </summary>
		static Delegate cb_isZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		/// <summary>
		/// Routes the Java call to the managed IsZoomSupported getter.
		/// </summary>
		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isZoomSupported;
		/// <summary>
		/// Overrides the base property and forwards to the Java boolean method.
		/// </summary>
		public override unsafe bool IsZoomSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isZoomSupported' and count(parameter)=0]"
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				if (id_isZoomSupported == IntPtr.Zero)
					id_isZoomSupported = JNIEnv.GetMethodID (class_ref, "isZoomSupported", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isZoomSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomSupported", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMaxZoom callback. Its delegate type returns float, which
		/// matches the F in the signature.
		/// </summary>
		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Returns the managed MaxZoom to Java as a JNI float.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxZoom;
		/// <summary>
		/// The ()F signature means no arguments and a float result. It is read through
		/// CallFloatMethod or its nonvirtual counterpart.
		/// </summary>
		public override unsafe float MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				if (id_getMaxZoom == IntPtr.Zero)
					id_getMaxZoom = JNIEnv.GetMethodID (class_ref, "getMaxZoom", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getMaxZoom);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxZoom", "()F"));
				} finally {
				}
			}
		}

		static Delegate cb_allocate;
#pragma warning disable 0169
		static Delegate GetAllocateHandler ()
		{
			if (cb_allocate == null)
				cb_allocate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Allocate);
			return cb_allocate;
		}

		/// <summary>
		/// Runs the managed Allocate, or a subclass override of it, when Java calls allocate on a
		/// managed subclass.
		/// </summary>
		static int n_Allocate (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Allocate ();
		}
#pragma warning restore 0169

		static IntPtr id_allocate;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='allocate' and count(parameter)=0]"
		[Register ("allocate", "()I", "GetAllocateHandler")]
		public override unsafe int Allocate ()
		{
			// The Java int result is passed back as it is, with no check or mapping in this
			// wrapper.
			if (id_allocate == IntPtr.Zero)
				id_allocate = JNIEnv.GetMethodID (class_ref, "allocate", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_allocate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allocate", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the createCapabilities callback.
		/// </summary>
		static Delegate cb_createCapabilities;
#pragma warning disable 0169
		static Delegate GetCreateCapabilitiesHandler ()
		{
			if (cb_createCapabilities == null)
				cb_createCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CreateCapabilities);
			return cb_createCapabilities;
		}

		/// <summary>
		/// Routes the Java call to the managed CreateCapabilities.
		/// </summary>
		static int n_CreateCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateCapabilities ();
		}
#pragma warning restore 0169

		/// <summary>
		/// CreateCapabilities is virtual here, not override, so like CameraParameters it first
		/// appears in this class.
		/// </summary>
		static IntPtr id_createCapabilities;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='createCapabilities' and count(parameter)=0]"
		[Register ("createCapabilities", "()I", "GetCreateCapabilitiesHandler")]
		public virtual unsafe int CreateCapabilities ()
		{
			if (id_createCapabilities == IntPtr.Zero)
				id_createCapabilities = JNIEnv.GetMethodID (class_ref, "createCapabilities", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_createCapabilities);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCapabilities", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deallocate. It uses an Action delegate because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_deallocate;
#pragma warning disable 0169
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deallocate);
			return cb_deallocate;
		}

		/// <summary>
		/// Calls the managed Deallocate and returns nothing to Java.
		/// </summary>
		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deallocate ();
		}
#pragma warning restore 0169

		static IntPtr id_deallocate;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='deallocate' and count(parameter)=0]"
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			// The method ID is resolved on the first call. The void result uses CallVoidMethod or
			// its nonvirtual counterpart.
			if (id_deallocate == IntPtr.Zero)
				id_deallocate = JNIEnv.GetMethodID (class_ref, "deallocate", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deallocate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deallocate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The connector in the Register attribute is empty, so no handler or n_ callback exists
		/// for this static method. Static calls have no managed override to dispatch to.
		/// </summary>
		static IntPtr id_getCameraInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='getCameraInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCameraInfo", "(I)Landroid/hardware/Camera$CameraInfo;", "")]
		unsafe protected static global::Android.Hardware.Camera.CameraInfo GetCameraInfo (int p0)
		{
			// A static method needs GetStaticMethodID. An instance lookup would not find it.
			if (id_getCameraInfo_I == IntPtr.Zero)
				id_getCameraInfo_I = JNIEnv.GetStaticMethodID (class_ref, "getCameraInfo", "(I)Landroid/hardware/Camera$CameraInfo;");
			try {
				// The single int argument is put into a one-slot JValue array on the stack. That
				// array lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The static call goes against class_ref rather than Handle. TransferLocalRef
				// gives the returned local reference to the CameraInfo wrapper.
				global::Android.Hardware.Camera.CameraInfo __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.CameraInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCameraInfo_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onPreviewFrame callback, which takes the frame bytes and the
		/// camera.
		/// </summary>
		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Java invokes this preview callback on a managed subclass. The frame bytes are copied
		/// into a managed array, the managed OnPreviewFrame runs, and any changes are written back.
		/// </summary>
		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. Later changes to one
			// array do not affect the other until they are copied across.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the copied bytes and the wrapped camera. Neither
			// reference is owned by these wrappers.
			__this.OnPreviewFrame (p0, p1);
			// Writes the managed array back into the Java array, so that edits made by the
			// override reach the Java caller. This is skipped when no array came in.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] p0, global::Android.Hardware.Camera p1)
		{
			// Resolves the onPreviewFrame method ID once, against class_ref.
			if (id_onPreviewFrame_arrayBLandroid_hardware_Camera_ == IntPtr.Zero)
				id_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "([BLandroid/hardware/Camera;)V");
			// Copies the managed frame into a new Java byte array, because JNI calls need a Java
			// array and not a managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two JValue slots hold the Java array handle and the camera wrapper, in the order
				// the signature gives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPreviewFrame_arrayBLandroid_hardware_Camera_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPreviewFrame", "([BLandroid/hardware/Camera;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the copy-back and the release of the local
				// reference happen in either case. Both steps are skipped when p0 is null.
				if (p0 != null) {
					// Copies the Java array back into p0, so changes made on the Java side show up
					// in the caller's managed array. The local reference is deleted next.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setAutoFaceFocus. The delegate takes a bool and returns int, matching
		/// (Z)I.
		/// </summary>
		static Delegate cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z == null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the managed SetAutoFaceFocus and returns its int result.
		/// </summary>
		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoFaceFocus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAutoFaceFocus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool p0)
		{
			if (id_setAutoFaceFocus_Z == IntPtr.Zero)
				id_setAutoFaceFocus_Z = JNIEnv.GetMethodID (class_ref, "setAutoFaceFocus", "(Z)I");
			try {
				// The boolean is wrapped in a single JValue slot for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setAutoFaceFocus_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoFaceFocus", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setCaptureFormat callback.
		/// </summary>
		static Delegate cb_setCaptureFormat_I;
#pragma warning disable 0169
		static Delegate GetSetCaptureFormat_IHandler ()
		{
			if (cb_setCaptureFormat_I == null)
				cb_setCaptureFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCaptureFormat_I);
			return cb_setCaptureFormat_I;
		}

		/// <summary>
		/// Routes the Java call to the managed SetCaptureFormat, passing the int without changing
		/// it.
		/// </summary>
		static int n_SetCaptureFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCaptureFormat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCaptureFormat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='setCaptureFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public override unsafe int SetCaptureFormat (int p0)
		{
			if (id_setCaptureFormat_I == IntPtr.Zero)
				id_setCaptureFormat_I = JNIEnv.GetMethodID (class_ref, "setCaptureFormat", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setCaptureFormat_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCaptureFormat", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFocus. The delegate takes two floats and a bool and returns int,
		/// matching (FFZ)I.
		/// </summary>
		static Delegate cb_setFocus_FFZ;
#pragma warning disable 0169
		static Delegate GetSetFocus_FFZHandler ()
		{
			if (cb_setFocus_FFZ == null)
				cb_setFocus_FFZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool, int>) n_SetFocus_FFZ);
			return cb_setFocus_FFZ;
		}

		/// <summary>
		/// Passes the three arguments from Java unchanged to the managed SetFocus.
		/// </summary>
		static int n_SetFocus_FFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, bool p2)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFocus (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setFocus_FFZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='setFocus' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public override unsafe int SetFocus (float p0, float p1, bool p2)
		{
			if (id_setFocus_FFZ == IntPtr.Zero)
				id_setFocus_FFZ = JNIEnv.GetMethodID (class_ref, "setFocus", "(FFZ)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setFocus_FFZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocus", "(FFZ)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setTorchMode callback.
		/// </summary>
		static Delegate cb_setTorchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z == null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		/// <summary>
		/// Routes the Java call to the managed SetTorchMode and returns its int result.
		/// </summary>
		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTorchMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTorchMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool p0)
		{
			if (id_setTorchMode_Z == IntPtr.Zero)
				id_setTorchMode_Z = JNIEnv.GetMethodID (class_ref, "setTorchMode", "(Z)I");
			try {
				// The one boolean argument goes into a single stack JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setTorchMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTorchMode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setZoom callback, which takes a float.
		/// </summary>
		static Delegate cb_setZoom_F;
#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_SetZoom_F);
			return cb_setZoom_F;
		}

		/// <summary>
		/// Passes the float from Java to the managed SetZoom without any range check in this
		/// wrapper.
		/// </summary>
		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float p0)
		{
			if (id_setZoom_F == IntPtr.Zero)
				id_setZoom_F = JNIEnv.GetMethodID (class_ref, "setZoom", "(F)I");
			try {
				// The float is marshalled in one JValue. Any clamping against MaxZoom would have
				// to happen on the Java side, because none is done here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setZoom_F, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoom", "(F)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startCapture. It takes three ints and returns int, matching (III)I.
		/// </summary>
		static Delegate cb_startCapture_III;
#pragma warning disable 0169
		static Delegate GetStartCapture_IIIHandler ()
		{
			if (cb_startCapture_III == null)
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_StartCapture_III);
			return cb_startCapture_III;
		}

		/// <summary>
		/// Passes the three ints from Java to the managed StartCapture in the same order.
		/// </summary>
		static int n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCapture (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_startCapture_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='startCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public override unsafe int StartCapture (int p0, int p1, int p2)
		{
			if (id_startCapture_III == IntPtr.Zero)
				id_startCapture_III = JNIEnv.GetMethodID (class_ref, "startCapture", "(III)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_startCapture_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCapture", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the stopCapture callback.
		/// </summary>
		static Delegate cb_stopCapture;
#pragma warning disable 0169
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopCapture);
			return cb_stopCapture;
		}

		/// <summary>
		/// Routes the Java call to the managed StopCapture and returns its int result.
		/// </summary>
		static int n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopCapture ();
		}
#pragma warning restore 0169

		static IntPtr id_stopCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public override unsafe int StopCapture ()
		{
			if (id_stopCapture == IntPtr.Zero)
				id_stopCapture = JNIEnv.GetMethodID (class_ref, "stopCapture", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_stopCapture);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCapture", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for surfaceChanged. This is part of the surface-holder callback interface
		/// the class implements.
		/// </summary>
		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// The second Java argument arrives as a raw int and is turned into the managed Format enum
		/// before the managed method is called.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2, int p3)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A plain cast keeps the numeric value, so a format value with no named member still
			// passes through unchanged.
			global::Android.Graphics.Format p1 = (global::Android.Graphics.Format) native_p1;
			__this.SurfaceChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_surfaceChanged_Landroid_view_SurfaceHolder_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='android.graphics.Format'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder p0, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format p1, int p2, int p3)
		{
			if (id_surfaceChanged_Landroid_view_SurfaceHolder_III == IntPtr.Zero)
				id_surfaceChanged_Landroid_view_SurfaceHolder_III = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The Format enum is cast back to int, because the Java signature declares that
				// argument as I.
				__args [1] = new JValue ((int) p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_surfaceChanged_Landroid_view_SurfaceHolder_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the surfaceCreated callback.
		/// </summary>
		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the incoming SurfaceHolder without taking ownership and calls the managed
		/// SurfaceCreated.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (p0);
		}
#pragma warning restore 0169

		static IntPtr id_surfaceCreated_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_surfaceCreated_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceCreated_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The holder is marshalled as one object JValue for the call to the Java method.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_surfaceCreated_Landroid_view_SurfaceHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the surfaceDestroyed callback.
		/// </summary>
		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the SurfaceHolder without taking ownership of its reference and calls the managed
		/// SurfaceDestroyed.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_surfaceDestroyed_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The holder goes into one JValue. As in every other member, a managed subclass
				// gets the nonvirtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V"), __args);
			} finally {
			}
		}

	}
}
