/*
 * Exposes Java drawable classes of a progress-bar library to C# by forwarding calls over JNI. Each
 * wrapper type resolves its Java class on first use and caches method and field IDs in static
 * fields. It then packs arguments into stack-allocated JValue arrays and calls JNIEnv methods on
 * the object's Handle. Calls also come back the other way: Java invokes the static n_ methods
 * through delegates built by the Get...Handler methods named in Register attributes, and these
 * forward to the managed overrides. The Invoker classes give the abstract types a concrete managed
 * type, and virtual properties choose virtual or non-virtual Java dispatch by comparing GetType()
 * with ThresholdType.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace QuaviZo.Android.MaterialProgressBar {
		[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BasePaintDrawable", DoNotGenerateAcw=true)]
		public abstract partial class BasePaintDrawable : global::QuaviZo.Android.MaterialProgressBar.BaseDrawable {
			/// <summary>
			/// Holds the Java class reference for this type once FindClass has resolved it; it is
			/// passed by ref so the lookup happens on the first class_ref read and is reused
			/// afterwards. It is declared new so this class resolves its own Java class rather than
			/// sharing the base type's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/BasePaintDrawable", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this wrapper level represents; virtual members compare GetType() against
			/// ThresholdType to decide whether a call must bypass managed overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BasePaintDrawable); }
			}

			/// <summary>
			/// Wraps an existing Java object reference; transfer says whether the wrapper takes
			/// over the JNI reference or leaves it with the caller.
			/// </summary>
			protected BasePaintDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the three-argument onDraw, zero until the first call looks it up on
			/// this class.
			/// </summary>
			static IntPtr id_onDraw_Landroid_graphics_Canvas_II;
			/// <summary>
			/// The Register attribute has an empty connector, so Java calls to this three-argument
			/// overload are not routed back into managed code; only the four-argument overload with
			/// a Paint is. Because it is sealed, subclasses cannot replace it and always reach
			/// Java.
			/// </summary>
			[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;II)V", "")]
			protected sealed override unsafe void OnDraw (global::Android.Graphics.Canvas canvas, int width, int height)
			{
				// The lookup is lazy; if two threads race, both fetch the same ID for the same
				// class and method, so the second store changes nothing.
				if (id_onDraw_Landroid_graphics_Canvas_II == IntPtr.Zero)
					id_onDraw_Landroid_graphics_Canvas_II = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;II)V");
				// The stack buffer lives only for this call, and its slots must follow the JNI
				// signature order: Canvas, then width, then height.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				// CallVoidMethod dispatches virtually in Java, so whichever Java override of
				// onDraw(Canvas,int,int) the object has will run.
				JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_II, __args);
			}

			/// <summary>
			/// Delegate for the Java-to-managed onDraw bridge; it is built once and reused for
			/// every registration.
			/// </summary>
			static Delegate cb_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_;
#pragma warning disable 0169
			/// <summary>
			/// Named by string in the Register attribute of the abstract OnDraw, so the runtime
			/// reaches it only by name when binding native methods; the unused-member warning is
			/// turned off around it for that reason.
			/// </summary>
			static Delegate GetOnDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_Handler ()
			{
				if (cb_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ == null)
					cb_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_);
				return cb_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_;
			}

			/// <summary>
			/// Runs when Java calls onDraw(Canvas,int,int,Paint) on an object with a managed peer.
			/// It maps the receiver, Canvas and Paint handles to managed wrappers with
			/// DoNotTransfer, because those references stay owned by the Java caller, and passes
			/// the two ints through unchanged.
			/// </summary>
			static void n_OnDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
			{
				global::QuaviZo.Android.MaterialProgressBar.BasePaintDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BasePaintDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Paint p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the abstract OnDraw, so the managed subclass's override does the
				// drawing.
				__this.OnDraw (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the onPreparePaint bridge; it follows the same build-once
			/// pattern as the onDraw delegate.
			/// </summary>
			static Delegate cb_onPreparePaint_Landroid_graphics_Paint_;
#pragma warning disable 0169
			static Delegate GetOnPreparePaint_Landroid_graphics_Paint_Handler ()
			{
				if (cb_onPreparePaint_Landroid_graphics_Paint_ == null)
					cb_onPreparePaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreparePaint_Landroid_graphics_Paint_);
				return cb_onPreparePaint_Landroid_graphics_Paint_;
			}

			/// <summary>
			/// Entry point for Java calls to onPreparePaint(Paint). It wraps the receiver and the
			/// Paint without taking ownership, then hands the Paint to the managed override.
			/// </summary>
			static void n_OnPreparePaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::QuaviZo.Android.MaterialProgressBar.BasePaintDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BasePaintDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Paint p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPreparePaint (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Subclasses draw here with the given canvas, the two int sizes and a Paint; the third
			/// Register argument names the handler method that lets Java reach this override.
			/// </summary>
			[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;IILandroid/graphics/Paint;)V", "GetOnDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_Handler")]
			protected abstract void OnDraw (global::Android.Graphics.Canvas p0, int p1, int p2, global::Android.Graphics.Paint p3);

			/// <summary>
			/// Subclasses configure the Paint here; Java reaches the override through
			/// GetOnPreparePaint_Landroid_graphics_Paint_Handler.
			/// </summary>
			[global::Android.Runtime.Register ("onPreparePaint", "(Landroid/graphics/Paint;)V", "GetOnPreparePaint_Landroid_graphics_Paint_Handler")]
			protected abstract void OnPreparePaint (global::Android.Graphics.Paint p0);
		}

		[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BasePaintDrawable", DoNotGenerateAcw=true)]
		internal partial class BasePaintDrawableInvoker : global::QuaviZo.Android.MaterialProgressBar.BasePaintDrawable {
			public BasePaintDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker type as its threshold, so members inherited from the base see
			/// GetType() equal to ThresholdType.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BasePaintDrawableInvoker); }
			}

			/// <summary>
			/// Kept separate from the base class's ID fields; the lookup uses the class_ref
			/// inherited from BasePaintDrawable, since this class declares none of its own.
			/// </summary>
			static IntPtr id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_;
			[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;IILandroid/graphics/Paint;)V", "GetOnDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_Handler")]
			protected override unsafe void OnDraw (global::Android.Graphics.Canvas p0, int p1, int p2, global::Android.Graphics.Paint p3)
			{
				if (id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ == IntPtr.Zero)
					id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;IILandroid/graphics/Paint;)V");
				// Four slots in signature order: canvas, the two ints, then the Paint.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// This is a virtual Java call, so the Java implementation of the abstract onDraw
				// on the wrapped object runs.
				JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_, __args);
			}

			static IntPtr id_onPreparePaint_Landroid_graphics_Paint_;
			[global::Android.Runtime.Register ("onPreparePaint", "(Landroid/graphics/Paint;)V", "GetOnPreparePaint_Landroid_graphics_Paint_Handler")]
			protected override unsafe void OnPreparePaint (global::Android.Graphics.Paint p0)
			{
				// Lazily caches the onPreparePaint ID on first call, using BasePaintDrawable's
				// class reference.
				if (id_onPreparePaint_Landroid_graphics_Paint_ == IntPtr.Zero)
					id_onPreparePaint_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "onPreparePaint", "(Landroid/graphics/Paint;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the Paint to the Java object's own onPreparePaint.
				JNIEnv.CallVoidMethod  (Handle, id_onPreparePaint_Landroid_graphics_Paint_, __args);
			}

		}

		[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BaseProgressDrawable", DoNotGenerateAcw=true)]
		public abstract partial class BaseProgressDrawable : global::QuaviZo.Android.MaterialProgressBar.BasePaintDrawable, global::QuaviZo.Android.MaterialProgressBar.IIntrinsicPaddingDrawable {
			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressDrawable']/field[@name='mUseIntrinsicPadding']"
			[Register ("mUseIntrinsicPadding")]
			protected bool MUseIntrinsicPadding {
				// Reads the Java field directly with GetBooleanField ("Z" is the JNI boolean type)
				// instead of calling a getter; the field ID is resolved on first access and shared
				// with the setter.
				get {
					if (mUseIntrinsicPadding_jfieldId == IntPtr.Zero)
						mUseIntrinsicPadding_jfieldId = JNIEnv.GetFieldID (class_ref, "mUseIntrinsicPadding", "Z");
					return JNIEnv.GetBooleanField (Handle, mUseIntrinsicPadding_jfieldId);
				}
				// Writes the Java field directly through JNI, so none of the logic in the Java
				// setUseIntrinsicPadding method runs; use UseIntrinsicPadding when that logic is
				// wanted.
				set {
					if (mUseIntrinsicPadding_jfieldId == IntPtr.Zero)
						mUseIntrinsicPadding_jfieldId = JNIEnv.GetFieldID (class_ref, "mUseIntrinsicPadding", "Z");
					JNIEnv.SetField (Handle, mUseIntrinsicPadding_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for mUseIntrinsicPadding, resolved against BaseProgressDrawable's
			/// class reference.
			/// </summary>
			static IntPtr mUseIntrinsicPadding_jfieldId;

			/// <summary>
			/// Redeclared so this class resolves BaseProgressDrawable itself; the field and method
			/// lookups in this class go through this reference, not the base's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/BaseProgressDrawable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaseProgressDrawable); }
			}

			/// <summary>
			/// Wraps an existing Java reference; ownership follows transfer as in the base
			/// constructor.
			/// </summary>
			protected BaseProgressDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getUseIntrinsicPadding bridge.
			/// </summary>
			static Delegate cb_getUseIntrinsicPadding;
#pragma warning disable 0169
			static Delegate GetGetUseIntrinsicPaddingHandler ()
			{
				if (cb_getUseIntrinsicPadding == null)
					cb_getUseIntrinsicPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseIntrinsicPadding);
				return cb_getUseIntrinsicPadding;
			}

			/// <summary>
			/// Lets Java callers of getUseIntrinsicPadding read the managed property, so a C#
			/// override of UseIntrinsicPadding also answers calls made from Java.
			/// </summary>
			static bool n_GetUseIntrinsicPadding (IntPtr jnienv, IntPtr native__this)
			{
				global::QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseIntrinsicPadding;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed setUseIntrinsicPadding bridge.
			/// </summary>
			static Delegate cb_setUseIntrinsicPadding_Z;
#pragma warning disable 0169
			static Delegate GetSetUseIntrinsicPadding_ZHandler ()
			{
				if (cb_setUseIntrinsicPadding_Z == null)
					cb_setUseIntrinsicPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseIntrinsicPadding_Z);
				return cb_setUseIntrinsicPadding_Z;
			}

			/// <summary>
			/// Java calls to setUseIntrinsicPadding(boolean) land here and assign the managed
			/// property, so a C# override sees the new value.
			/// </summary>
			static void n_SetUseIntrinsicPadding_Z (IntPtr jnienv, IntPtr native__this, bool useIntrinsicPadding)
			{
				global::QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UseIntrinsicPadding = useIntrinsicPadding;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID caches for the getter and setter; each is filled on first use.
			/// </summary>
			static IntPtr id_getUseIntrinsicPadding;
			static IntPtr id_setUseIntrinsicPadding_Z;
			/// <summary>
			/// Goes through the Java getter and setter, unlike MUseIntrinsicPadding, which reads
			/// and writes the field directly.
			/// </summary>
			public virtual unsafe bool UseIntrinsicPadding {
				// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressDrawable']/method[@name='getUseIntrinsicPadding' and count(parameter)=0]"
				[Register ("getUseIntrinsicPadding", "()Z", "GetGetUseIntrinsicPaddingHandler")]
				get {
					if (id_getUseIntrinsicPadding == IntPtr.Zero)
						id_getUseIntrinsicPadding = JNIEnv.GetMethodID (class_ref, "getUseIntrinsicPadding", "()Z");
					// For an exact wrapper type a virtual Java call is correct. For a managed
					// subclass, the call is made non-virtually on ThresholdClass so Java's own
					// implementation runs. Otherwise a subclass override that calls
					// base.UseIntrinsicPadding would be routed back through
					// n_GetUseIntrinsicPadding into itself and recurse without end. The
					// non-virtual branch looks up its method ID on every call instead of using the
					// cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getUseIntrinsicPadding);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseIntrinsicPadding", "()Z"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressDrawable']/method[@name='setUseIntrinsicPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setUseIntrinsicPadding", "(Z)V", "GetSetUseIntrinsicPadding_ZHandler")]
				set {
					if (id_setUseIntrinsicPadding_Z == IntPtr.Zero)
						id_setUseIntrinsicPadding_Z = JNIEnv.GetMethodID (class_ref, "setUseIntrinsicPadding", "(Z)V");
					// The boolean is packed into a one-slot buffer shared by both dispatch paths.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same rule as the getter: virtual dispatch when GetType() is exactly
					// ThresholdType, otherwise a non-virtual call so a managed override calling
					// the base setter does not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseIntrinsicPadding_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseIntrinsicPadding", "(Z)V"), __args);
				}
			}
		}

		[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BaseProgressDrawable", DoNotGenerateAcw=true)]
		internal partial class BaseProgressDrawableInvoker : global::QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable {
			/// <summary>
			/// Concrete wrapper for Java objects seen as the abstract BaseProgressDrawable; it
			/// implements the two abstract methods by calling Java.
			/// </summary>
			public BaseProgressDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own type, so the inherited UseIntrinsicPadding takes the
			/// virtual-call branch for instances of this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BaseProgressDrawableInvoker); }
			}

			/// <summary>
			/// Separate ID cache, resolved against BaseProgressDrawable's class reference, which is
			/// the nearest one declared.
			/// </summary>
			static IntPtr id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_;
			[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;IILandroid/graphics/Paint;)V", "GetOnDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_Handler")]
			protected override unsafe void OnDraw (global::Android.Graphics.Canvas p0, int p1, int p2, global::Android.Graphics.Paint p3)
			{
				if (id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ == IntPtr.Zero)
					id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;IILandroid/graphics/Paint;)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual Java call, so the concrete Java onDraw of the wrapped object does the
				// drawing.
				JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_IILandroid_graphics_Paint_, __args);
			}

			static IntPtr id_onPreparePaint_Landroid_graphics_Paint_;
			[global::Android.Runtime.Register ("onPreparePaint", "(Landroid/graphics/Paint;)V", "GetOnPreparePaint_Landroid_graphics_Paint_Handler")]
			protected override unsafe void OnPreparePaint (global::Android.Graphics.Paint p0)
			{
				// Lazily resolves onPreparePaint on first use, then forwards the Paint to Java.
				if (id_onPreparePaint_Landroid_graphics_Paint_ == IntPtr.Zero)
					id_onPreparePaint_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "onPreparePaint", "(Landroid/graphics/Paint;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPreparePaint_Landroid_graphics_Paint_, __args);
			}

		}

		[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BaseProgressLayerDrawable", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"ProgressDrawableType extends me.quavizo.android.materialprogressbar.IntrinsicPaddingDrawable & me.quavizo.android.materialprogressbar.ShowBackgroundDrawable & me.quavizo.android.materialprogressbar.TintableDrawable",
			"BackgroundDrawableType extends me.quavizo.android.materialprogressbar.IntrinsicPaddingDrawable & me.quavizo.android.materialprogressbar.ShowBackgroundDrawable & me.quavizo.android.materialprogressbar.TintableDrawable"
		})]
		public partial class BaseProgressLayerDrawable : global::Android.Graphics.Drawables.LayerDrawable, global::QuaviZo.Android.MaterialProgressBar.IIntrinsicPaddingDrawable, global::QuaviZo.Android.MaterialProgressBar.IMaterialProgressDrawable, global::QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawable, global::QuaviZo.Android.MaterialProgressBar.ITintableDrawable {
			// Class handle for the concrete layer drawable; the type implements four library
			// interfaces, and its Java generic parameters are recorded in JavaTypeParameters.
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/BaseProgressLayerDrawable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaseProgressLayerDrawable); }
			}

			// Wraps an existing Java object without constructing a new one.
			protected BaseProgressLayerDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Constructor ID for the (Drawable[], Context) constructor, looked up only when this
			// exact type is created from C#.
			static IntPtr id_ctor_arrayLandroid_graphics_drawable_Drawable_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressLayerDrawable']/constructor[@name='BaseProgressLayerDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable[]'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "([Landroid/graphics/drawable/Drawable;Landroid/content/Context;)V", "")]
			public unsafe BaseProgressLayerDrawable (global::Android.Graphics.Drawables.Drawable[] layers, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the managed peer is already attached to a Java object, so
				// no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed Drawable array into a new Java array; the finally block
				// copies it back and releases the local reference.
				IntPtr native_layers = JNIEnv.NewArray (layers);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_layers);
					__args [1] = new JValue (context);

					// For a managed subclass, the Java class registered for GetType() is
					// instantiated by signature, so the subclass's Java counterpart is built
					// instead of the plain base class.
					if (GetType () != typeof (BaseProgressLayerDrawable)) {
						// StartCreateInstance allocates the object, and SetHandle takes over its
						// local reference before FinishCreateInstance runs the Java constructor.
						// This lets the wrapper hold the reference while the constructor executes.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "([Landroid/graphics/drawable/Drawable;Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "([Landroid/graphics/drawable/Drawable;Landroid/content/Context;)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is resolved once and reused for later
					// constructions.
					if (id_ctor_arrayLandroid_graphics_drawable_Drawable_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_arrayLandroid_graphics_drawable_Drawable_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Landroid/graphics/drawable/Drawable;Landroid/content/Context;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLandroid_graphics_drawable_Drawable_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLandroid_graphics_drawable_Drawable_Landroid_content_Context_, __args);
				} finally {
					// Copies any element changes from the Java array back into the managed array,
					// then deletes the local reference. With a null layers argument, nothing is
					// copied back or released.
					if (layers != null) {
						JNIEnv.CopyArray (native_layers, layers);
						JNIEnv.DeleteLocalRef (native_layers);
					}
				}
			}

			// Cached delegate for the Java-to-managed getShowBackground bridge.
			static Delegate cb_getShowBackground;
#pragma warning disable 0169
			static Delegate GetGetShowBackgroundHandler ()
			{
				if (cb_getShowBackground == null)
					cb_getShowBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowBackground);
				return cb_getShowBackground;
			}

			// Java calls to getShowBackground come here and read the managed property, so a C#
			// override decides the answer.
			static bool n_GetShowBackground (IntPtr jnienv, IntPtr native__this)
			{
				global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ShowBackground;
			}
#pragma warning restore 0169

			// Cached delegate for the Java-to-managed setShowBackground bridge.
			static Delegate cb_setShowBackground_Z;
#pragma warning disable 0169
			static Delegate GetSetShowBackground_ZHandler ()
			{
				if (cb_setShowBackground_Z == null)
					cb_setShowBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBackground_Z);
				return cb_setShowBackground_Z;
			}

			// Java calls to setShowBackground(boolean) assign the managed property, reaching any
			// C# override.
			static void n_SetShowBackground_Z (IntPtr jnienv, IntPtr native__this, bool show)
			{
				global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowBackground = show;
			}
#pragma warning restore 0169

			// Getter and setter ID caches, filled on first use against this class's own class_ref.
			static IntPtr id_getShowBackground;
			static IntPtr id_setShowBackground_Z;
			// Forwards to the Java getShowBackground and setShowBackground methods.
			public virtual unsafe bool ShowBackground {
				// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressLayerDrawable']/method[@name='getShowBackground' and count(parameter)=0]"
				[Register ("getShowBackground", "()Z", "GetGetShowBackgroundHandler")]
				get {
					if (id_getShowBackground == IntPtr.Zero)
						id_getShowBackground = JNIEnv.GetMethodID (class_ref, "getShowBackground", "()Z");
					// Virtual dispatch only when the runtime type is exactly the threshold type; a
					// managed subclass calls Java non-virtually so base access from an override
					// does not loop back into it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getShowBackground);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowBackground", "()Z"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressLayerDrawable']/method[@name='setShowBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setShowBackground", "(Z)V", "GetSetShowBackground_ZHandler")]
				set {
					if (id_setShowBackground_Z == IntPtr.Zero)
						id_setShowBackground_Z = JNIEnv.GetMethodID (class_ref, "setShowBackground", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter; the non-virtual path resolves the method
					// ID from ThresholdClass each time.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowBackground_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowBackground", "(Z)V"), __args);
				}
			}

			// These statics belong to BaseProgressLayerDrawable alone, separate from
			// BaseProgressDrawable's identically named fields, because the two classes do not
			// inherit from each other.
			static Delegate cb_getUseIntrinsicPadding;
#pragma warning disable 0169
			static Delegate GetGetUseIntrinsicPaddingHandler ()
			{
				if (cb_getUseIntrinsicPadding == null)
					cb_getUseIntrinsicPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseIntrinsicPadding);
				return cb_getUseIntrinsicPadding;
			}

			// Lets Java reads of getUseIntrinsicPadding on a managed subclass return the managed
			// property's value.
			static bool n_GetUseIntrinsicPadding (IntPtr jnienv, IntPtr native__this)
			{
				global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseIntrinsicPadding;
			}
#pragma warning restore 0169

			static Delegate cb_setUseIntrinsicPadding_Z;
#pragma warning disable 0169
			static Delegate GetSetUseIntrinsicPadding_ZHandler ()
			{
				if (cb_setUseIntrinsicPadding_Z == null)
					cb_setUseIntrinsicPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseIntrinsicPadding_Z);
				return cb_setUseIntrinsicPadding_Z;
			}

			// Routes Java writes of setUseIntrinsicPadding into the managed property.
			static void n_SetUseIntrinsicPadding_Z (IntPtr jnienv, IntPtr native__this, bool useIntrinsicPadding)
			{
				global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UseIntrinsicPadding = useIntrinsicPadding;
			}
#pragma warning restore 0169

			static IntPtr id_getUseIntrinsicPadding;
			static IntPtr id_setUseIntrinsicPadding_Z;
			// Same getter and setter forwarding as BaseProgressDrawable.UseIntrinsicPadding, but
			// resolved against the layer drawable's Java class.
			public virtual unsafe bool UseIntrinsicPadding {
				// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressLayerDrawable']/method[@name='getUseIntrinsicPadding' and count(parameter)=0]"
				[Register ("getUseIntrinsicPadding", "()Z", "GetGetUseIntrinsicPaddingHandler")]
				get {
					if (id_getUseIntrinsicPadding == IntPtr.Zero)
						id_getUseIntrinsicPadding = JNIEnv.GetMethodID (class_ref, "getUseIntrinsicPadding", "()Z");
					// A non-virtual call for managed subclasses keeps a base call made from an
					// override from re-entering that override through n_GetUseIntrinsicPadding.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getUseIntrinsicPadding);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseIntrinsicPadding", "()Z"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseProgressLayerDrawable']/method[@name='setUseIntrinsicPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setUseIntrinsicPadding", "(Z)V", "GetSetUseIntrinsicPadding_ZHandler")]
				set {
					if (id_setUseIntrinsicPadding_Z == IntPtr.Zero)
						id_setUseIntrinsicPadding_Z = JNIEnv.GetMethodID (class_ref, "setUseIntrinsicPadding", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Virtual dispatch for exact types, non-virtual dispatch for managed
					// subclasses, as in the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseIntrinsicPadding_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseIntrinsicPadding", "(Z)V"), __args);
				}
			}
		}

		[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BuildConfig", DoNotGenerateAcw=true)]
		public sealed partial class BuildConfig : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
			[Register ("APPLICATION_ID")]
			public const string ApplicationId = "me.quavizo.android.materialprogressbar";
			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
			[Register ("BUILD_TYPE")]
			public const string BuildType = "release";
			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/field[@name='DEBUG']"
			[Register ("DEBUG")]
			public const bool Debug = false;
			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/field[@name='FLAVOR']"
			[Register ("FLAVOR")]
			public const string Flavor = "";
			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
			[Register ("VERSION_CODE")]
			public const int VersionCode = 16;
			// Metadata.xml XPath field reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
			[Register ("VERSION_NAME")]
			public const string VersionName = "1.4.2";

			/// <summary>
			/// Class handle for BuildConfig, resolved on first class_ref read; the constants above
			/// are compile-time values and never touch JNI.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/BuildConfig", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BuildConfig); }
			}

			/// <summary>
			/// Internal so that only the runtime and this assembly wrap existing BuildConfig
			/// references.
			/// </summary>
			internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty because the no-argument constructor allocates no JNI
				// array that would need releasing.
				try {

					// A managed subclass instantiates its own registered Java class through the
					// "()V" signature; the exact type uses the cached constructor ID on
					// BuildConfig.
					if (GetType () != typeof (BuildConfig)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}

#pragma warning restore 1591
