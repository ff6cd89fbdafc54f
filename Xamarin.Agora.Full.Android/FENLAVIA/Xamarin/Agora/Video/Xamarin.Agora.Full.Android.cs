/*
 * Exposes a Java video-capture class to C# through JNI, with calls running in both directions.
 * Calls from C# into Java go through the static and virtual members here. Each looks up a JNI
 * field or method ID on first use, caches it in a static field, and passes arguments in a
 * stack-allocated JValue array. Calls from Java into a C# subclass arrive at the static n_
 * methods, which find the managed wrapper for the Java object and invoke its abstract or virtual
 * member; the Get...Handler methods build and cache the delegates for those n_ methods. Every
 * member shares the class reference from class_ref, and four protected properties read and write
 * Java instance fields directly.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Video {
	
	/// <summary>
	/// The Register attribute ties this C# type to the Java class path it names. DoNotGenerateAcw =
	/// true means no Java wrapper class is produced for this type itself, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCapture", DoNotGenerateAcw = true)]
	public abstract class VideoCapture : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for mCameraNativeOrientation. IntPtr.Zero means it has not been
		/// looked up yet, and the getter and setter both fill it on first use.
		/// </summary>
		static IntPtr mCameraNativeOrientation_jfieldId;

		[global::Android.Runtime.Register ("mCameraNativeOrientation")]
		protected int MCameraNativeOrientation {
			get {
				// The lookup uses class_ref rather than the runtime class, so the ID refers to the
				// field declared on the base Java class. "I" is the JNI signature for a Java int.
				if (mCameraNativeOrientation_jfieldId == IntPtr.Zero)
					mCameraNativeOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "mCameraNativeOrientation", "I");
				// Reads the field straight from the Java object behind Handle. No Java getter
				// runs, so a value written on the Java side is seen at once.
				return JNIEnv.GetIntField (Handle, mCameraNativeOrientation_jfieldId);
			}
			set {
				if (mCameraNativeOrientation_jfieldId == IntPtr.Zero)
					mCameraNativeOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "mCameraNativeOrientation", "I");
				// Writes directly to the Java field. Nothing on the managed side keeps a copy, so
				// every read and write of this property goes through JNI.
				JNIEnv.SetField (Handle, mCameraNativeOrientation_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mContext, whose JNI signature is the Context class descriptor rather
		/// than a primitive code.
		/// </summary>
		static IntPtr mContext_jfieldId;

		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes it over, so no local reference is left behind once the
				// wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// ToLocalJniHandle makes a fresh local reference for the value, and SetField
				// stores the object in the field. The finally block deletes only that local
				// reference; the Java field still refers to the object afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field mId, filled lazily by the getter or setter like the
		/// other field IDs.
		/// </summary>
		static IntPtr mId_jfieldId;

		[global::Android.Runtime.Register ("mId")]
		protected int MId {
			get {
				if (mId_jfieldId == IntPtr.Zero)
					mId_jfieldId = JNIEnv.GetFieldID (class_ref, "mId", "I");
				return JNIEnv.GetIntField (Handle, mId_jfieldId);
			}
			set {
				if (mId_jfieldId == IntPtr.Zero)
					mId_jfieldId = JNIEnv.GetFieldID (class_ref, "mId", "I");
				JNIEnv.SetField (Handle, mId_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mNativeVideoCaptureDeviceAndroid. "J" is the JNI signature for a
		/// Java long, so the property maps the field to a 64-bit C# long.
		/// </summary>
		static IntPtr mNativeVideoCaptureDeviceAndroid_jfieldId;

		[global::Android.Runtime.Register ("mNativeVideoCaptureDeviceAndroid")]
		protected long MNativeVideoCaptureDeviceAndroid {
			get {
				if (mNativeVideoCaptureDeviceAndroid_jfieldId == IntPtr.Zero)
					mNativeVideoCaptureDeviceAndroid_jfieldId = JNIEnv.GetFieldID (class_ref, "mNativeVideoCaptureDeviceAndroid", "J");
				return JNIEnv.GetLongField (Handle, mNativeVideoCaptureDeviceAndroid_jfieldId);
			}
			set {
				if (mNativeVideoCaptureDeviceAndroid_jfieldId == IntPtr.Zero)
					mNativeVideoCaptureDeviceAndroid_jfieldId = JNIEnv.GetFieldID (class_ref, "mNativeVideoCaptureDeviceAndroid", "J");
				JNIEnv.SetField (Handle, mNativeVideoCaptureDeviceAndroid_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. class_ref passes this field by
		/// ref so the lookup by name is done only while it is still zero; every member of the class
		/// then shares the same reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/video/VideoCapture", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and C# type at which calls stop
		/// being dispatched virtually. The virtual wrappers below compare GetType() against
		/// ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCapture); }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer tells the
		/// base class whether to take over, copy or leave that reference.
		/// </summary>
		protected VideoCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_IsAutoFaceFocusSupported. Keeping it in a static field keeps the
		/// delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of IsAutoFaceFocusSupported; it builds
		/// the wrapped delegate once and returns that same instance afterwards. Warning 0169 is
		/// silenced around these members because no C# code calls them directly.
		/// </summary>
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the C# wrapper for native__this with
		/// DoNotTransfer, because the reference belongs to the JNI caller, and returns the
		/// subclass's property value as the Java boolean result.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete subclass must supply the answer. Java's
		/// isAutoFaceFocusSupported reaches it through the handler above.
		/// </summary>
		public abstract bool IsAutoFaceFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get;
		}

		static IntPtr id_isEmulator;
		/// <summary>
		/// Static, so no managed override or callback path exists. The getter calls the Java static
		/// method on class_ref directly, with no arguments, and reuses the cached method ID on
		/// later reads.
		/// </summary>
		public static bool IsEmulator {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isEmulator' and count(parameter)=0]"
			[Register ("isEmulator", "()Z", "GetIsEmulatorHandler")]
			get {
				if (id_isEmulator == IntPtr.Zero)
					id_isEmulator = JNIEnv.GetStaticMethodID (class_ref, "isEmulator", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEmulator);
			}
		}

		/// <summary>
		/// Uses the same callback pattern as IsAutoFaceFocusSupported (delegate cache, handler,
		/// thunk and abstract property), here for isFocusSupported.
		/// </summary>
		static Delegate cb_isFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported == null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFocusSupported;
		}
#pragma warning restore 0169

		public abstract bool IsFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isFocusSupported' and count(parameter)=0]"
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get;
		}

		/// <summary>
		/// Callback plumbing for isTorchSupported, built the same way as the other boolean
		/// properties.
		/// </summary>
		static Delegate cb_isTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported == null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTorchSupported;
		}
#pragma warning restore 0169

		public abstract bool IsTorchSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isTorchSupported' and count(parameter)=0]"
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get;
		}

		/// <summary>
		/// Callback plumbing for isZoomSupported, built the same way as the other boolean
		/// properties.
		/// </summary>
		static Delegate cb_isZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsZoomSupported;
		}
#pragma warning restore 0169

		public abstract bool IsZoomSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isZoomSupported' and count(parameter)=0]"
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getMaxZoom. The thunk's Func returns float to match the "()F"
		/// signature.
		/// </summary>
		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getMaxZoom appears in C# as the abstract MaxZoom property, and the value
		/// a subclass returns is what Java receives.
		/// </summary>
		public abstract float MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get;
		}

		/// <summary>
		/// Unlike the abstract members, NotifyCameraFocusAreaChanged is virtual. It therefore has
		/// both a callback path for C# overrides and a wrapper that calls the Java implementation.
		/// </summary>
		static Delegate cb_NotifyCameraFocusAreaChanged_FFFFJ;
#pragma warning disable 0169
		static Delegate GetNotifyCameraFocusAreaChanged_FFFFJHandler ()
		{
			if (cb_NotifyCameraFocusAreaChanged_FFFFJ == null)
				cb_NotifyCameraFocusAreaChanged_FFFFJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, long>) n_NotifyCameraFocusAreaChanged_FFFFJ);
			return cb_NotifyCameraFocusAreaChanged_FFFFJ;
		}

		/// <summary>
		/// Passes the four floats and the long through unchanged to the C# method, which may be an
		/// override.
		/// </summary>
		static void n_NotifyCameraFocusAreaChanged_FFFFJ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, long p4)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyCameraFocusAreaChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on class_ref and cached. It is used only on the virtual-call branch
		/// below.
		/// </summary>
		static IntPtr id_NotifyCameraFocusAreaChanged_FFFFJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='NotifyCameraFocusAreaChanged' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='long']]"
		[Register ("NotifyCameraFocusAreaChanged", "(FFFFJ)V", "GetNotifyCameraFocusAreaChanged_FFFFJHandler")]
		public virtual unsafe void NotifyCameraFocusAreaChanged (float p0, float p1, float p2, float p3, long p4)
		{
			if (id_NotifyCameraFocusAreaChanged_FFFFJ == IntPtr.Zero)
				id_NotifyCameraFocusAreaChanged_FFFFJ = JNIEnv.GetMethodID (class_ref, "NotifyCameraFocusAreaChanged", "(FFFFJ)V");
			// Arguments go in a stack-allocated JValue array, so nothing is heap-allocated and the
			// array is gone when the method returns. Their order must match the "(FFFFJ)V"
			// signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// When the object's C# type is exactly ThresholdType, a normal virtual call is made.
			// Otherwise a C# subclass may override this method, and a virtual Java call would
			// route back into that override; if the override calls base, that would loop. The
			// non-virtual call instead runs the Java implementation in ThresholdClass, and its
			// method ID is looked up on every such call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_NotifyCameraFocusAreaChanged_FFFFJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "NotifyCameraFocusAreaChanged", "(FFFFJ)V"), __args);
		}

		/// <summary>
		/// Callback delegate for ProvideCameraFrame, whose first argument arrives from Java as an
		/// array reference.
		/// </summary>
		static Delegate cb_ProvideCameraFrame_arrayBIJ;
#pragma warning disable 0169
		static Delegate GetProvideCameraFrame_arrayBIJHandler ()
		{
			if (cb_ProvideCameraFrame_arrayBIJ == null)
				cb_ProvideCameraFrame_arrayBIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_ProvideCameraFrame_arrayBIJ);
			return cb_ProvideCameraFrame_arrayBIJ;
		}

		static void n_ProvideCameraFrame_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCapture __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed byte[]. DoNotTransfer leaves the
			// reference itself with the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProvideCameraFrame (p0, p1, p2);
			// After the override returns, any changes it made to p0 are copied back into the Java
			// array so the Java caller sees them. The copy is skipped when p0 is null.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ProvideCameraFrame_arrayBIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='ProvideCameraFrame' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("ProvideCameraFrame", "([BIJ)V", "GetProvideCameraFrame_arrayBIJHandler")]
		public virtual unsafe void ProvideCameraFrame (byte[] p0, int p1, long p2)
		{
			if (id_ProvideCameraFrame_arrayBIJ == IntPtr.Zero)
				id_ProvideCameraFrame_arrayBIJ = JNIEnv.GetMethodID (class_ref, "ProvideCameraFrame", "([BIJ)V");
			// NewArray builds a Java byte array holding a copy of p0's bytes, and that copy, not
			// p0, is what Java receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Uses the same exact-type dispatch choice as NotifyCameraFocusAreaChanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ProvideCameraFrame_arrayBIJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ProvideCameraFrame", "([BIJ)V"), __args);
			} finally {
						// Because this runs in finally, it happens even if the call throws. The
						// Java array's contents are copied back into p0, so writes made in Java
						// reach the caller's array, and then the local reference is freed. With a
						// null p0, neither step runs.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
			}
		}

		/// <summary>
		/// ProvideCameraTexture has the same signature and marshalling as ProvideCameraFrame, with
		/// the byte array copied in both directions around the call.
		/// </summary>
		static Delegate cb_ProvideCameraTexture_arrayBIJ;
#pragma warning disable 0169
		static Delegate GetProvideCameraTexture_arrayBIJHandler ()
		{
			if (cb_ProvideCameraTexture_arrayBIJ == null)
				cb_ProvideCameraTexture_arrayBIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_ProvideCameraTexture_arrayBIJ);
			return cb_ProvideCameraTexture_arrayBIJ;
		}

		static void n_ProvideCameraTexture_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCapture __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProvideCameraTexture (p0, p1, p2);
			// Copies the override's changes back into the Java array, as in n_ProvideCameraFrame.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ProvideCameraTexture_arrayBIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='ProvideCameraTexture' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("ProvideCameraTexture", "([BIJ)V", "GetProvideCameraTexture_arrayBIJHandler")]
		public virtual unsafe void ProvideCameraTexture (byte[] p0, int p1, long p2)
		{
			if (id_ProvideCameraTexture_arrayBIJ == IntPtr.Zero)
				id_ProvideCameraTexture_arrayBIJ = JNIEnv.GetMethodID (class_ref, "ProvideCameraTexture", "([BIJ)V");
			// Java receives a new array copied from p0, which is synced back and released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ProvideCameraTexture_arrayBIJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ProvideCameraTexture", "([BIJ)V"), __args);
			} finally {
						// Copies the Java side's changes into p0 and frees the local reference,
						// even if the call threw; this is skipped for a null p0.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
			}
		}

		/// <summary>
		/// The Java allocate method has no C# wrapper body. This delegate cache and the thunk below
		/// forward Java's calls to the subclass's Allocate, and its int goes back to Java
		/// unchanged.
		/// </summary>
		static Delegate cb_allocate;
		[Register ("allocate", "()I", "GetAllocateHandler")]
		public abstract int Allocate ();

#pragma warning disable 0169
		static Delegate GetAllocateHandler ()
		{
			if (cb_allocate == null)
				cb_allocate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Allocate);
			return cb_allocate;
		}

		static int n_Allocate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Allocate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for cacheCapability. The empty handler name in Register means no
		/// callback exists, because static methods cannot be overridden.
		/// </summary>
		static IntPtr id_cacheCapability_ILandroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='cacheCapability' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("cacheCapability", "(ILandroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void CacheCapability (int p0, global::Android.Content.Context p1, string p2)
		{
			if (id_cacheCapability_ILandroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheCapability_ILandroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheCapability", "(ILandroid/content/Context;Ljava/lang/String;)V");
			// Only the string needs a new local reference. The Context p1 is passed through its
			// existing handle inside the JValue.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_cacheCapability_ILandroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Frees the string's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Deallocate callback, following the same pattern as Allocate but with no return value.
		/// </summary>
		static Delegate cb_deallocate;
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public abstract void Deallocate ();

#pragma warning disable 0169
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deallocate);
			return cb_deallocate;
		}

		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deallocate ();
		}
#pragma warning restore 0169

		static IntPtr id_fetchCapability_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='fetchCapability' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("fetchCapability", "(ILandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string FetchCapability (int p0, global::Android.Content.Context p1)
		{
			// Static method ID for fetchCapability, cached on first use.
			if (id_fetchCapability_ILandroid_content_Context_ == IntPtr.Zero)
				id_fetchCapability_ILandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "fetchCapability", "(ILandroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets GetString release the returned local reference after
			// converting it to a C# string.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_fetchCapability_ILandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback plumbing for isAutoFaceFocusEnabled, which takes a long and returns a boolean.
		/// </summary>
		static Delegate cb_isAutoFaceFocusEnabled_J;
#pragma warning disable 0169
		static Delegate GetIsAutoFaceFocusEnabled_JHandler ()
		{
			if (cb_isAutoFaceFocusEnabled_J == null)
				cb_isAutoFaceFocusEnabled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsAutoFaceFocusEnabled_J);
			return cb_isAutoFaceFocusEnabled_J;
		}

		static bool n_IsAutoFaceFocusEnabled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAutoFaceFocusEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isAutoFaceFocusEnabled_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isAutoFaceFocusEnabled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isAutoFaceFocusEnabled", "(J)Z", "GetIsAutoFaceFocusEnabled_JHandler")]
		public virtual unsafe bool IsAutoFaceFocusEnabled (long p0)
		{
			if (id_isAutoFaceFocusEnabled_J == IntPtr.Zero)
				id_isAutoFaceFocusEnabled_J = JNIEnv.GetMethodID (class_ref, "isAutoFaceFocusEnabled", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same exact-type check as the other virtual wrappers, and returns the
			// boolean from whichever call form runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isAutoFaceFocusEnabled_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoFaceFocusEnabled", "(J)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for onCameraError, which passes a long and a string.
		/// </summary>
		static Delegate cb_onCameraError_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCameraError_JLjava_lang_String_Handler ()
		{
			if (cb_onCameraError_JLjava_lang_String_ == null)
				cb_onCameraError_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnCameraError_JLjava_lang_String_);
			return cb_onCameraError_JLjava_lang_String_;
		}

		static void n_OnCameraError_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCapture __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string. DoNotTransfer leaves its reference with
			// the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onCameraError_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='onCameraError' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCameraError", "(JLjava/lang/String;)V", "GetOnCameraError_JLjava_lang_String_Handler")]
		public virtual unsafe void OnCameraError (long p0, string p1)
		{
			if (id_onCameraError_JLjava_lang_String_ == IntPtr.Zero)
				id_onCameraError_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCameraError", "(JLjava/lang/String;)V");
			// Creates a local reference for the message string, which the finally block frees
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCameraError_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCameraError", "(JLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// setAutoFaceFocus has no wrapper body here, so the C# method is abstract and Java reaches
		/// it only through this callback.
		/// </summary>
		static Delegate cb_setAutoFaceFocus_Z;
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public abstract int SetAutoFaceFocus (bool p0);

#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z == null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoFaceFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setCaptureFormat callback: one int in and one int out, forwarded unchanged to the
		/// override.
		/// </summary>
		static Delegate cb_setCaptureFormat_I;
		[Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public abstract int SetCaptureFormat (int p0);

#pragma warning disable 0169
		static Delegate GetSetCaptureFormat_IHandler ()
		{
			if (cb_setCaptureFormat_I == null)
				cb_setCaptureFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCaptureFormat_I);
			return cb_setCaptureFormat_I;
		}

		static int n_SetCaptureFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCaptureFormat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setFocus callback: two floats and a bool, matching the "(FFZ)I" signature.
		/// </summary>
		static Delegate cb_setFocus_FFZ;
		[Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public abstract int SetFocus (float p0, float p1, bool p2);

#pragma warning disable 0169
		static Delegate GetSetFocus_FFZHandler ()
		{
			if (cb_setFocus_FFZ == null)
				cb_setFocus_FFZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool, int>) n_SetFocus_FFZ);
			return cb_setFocus_FFZ;
		}

		static int n_SetFocus_FFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, bool p2)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFocus (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// setTorchMode callback: a bool in and an int out, forwarded to the override.
		/// </summary>
		static Delegate cb_setTorchMode_Z;
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public abstract int SetTorchMode (bool p0);

#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z == null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTorchMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setZoom callback: a float in and an int out, forwarded to the override.
		/// </summary>
		static Delegate cb_setZoom_F;
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public abstract int SetZoom (float p0);

#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_SetZoom_F);
			return cb_setZoom_F;
		}

		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetZoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// startCapture callback: three ints passed to the override in the same order Java supplies
		/// them.
		/// </summary>
		static Delegate cb_startCapture_III;
		[Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public abstract int StartCapture (int p0, int p1, int p2);

#pragma warning disable 0169
		static Delegate GetStartCapture_IIIHandler ()
		{
			if (cb_startCapture_III == null)
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_StartCapture_III);
			return cb_startCapture_III;
		}

		static int n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartCapture (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// stopCapture callback: no arguments, and the override's int is returned to Java.
		/// </summary>
		static Delegate cb_stopCapture;
		[Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public abstract int StopCapture ();

#pragma warning disable 0169
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopCapture);
			return cb_stopCapture;
		}

		static int n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static call that maps an int to an int. The method ID is cached on class_ref, and no
		/// override path exists.
		/// </summary>
		static IntPtr id_translateToAndroidFormat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='translateToAndroidFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("translateToAndroidFormat", "(I)I", "")]
		public static unsafe int TranslateToAndroidFormat (int p0)
		{
			if (id_translateToAndroidFormat_I == IntPtr.Zero)
				id_translateToAndroidFormat_I = JNIEnv.GetStaticMethodID (class_ref, "translateToAndroidFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_translateToAndroidFormat_I, __args);
		}

		/// <summary>
		/// Has the same static int-to-int shape as TranslateToAndroidFormat, calling
		/// translateToEngineFormat instead.
		/// </summary>
		static IntPtr id_translateToEngineFormat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='translateToEngineFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("translateToEngineFormat", "(I)I", "")]
		public static unsafe int TranslateToEngineFormat (int p0)
		{
			if (id_translateToEngineFormat_I == IntPtr.Zero)
				id_translateToEngineFormat_I = JNIEnv.GetStaticMethodID (class_ref, "translateToEngineFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_translateToEngineFormat_I, __args);
		}

	}
}
