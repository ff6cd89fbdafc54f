/*
 * Exposes the Java abstract class io/agora/rtc/mediaio/TextureSource to C#, so managed code can
 * call it and subclass it. Each Java method has three parts: a wrapper that calls into Java
 * through a lazily cached JNI method ID, a static n_ callback, and a Get…Handler factory. The
 * factory is named in the Register attribute, and the runtime uses it to route Java calls to the
 * managed override. The Java fields mConsumer, mWidth, mHeight, mPixelFormat and
 * mSurfaceTextureHelper appear as protected properties that read and write the Java object
 * directly. The four capturer callbacks are abstract, and TextureSourceInvoker implements them by
 * calling back into Java.
 */
using Android.Runtime;
using System;

namespace IO.Agora.Rtc.Mediaio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']"
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/TextureSource", DoNotGenerateAcw=true)]
	public abstract class TextureSource : global::Java.Lang.Object, global::IO.Agora.Rtc.Mediaio.IVideoSource, global::IO.Agora.Rtc.Mediaio.SurfaceTextureHelper.IOnTextureFrameAvailableListener {
		/// <summary>
		/// JNI class reference, filled on the first read of class_ref and reused after that by
		/// every field and method lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the static by ref lets FindClass store the handle, so the class lookup
				// runs once and later reads return the cached value.
				return JNIEnv.FindClass ("io/agora/rtc/mediaio/TextureSource", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType below: the wrappers compare the object's runtime type against
		/// ThresholdType to choose between virtual and nonvirtual Java calls on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Returns TextureSource; a wrapper type overrides this with its own type, so the type
		/// check in each method wrapper holds only for that exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (TextureSource);
			}
		}

#pragma warning disable CS0649
#pragma warning disable 414
		/// <summary>
		/// No managed copy is kept: every get and set goes to the Java field, so a change made on
		/// the Java side shows up on the next read.
		/// </summary>
		[Register ("mConsumer")]
		protected Java.Lang.Ref.WeakReference MConsumer {
			get {
				// The field ID is looked up on first access and stored in a static, so all
				// instances share it.
				if (id_mConsumer_jfieldId == IntPtr.Zero)
					id_mConsumer_jfieldId = JNIEnv.GetFieldID (class_ref, "mConsumer", "Ljava/lang/ref/WeakReference;");
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, which then takes care of releasing it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Ref.WeakReference> (JNIEnv.GetObjectField (Handle, id_mConsumer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mConsumer_jfieldId == IntPtr.Zero)
					id_mConsumer_jfieldId = JNIEnv.GetFieldID (class_ref, "mConsumer", "Ljava/lang/ref/WeakReference;");
				// A temporary local reference is made for the call; the finally block deletes it
				// even if SetField throws, and the Java field keeps its own reference to the
				// object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mConsumer_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Stays IntPtr.Zero until the first get or set of MConsumer resolves it.
		/// </summary>
		static IntPtr id_mConsumer_jfieldId;
#pragma warning restore CS0649
#pragma warning restore 414
		
#pragma warning disable CS0649
#pragma warning disable 414
		/// <summary>
		/// Int field with JNI signature "I", read and written with the primitive Get/SetIntField
		/// calls, so no object handles are involved.
		/// </summary>
		[Register ("mHeight")]
		protected int MHeight {
			get {
				if (id_mHeight_jfieldId == IntPtr.Zero)
					id_mHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeight", "I");
				return JNIEnv.GetIntField (Handle, id_mHeight_jfieldId);
			}
			set {
				if (id_mHeight_jfieldId == IntPtr.Zero)
					id_mHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeight", "I");
				JNIEnv.SetField (Handle, id_mHeight_jfieldId, value);
			}
		}
		static IntPtr id_mHeight_jfieldId;
#pragma warning restore CS0649
#pragma warning restore 414
		
#pragma warning disable CS0649
#pragma warning disable 414
		/// <summary>
		/// Same int-field pattern as MHeight; the meaning of the stored numbers is defined by the
		/// Java class.
		/// </summary>
		[Register ("mPixelFormat")]
		protected int MPixelFormat {
			get {
				if (id_mPixelFormat_jfieldId == IntPtr.Zero)
					id_mPixelFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "mPixelFormat", "I");
				return JNIEnv.GetIntField (Handle, id_mPixelFormat_jfieldId);
			}
			set {
				if (id_mPixelFormat_jfieldId == IntPtr.Zero)
					id_mPixelFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "mPixelFormat", "I");
				JNIEnv.SetField (Handle, id_mPixelFormat_jfieldId, value);
			}
		}
		static IntPtr id_mPixelFormat_jfieldId;
#pragma warning restore CS0649
#pragma warning restore 414
		
#pragma warning disable CS0649
#pragma warning disable 414
		/// <summary>
		/// Object field handled like MConsumer: a wrapper is returned on get, and a temporary local
		/// reference is made and released on set.
		/// </summary>
		[Register ("mSurfaceTextureHelper")]
		protected global::IO.Agora.Rtc.Mediaio.SurfaceTextureHelper MSurfaceTextureHelper {
			get {
				if (id_mSurfaceTextureHelper_jfieldId == IntPtr.Zero)
					id_mSurfaceTextureHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurfaceTextureHelper", "Lio/agora/rtc/mediaio/SurfaceTextureHelper;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.SurfaceTextureHelper> (JNIEnv.GetObjectField (Handle, id_mSurfaceTextureHelper_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mSurfaceTextureHelper_jfieldId == IntPtr.Zero)
					id_mSurfaceTextureHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurfaceTextureHelper", "Lio/agora/rtc/mediaio/SurfaceTextureHelper;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mSurfaceTextureHelper_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr id_mSurfaceTextureHelper_jfieldId;
#pragma warning restore CS0649
#pragma warning restore 414
		
#pragma warning disable CS0649
#pragma warning disable 414
		/// <summary>
		/// Int field with the same lazy field-ID caching as MHeight and MPixelFormat.
		/// </summary>
		[Register ("mWidth")]
		protected int MWidth {
			get {
				if (id_mWidth_jfieldId == IntPtr.Zero)
					id_mWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "mWidth", "I");
				return JNIEnv.GetIntField (Handle, id_mWidth_jfieldId);
			}
			set {
				if (id_mWidth_jfieldId == IntPtr.Zero)
					id_mWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "mWidth", "I");
				JNIEnv.SetField (Handle, id_mWidth_jfieldId, value);
			}
		}
		static IntPtr id_mWidth_jfieldId;
#pragma warning restore CS0649
#pragma warning restore 414
		
		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected TextureSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getBufferType;
		/// <summary>
		/// Calls Java getBufferType; a managed subclass may override this, and Java calls to
		/// getBufferType then reach that override through n_GetBufferType.
		/// </summary>
		public virtual int BufferType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getBufferType' and count(parameter)=0]"
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");
				// When the runtime type equals ThresholdType, a normal virtual call lets Java pick
				// the implementation. Otherwise this is a managed subclass whose Java peer sends
				// getBufferType back to managed code. A nonvirtual call to the Java base method
				// stops base.BufferType from looping back into the override. That branch resolves
				// the method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBufferType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferType", "()I"));
			}
		}

		/// <summary>
		/// Delegate cached after its first creation, so registration reuses one instance.
		/// </summary>
		static Delegate cb_getBufferType;
#pragma warning disable 169
		/// <summary>
		/// Named in the Register attribute on BufferType; the runtime calls it when it binds the
		/// Java method to managed code for a managed subclass.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferType);
			return cb_getBufferType;
		}

		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame; the
			// wrapper must not delete it.
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property access, so a subclass override supplies the value returned to Java.
			return __this.BufferType;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerClosed' and count(parameter)=0]"
		[Register ("onCapturerClosed", "()V", "GetOnCapturerClosedHandler")]
		protected abstract void OnCapturerClosed ();

		/// <summary>
		/// Cached delegate for the abstract OnCapturerClosed, which each managed subclass must
		/// implement.
		/// </summary>
		static Delegate cb_onCapturerClosed;
#pragma warning disable 169
		/// <summary>
		/// Supplies the delegate that lets Java onCapturerClosed calls reach the managed
		/// implementation.
		/// </summary>
		static Delegate GetOnCapturerClosedHandler ()
		{
			if (cb_onCapturerClosed == null)
				cb_onCapturerClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCapturerClosed);
			return cb_onCapturerClosed;
		}

		/// <summary>
		/// Finds the managed object for the Java this and calls its OnCapturerClosed
		/// implementation.
		/// </summary>
		static void n_OnCapturerClosed (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerClosed ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerOpened' and count(parameter)=0]"
		[Register ("onCapturerOpened", "()Z", "GetOnCapturerOpenedHandler")]
		protected abstract bool OnCapturerOpened ();

		/// <summary>
		/// Cached delegate for the abstract OnCapturerOpened, whose bool result goes back to Java
		/// unchanged.
		/// </summary>
		static Delegate cb_onCapturerOpened;
#pragma warning disable 169
		/// <summary>
		/// Created once, then returned from the cache.
		/// </summary>
		static Delegate GetOnCapturerOpenedHandler ()
		{
			if (cb_onCapturerOpened == null)
				cb_onCapturerOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCapturerOpened);
			return cb_onCapturerOpened;
		}

		/// <summary>
		/// Returns the managed implementation's result directly as the Java boolean.
		/// </summary>
		static bool n_OnCapturerOpened (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnCapturerOpened ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStarted' and count(parameter)=0]"
		[Register ("onCapturerStarted", "()Z", "GetOnCapturerStartedHandler")]
		protected abstract bool OnCapturerStarted ();

		/// <summary>
		/// Cached delegate for the abstract OnCapturerStarted callback.
		/// </summary>
		static Delegate cb_onCapturerStarted;
#pragma warning disable 169
		/// <summary>
		/// Same lazy creation as the other handler factories.
		/// </summary>
		static Delegate GetOnCapturerStartedHandler ()
		{
			if (cb_onCapturerStarted == null)
				cb_onCapturerStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCapturerStarted);
			return cb_onCapturerStarted;
		}

		/// <summary>
		/// Forwards to the managed OnCapturerStarted and returns its bool to Java.
		/// </summary>
		static bool n_OnCapturerStarted (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnCapturerStarted ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		protected abstract void OnCapturerStopped ();

		/// <summary>
		/// Cached delegate for the abstract OnCapturerStopped callback.
		/// </summary>
		static Delegate cb_onCapturerStopped;
#pragma warning disable 169
		/// <summary>
		/// Builds the Action delegate once, then reuses it.
		/// </summary>
		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped == null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCapturerStopped);
			return cb_onCapturerStopped;
		}

		/// <summary>
		/// Forwards the Java onCapturerStopped call to the managed implementation.
		/// </summary>
		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerStopped ();
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for getSurfaceTexture, resolved on the first read of SurfaceTexture.
		/// </summary>
		static IntPtr id_getSurfaceTexture;
		/// <summary>
		/// Calls Java getSurfaceTexture; a subclass override is also what Java receives through
		/// n_GetSurfaceTexture.
		/// </summary>
		public virtual global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getSurfaceTexture' and count(parameter)=0]"
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
			get {
				if (id_getSurfaceTexture == IntPtr.Zero)
					id_getSurfaceTexture = JNIEnv.GetMethodID (class_ref, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;");
				// Same virtual-versus-nonvirtual choice as BufferType. Both branches give the
				// returned local reference to the wrapper through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallObjectMethod (Handle, id_getSurfaceTexture), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the SurfaceTexture callback.
		/// </summary>
		static Delegate cb_getSurfaceTexture;
#pragma warning disable 169
		/// <summary>
		/// Factory named in the Register attribute on the SurfaceTexture getter.
		/// </summary>
		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		/// <summary>
		/// The return value is a JNI handle rather than a wrapper, because Java receives an object
		/// reference.
		/// </summary>
		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference to the managed result, which the JNI return passes back
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for onDispose, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_onDispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual unsafe void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			try {
				// Nonvirtual dispatch for managed subclasses keeps base.OnDispose() from
				// re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDispose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDispose", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onDispose callback.
		/// </summary>
		static Delegate cb_onDispose;
#pragma warning disable 169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// Forwards Java onDispose to the managed method, which a subclass may override.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDispose ();
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for onInitialize taking an IVideoFrameConsumer and returning boolean.
		/// </summary>
		static IntPtr id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onInitialize' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoFrameConsumer']]"
		[Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public virtual unsafe bool OnInitialize (global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0)
		{
			if (id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == IntPtr.Zero)
				id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNIEnv.GetMethodID (class_ref, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z");
			try {
				// One JValue slot on the stack carries the consumer argument; it lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call when the type matches; nonvirtual Java base call for managed
				// subclasses, so base.OnInitialize(p0) does not recurse.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onInitialize callback.
		/// </summary>
		static Delegate cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
#pragma warning disable 169
		/// <summary>
		/// Produces the delegate that takes the consumer as a raw JNI handle.
		/// </summary>
		static Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
		{
			if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == null)
				cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
			return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		}

		/// <summary>
		/// Receives the consumer as a JNI handle and wraps it before calling the managed method.
		/// </summary>
		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer since the argument reference belongs to the Java caller's frame.
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnInitialize (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for onStart, resolved lazily.
		/// </summary>
		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual unsafe bool OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
			try {
				// Same dispatch rule as the other wrappers: virtual on a type match, nonvirtual
				// base call otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onStart);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onStart callback.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 169
		/// <summary>
		/// Lazily builds the onStart delegate.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Forwards Java onStart to the managed method and returns its result.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStart ();
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for onStop, resolved lazily.
		/// </summary>
		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onStop callback.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 169
		/// <summary>
		/// Lazily builds the onStop delegate.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Forwards Java onStop to the managed method.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for the frame callback with signature (int, float[], long).
		/// </summary>
		static IntPtr id_onTextureFrameAvailable_IarrayFJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onTextureFrameAvailable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='long']]"
		[Register ("onTextureFrameAvailable", "(I[FJ)V", "GetOnTextureFrameAvailable_IarrayFJHandler")]
		public virtual unsafe void OnTextureFrameAvailable (int p0, float[] p1, long p2)
		{
			if (id_onTextureFrameAvailable_IarrayFJ == IntPtr.Zero)
				id_onTextureFrameAvailable_IarrayFJ = JNIEnv.GetMethodID (class_ref, "onTextureFrameAvailable", "(I[FJ)V");
			// Copies the managed float array into a new Java float[] for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onTextureFrameAvailable_IarrayFJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTextureFrameAvailable", "(I[FJ)V"), __args);
			} finally {
				// After the call, values Java wrote into the array are copied back into p1. For
				// example, if Java sets element 0 to 2.0f, p1[0] reads 2.0f afterwards. The local
				// array reference is then freed. With a null p1 there is nothing to copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the frame callback.
		/// </summary>
		static Delegate cb_onTextureFrameAvailable_IarrayFJ;
#pragma warning disable 169
		/// <summary>
		/// Builds a delegate whose array parameter is a raw JNI handle.
		/// </summary>
		static Delegate GetOnTextureFrameAvailable_IarrayFJHandler ()
		{
			if (cb_onTextureFrameAvailable_IarrayFJ == null)
				cb_onTextureFrameAvailable_IarrayFJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_OnTextureFrameAvailable_IarrayFJ);
			return cb_onTextureFrameAvailable_IarrayFJ;
		}

		/// <summary>
		/// Gets the array as a JNI handle, calls the managed override with a managed copy, then
		/// writes that copy back.
		/// </summary>
		static void n_OnTextureFrameAvailable_IarrayFJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float[] into a new managed array; DoNotTransfer leaves the
			// caller's reference alone.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnTextureFrameAvailable (p0, p1, p2);
			// Copies any changes the managed override made to p1 back into the Java array, so the
			// Java caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID for release, resolved lazily.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// Nonvirtual base call for managed subclasses avoids re-entering an overriding
				// Release.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the release callback.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 169
		/// <summary>
		/// Lazily builds the release delegate.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards Java release to the managed method.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			IO.Agora.Rtc.Mediaio.TextureSource __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc.Mediaio.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 169

	}
}
