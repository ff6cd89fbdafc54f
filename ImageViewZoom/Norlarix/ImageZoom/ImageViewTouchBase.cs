/*
 * Exposes a Java zoomable image view class, its two nested listener interfaces and its
 * display-type enum to C#. Every property, method and field access is forwarded through JNI using
 * a "name.signature" key that is resolved against the static _members table. Calls run both ways:
 * C# members invoke the Java method, and each static n_ callback, found through the handler name
 * in its Register attribute, lets Java reach a C# override by mapping the Java this handle back to
 * its managed peer. Listener events are built on small Java-backed implementor objects, and
 * invoker classes wrap Java-created listeners so C# can call them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Norlarix.ImageZoom {
	[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouchBase", DoNotGenerateAcw=true)]
	public abstract partial class ImageViewTouchBase : global::Android.Widget.ImageView, global::Norlarix.ImageZoom.Utils.IDisposable {
		/// <summary>
		/// Handle of the Java class reference kept by _members, for JNI calls that need the class
		/// itself rather than an instance. It is read through the static table, so every instance
		/// shares the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object machinery at this class's member table. Every
		/// "name.signature" key used below then resolves against the Java ImageViewTouchBase class,
		/// and its method and field IDs are looked up once per class rather than on every call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this class sits in the hierarchy. The
		/// invoke helpers compare ThresholdType with the object's runtime type. If they match, the
		/// Java method is called virtually. If they differ, as for any C# subclass, the method is
		/// called non-virtually on this Java class, so a C# override that calls base reaches the
		/// Java code instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, typeof(ImageViewTouchBase). A subclass
		/// that does not override this property inherits this value, which is what makes its
		/// runtime type differ from the threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a handle the runtime received from JNI,
		/// and runs no Java constructor. The transfer value decides whether this wrapper takes over
		/// the reference (TransferLocalRef, later released by the wrapper) or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		protected ImageViewTouchBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties this constructor to the Java constructor with signature
		/// (Landroid/content/Context;)V, the same string that is passed to StartCreateInstance and
		/// FinishCreateInstance below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImageViewTouchBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and the runtime is now
			// activating this managed peer for it. The Java constructor has then already run.
			// Building a second Java instance would leave this wrapper pointing at a different
			// object from the one Java holds, so the body is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack only for the duration of this constructor
				// call and is freed on return, so it must never be stored or handed to code that
				// keeps it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference (IntPtr.Zero) rather than
				// rejected here. What happens with it is decided by the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates a Java object of the Java class registered for GetType(). For a C#
				// subclass this is the subclass's own Java class, so overridden Java methods on
				// the new object route back into the subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is adopted before the Java constructor runs. If that constructor
				// calls an overridable method, the runtime can then already map the new Java
				// object to this managed instance. TransferLocalRef lets the wrapper take over the
				// local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above with the same arguments
				// and signature. If that constructor throws, this wrapper already owns the handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Adds an attribute set to the context. Apart from the extra argument it follows the same
		/// steps as the one-argument constructor: activation check, allocate, adopt the handle,
		/// then run the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ImageViewTouchBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same activation check as in the one-argument constructor. Without it, a
			// view that Java created first would be given a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Like context, a null attrs is sent as a null Java reference rather than raising
				// an error on the C# side.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature must name a real Java constructor exactly, with full class paths.
				// If it does not, the failure happens here, when the constructor is looked up at
				// run time, not when the assembly loads.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three-argument form adds defStyle and keeps the same order: activation check,
		/// allocate, adopt the handle, run the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ImageViewTouchBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed to Java unchanged as a 32-bit int with no range check on this
				// side. For example, 0 arrives in Java as 0.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that JNI calls for getBaseScale. Keeping it in a static field means
		/// it is created once per process and stays referenced, so the garbage collector cannot
		/// reclaim a delegate that Java may still call.
		/// </summary>
		static Delegate cb_getBaseScale;
#pragma warning disable 0169
		/// <summary>
		/// Named in BaseScale's Register attribute. The runtime looks it up by that name when it
		/// registers native methods for a C# subclass that overrides BaseScale.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBaseScale so that a managed exception is
		/// handed to Java rather than crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetBaseScaleHandler ()
		{
			if (cb_getBaseScale == null)
				cb_getBaseScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBaseScale);
			return cb_getBaseScale;
		}

		/// <summary>
		/// Called from Java. native__this is mapped back to its existing managed peer with
		/// DoNotTransfer, because that reference belongs to the JNI call frame. The virtual
		/// property is then read, so a C# override supplies the float that is returned to Java.
		/// </summary>
		static float n_GetBaseScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaseScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getBaseScale() through the virtual-invoke helper. That helper chooses virtual
		/// or non-virtual dispatch by the ThresholdType rule, and the Java float maps directly to a
		/// C# float.
		/// </summary>
		public virtual unsafe float BaseScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getBaseScale' and count(parameter)=0]"
			[Register ("getBaseScale", "()F", "GetGetBaseScaleHandler")]
			get {
				// The key "getBaseScale.()F" is the Java name, a dot, then the JNI signature: no
				// parameters and a float result.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getBaseScale.()F", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getBitmapChanged. It follows the same create-once, keep-referenced
		/// rule as every other cb_ field in this class.
		/// </summary>
		static Delegate cb_getBitmapChanged;
#pragma warning disable 0169
		static Delegate GetGetBitmapChangedHandler ()
		{
			if (cb_getBitmapChanged == null)
				cb_getBitmapChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBitmapChanged);
			return cb_getBitmapChanged;
		}

		/// <summary>
		/// Java passes this view's handle. The jboolean result comes from the managed BitmapChanged
		/// getter, so an override's answer is what Java receives.
		/// </summary>
		static bool n_GetBitmapChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitmapChanged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getBitmapChanged() and returns its boolean. Nothing is cached on the C#
		/// side, so two reads can differ if Java state changes between them.
		/// </summary>
		public virtual unsafe bool BitmapChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getBitmapChanged' and count(parameter)=0]"
			[Register ("getBitmapChanged", "()Z", "GetGetBitmapChangedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBitmapChanged.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getBitmapRect. It returns IntPtr because an object result must cross
		/// JNI as a reference handle, not as a managed object.
		/// </summary>
		static Delegate cb_getBitmapRect;
#pragma warning disable 0169
		static Delegate GetGetBitmapRectHandler ()
		{
			if (cb_getBitmapRect == null)
				cb_getBitmapRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapRect);
			return cb_getBitmapRect;
		}

		/// <summary>
		/// The RectF from the C# getter is turned into a fresh local reference for the Java caller.
		/// JNIEnv.ToLocalJniHandle yields IntPtr.Zero when the override returns null.
		/// </summary>
		static IntPtr n_GetBitmapRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RectF returned by Java getBitmapRect() with TransferLocalRef, so the wrapper
		/// takes over and later releases the local reference. Whether that RectF is shared with the
		/// view or is a fresh copy is decided by the Java method.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF BitmapRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getBitmapRect' and count(parameter)=0]"
			[Register ("getBitmapRect", "()Landroid/graphics/RectF;", "GetGetBitmapRectHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapRect.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the protected Center property. It is keyed by the Java name getCenter
		/// with no parameters.
		/// </summary>
		static Delegate cb_getCenter;
#pragma warning disable 0169
		static Delegate GetGetCenterHandler ()
		{
			if (cb_getCenter == null)
				cb_getCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenter);
			return cb_getCenter;
		}

		/// <summary>
		/// Same return path as BitmapRect: the PointF from the managed getter becomes a new local
		/// reference, or IntPtr.Zero for null, handed back to Java.
		/// </summary>
		static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Center);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses read it. The PointF comes from Java getCenter() with no
		/// arguments and is a different Java overload from GetCenter(Matrix, bool, bool) below.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.PointF Center {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getCenter' and count(parameter)=0]"
			[Register ("getCenter", "()Landroid/graphics/PointF;", "GetGetCenterHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCenter.()Landroid/graphics/PointF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayMatrix, used only when a C# subclass overrides
		/// DisplayMatrix.
		/// </summary>
		static Delegate cb_getDisplayMatrix;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrixHandler ()
		{
			if (cb_getDisplayMatrix == null)
				cb_getDisplayMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMatrix);
			return cb_getDisplayMatrix;
		}

		/// <summary>
		/// Lets Java's getDisplayMatrix() on a C# subclass return the matrix supplied by the
		/// subclass's override, as a new local reference.
		/// </summary>
		static IntPtr n_GetDisplayMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a wrapper around whatever Matrix object Java getDisplayMatrix() hands back.
		/// Changing it through this wrapper changes that same Java object, whichever object the
		/// Java method chose to return.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Matrix DisplayMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getDisplayMatrix' and count(parameter)=0]"
			[Register ("getDisplayMatrix", "()Landroid/graphics/Matrix;", "GetGetDisplayMatrixHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayMatrix.()Landroid/graphics/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getImageViewMatrix. The overload that takes a
		/// Matrix has its own field further down, because JNI registers natives per signature.
		/// </summary>
		static Delegate cb_getImageViewMatrix;
#pragma warning disable 0169
		static Delegate GetGetImageViewMatrixHandler ()
		{
			if (cb_getImageViewMatrix == null)
				cb_getImageViewMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageViewMatrix);
			return cb_getImageViewMatrix;
		}

		static IntPtr n_GetImageViewMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageViewMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameterless ImageViewMatrix property is distinct from GetImageViewMatrix(Matrix)
		/// below, which calls a different Java overload. Overriding one does not change what Java
		/// gets from the other.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Matrix ImageViewMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getImageViewMatrix' and count(parameter)=0]"
			[Register ("getImageViewMatrix", "()Landroid/graphics/Matrix;", "GetGetImageViewMatrixHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageViewMatrix.()Landroid/graphics/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMaxScale, the float-returning getter behind MaxScale.
		/// </summary>
		static Delegate cb_getMaxScale;
#pragma warning disable 0169
		static Delegate GetGetMaxScaleHandler ()
		{
			if (cb_getMaxScale == null)
				cb_getMaxScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxScale);
			return cb_getMaxScale;
		}

		/// <summary>
		/// Returns the managed MaxScale to Java, so a subclass can report its own maximum to Java
		/// code that asks for it.
		/// </summary>
		static float n_GetMaxScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read of MaxScale makes a fresh JNI call to getMaxScale(). A caller that reads it
		/// repeatedly pays that cost every time.
		/// </summary>
		public virtual unsafe float MaxScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getMaxScale' and count(parameter)=0]"
			[Register ("getMaxScale", "()F", "GetGetMaxScaleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxScale.()F", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getMinScale.
		/// </summary>
		static Delegate cb_getMinScale;
#pragma warning disable 0169
		static Delegate GetGetMinScaleHandler ()
		{
			if (cb_getMinScale == null)
				cb_getMinScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinScale);
			return cb_getMinScale;
		}

		static float n_GetMinScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getMinScale() as a float. The shown code does not relate it to MaxScale, so any
		/// ordering between the two is kept by the Java class, not here.
		/// </summary>
		public virtual unsafe float MinScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getMinScale' and count(parameter)=0]"
			[Register ("getMinScale", "()F", "GetGetMinScaleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinScale.()F", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getScale. GetScale(Matrix) is keyed separately,
		/// with the signature (Landroid/graphics/Matrix;)F.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless getScale(). The overload GetScale(Matrix) below is a separate Java method
		/// with a different key, so overriding one does not affect Java calls to the other.
		/// </summary>
		public virtual unsafe float Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
			}
		}

		/// <summary>
		/// The field name carries the JNI parameter codes ZZ (two booleans), which keeps it unique
		/// where a Java name could be overloaded.
		/// </summary>
		static Delegate cb_center_ZZ;
#pragma warning disable 0169
		static Delegate GetInvokeCenter_ZZHandler ()
		{
			// Returns the cached delegate for center(boolean, boolean) and creates it on first
			// request only.
			if (cb_center_ZZ == null)
				cb_center_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_InvokeCenter_ZZ);
			return cb_center_ZZ;
		}

		/// <summary>
		/// Receives Java's two booleans and calls InvokeCenter, the C# name chosen for Java center.
		/// A C# override of InvokeCenter therefore also answers calls that Java makes to
		/// center(boolean, boolean).
		/// </summary>
		static void n_InvokeCenter_ZZ (IntPtr jnienv, IntPtr native__this, bool horizontal, bool vertical)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeCenter (horizontal, vertical);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links C# InvokeCenter to Java center with signature (ZZ)V and
		/// names the handler above. Renaming the C# method does not break the link, but the Java
		/// name and signature in both the attribute and __id must stay exact.
		/// </summary>
		[Register ("center", "(ZZ)V", "GetInvokeCenter_ZZHandler")]
		protected virtual unsafe void InvokeCenter (bool horizontal, bool vertical)
		{
			// The key is the Java name, a dot, and the JNI signature; (ZZ)V means two booleans and
			// no result. A typo here is not caught until the first call looks the method up.
			const string __id = "center.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Example: InvokeCenter(true, false) puts true in slot 0 and false in slot 1 and
				// reaches Java as center(true, false). Slot order must follow the Java parameter
				// order.
				__args [0] = new JniArgumentValue (horizontal);
				__args [1] = new JniArgumentValue (vertical);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clear(). It takes no parameters beyond the JNI environment and this
		/// handle.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public wrapper over Java clear(). Because there are no arguments, a null argument
		/// pointer is passed instead of an empty buffer.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for computeMaxZoom, a float-returning hook that subclasses may override.
		/// </summary>
		static Delegate cb_computeMaxZoom;
#pragma warning disable 0169
		static Delegate GetComputeMaxZoomHandler ()
		{
			if (cb_computeMaxZoom == null)
				cb_computeMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_ComputeMaxZoom);
			return cb_computeMaxZoom;
		}

		static float n_ComputeMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeMaxZoom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual so a subclass can supply its own maximum. When Java calls
		/// computeMaxZoom on such a subclass, n_ComputeMaxZoom above returns the override's value.
		/// Otherwise the Java implementation runs.
		/// </summary>
		[Register ("computeMaxZoom", "()F", "GetComputeMaxZoomHandler")]
		protected virtual unsafe float ComputeMaxZoom ()
		{
			const string __id = "computeMaxZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for computeMinZoom.
		/// </summary>
		static Delegate cb_computeMinZoom;
#pragma warning disable 0169
		static Delegate GetComputeMinZoomHandler ()
		{
			if (cb_computeMinZoom == null)
				cb_computeMinZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_ComputeMinZoom);
			return cb_computeMinZoom;
		}

		static float n_ComputeMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeMinZoom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart for the minimum. The two compute methods are independent Java calls, and
		/// nothing here checks one result against the other.
		/// </summary>
		[Register ("computeMinZoom", "()F", "GetComputeMinZoomHandler")]
		protected virtual unsafe float ComputeMinZoom ()
		{
			const string __id = "computeMinZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java dispose().
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Lets a Java call to dispose() reach a C# override. The override runs on whichever thread
		/// Java called from.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java dispose() on this view over JNI. Releasing this wrapper's own JNI reference
		/// is a separate matter handled by Java.Lang.Object's Dispose(bool) path, which this body
		/// does not call.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for fireOnDrawableChangeListener. The long name encodes the Drawable
		/// parameter type so the field is unique per signature.
		/// </summary>
		static Delegate cb_fireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetFireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_fireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_ == null)
				cb_fireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_);
			return cb_fireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The incoming Drawable is wrapped with DoNotTransfer because the reference belongs to the
		/// JNI frame. A null handle yields a null Drawable, which is passed on as is.
		/// </summary>
		static void n_FireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.FireOnDrawableChangeListener (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook over Java fireOnDrawableChangeListener. A null drawable crosses as a null
		/// reference. If Java passes it on to the listener, the DrawableChangeEventArgs seen by
		/// event handlers holds a null Drawable.
		/// </summary>
		[Register ("fireOnDrawableChangeListener", "(Landroid/graphics/drawable/Drawable;)V", "GetFireOnDrawableChangeListener_Landroid_graphics_drawable_Drawable_Handler")]
		protected virtual unsafe void FireOnDrawableChangeListener (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "fireOnDrawableChangeListener.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for fireOnLayoutChangeListener(int, int, int, int).
		/// </summary>
		static Delegate cb_fireOnLayoutChangeListener_IIII;
#pragma warning disable 0169
		static Delegate GetFireOnLayoutChangeListener_IIIIHandler ()
		{
			if (cb_fireOnLayoutChangeListener_IIII == null)
				cb_fireOnLayoutChangeListener_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_FireOnLayoutChangeListener_IIII);
			return cb_fireOnLayoutChangeListener_IIII;
		}

		/// <summary>
		/// Four ints arrive in left, top, right, bottom order and are forwarded unchanged to the
		/// managed override.
		/// </summary>
		static void n_FireOnLayoutChangeListener_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireOnLayoutChangeListener (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes four ints, while the listener's onLayoutChanged takes five because it adds a
		/// changed flag. This method supplies no flag, so which flag the listener receives is
		/// decided on the Java side.
		/// </summary>
		[Register ("fireOnLayoutChangeListener", "(IIII)V", "GetFireOnLayoutChangeListener_IIIIHandler")]
		protected virtual unsafe void FireOnLayoutChangeListener (int left, int top, int right, int bottom)
		{
			const string __id = "fireOnLayoutChangeListener.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getBitmapRect overload that takes a Matrix, kept apart from the
		/// parameterless BitmapRect cache.
		/// </summary>
		static Delegate cb_getBitmapRect_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetBitmapRect_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getBitmapRect_Landroid_graphics_Matrix_ == null)
				cb_getBitmapRect_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmapRect_Landroid_graphics_Matrix_);
			return cb_getBitmapRect_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Two handles arrive, the view and the matrix, and both are wrapped without taking
		/// ownership. The RectF result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBitmapRect_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportMatrix)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix supportMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_supportMatrix, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBitmapRect (supportMatrix));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload of BitmapRect that takes a support matrix. Java picks this overload by the
		/// (Matrix)RectF signature, and the result is wrapped with TransferLocalRef so the wrapper
		/// owns the returned reference.
		/// </summary>
		[Register ("getBitmapRect", "(Landroid/graphics/Matrix;)Landroid/graphics/RectF;", "GetGetBitmapRect_Landroid_graphics_Matrix_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF GetBitmapRect (global::Android.Graphics.Matrix supportMatrix)
		{
			const string __id = "getBitmapRect.(Landroid/graphics/Matrix;)Landroid/graphics/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((supportMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) supportMatrix).Handle);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getCenter(Matrix, boolean, boolean), which returns a RectF rather
		/// than a PointF.
		/// </summary>
		static Delegate cb_getCenter_Landroid_graphics_Matrix_ZZ;
#pragma warning disable 0169
		static Delegate GetGetCenter_Landroid_graphics_Matrix_ZZHandler ()
		{
			if (cb_getCenter_Landroid_graphics_Matrix_ZZ == null)
				cb_getCenter_Landroid_graphics_Matrix_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetCenter_Landroid_graphics_Matrix_ZZ);
			return cb_getCenter_Landroid_graphics_Matrix_ZZ;
		}

		/// <summary>
		/// Wraps the matrix handle, passes both booleans through, and returns the override's RectF
		/// to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCenter_Landroid_graphics_Matrix_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportMatrix, bool horizontal, bool vertical)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix supportMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_supportMatrix, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCenter (supportMatrix, horizontal, vertical));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a RectF, unlike the Center property's PointF, because it calls the Java
		/// getCenter overload with signature (Matrix, boolean, boolean). C# tells the two apart by
		/// their parameters, just as Java does.
		/// </summary>
		[Register ("getCenter", "(Landroid/graphics/Matrix;ZZ)Landroid/graphics/RectF;", "GetGetCenter_Landroid_graphics_Matrix_ZZHandler")]
		protected virtual unsafe global::Android.Graphics.RectF GetCenter (global::Android.Graphics.Matrix supportMatrix, bool horizontal, bool vertical)
		{
			const string __id = "getCenter.(Landroid/graphics/Matrix;ZZ)Landroid/graphics/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((supportMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) supportMatrix).Handle);
				__args [1] = new JniArgumentValue (horizontal);
				__args [2] = new JniArgumentValue (vertical);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultScale, whose parameter is the nested DisplayType enum.
		/// </summary>
		static Delegate cb_getDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_;
#pragma warning disable 0169
		static Delegate GetGetDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_Handler ()
		{
			if (cb_getDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_ == null)
				cb_getDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_);
			return cb_getDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_;
		}

		/// <summary>
		/// The enum argument arrives as a handle to a Java enum constant and is wrapped as a
		/// DisplayType peer before the virtual call.
		/// </summary>
		static float n_GetDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType type = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultScale (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a DisplayType constant as its Java object handle. Constants come from
		/// DisplayType's static properties, and a null type becomes a null Java reference.
		/// </summary>
		[Register ("getDefaultScale", "(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;)F", "GetGetDefaultScale_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_Handler")]
		protected virtual unsafe float GetDefaultScale (global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType type)
		{
			const string __id = "getDefaultScale.(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayType.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		static IntPtr n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Public. It returns the DisplayType constant that Java getDisplayType() gives back,
		/// wrapped from a local reference that the wrapper now owns.
		/// </summary>
		[Register ("getDisplayType", "()Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;", "GetGetDisplayTypeHandler")]
		public virtual unsafe global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType GetDisplayType ()
		{
			const string __id = "getDisplayType.()Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;";
			try {
				return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getImageViewMatrix(Matrix), separate from the parameterless
		/// property's cache.
		/// </summary>
		static Delegate cb_getImageViewMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetImageViewMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getImageViewMatrix_Landroid_graphics_Matrix_ == null)
				cb_getImageViewMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageViewMatrix_Landroid_graphics_Matrix_);
			return cb_getImageViewMatrix_Landroid_graphics_Matrix_;
		}

		static IntPtr n_GetImageViewMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportMatrix)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix supportMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_supportMatrix, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetImageViewMatrix (supportMatrix));
		}
#pragma warning restore 0169

		/// <summary>
		/// Public counterpart of ImageViewMatrix that takes a support matrix. Passing null sends a
		/// null Java reference, and the outcome is decided in Java.
		/// </summary>
		[Register ("getImageViewMatrix", "(Landroid/graphics/Matrix;)Landroid/graphics/Matrix;", "GetGetImageViewMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe global::Android.Graphics.Matrix GetImageViewMatrix (global::Android.Graphics.Matrix supportMatrix)
		{
			const string __id = "getImageViewMatrix.(Landroid/graphics/Matrix;)Landroid/graphics/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((supportMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) supportMatrix).Handle);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getProperBaseMatrix, whose three object parameters are encoded in the
		/// field name.
		/// </summary>
		static Delegate cb_getProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetGetProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_ == null)
				cb_getProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_);
			return cb_getProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Three handles (drawable, matrix, rect) are each wrapped without taking ownership before
		/// the virtual call. A null handle becomes a null argument.
		/// </summary>
		static void n_GetProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable, IntPtr native_matrix, IntPtr native_rect)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.GetProperBaseMatrix (drawable, matrix, rect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns nothing. Because matrix and rect cross as handles to the caller's own Java
		/// objects, any change Java makes to them is visible through the same C# wrappers after the
		/// call.
		/// </summary>
		[Register ("getProperBaseMatrix", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Matrix;Landroid/graphics/RectF;)V", "GetGetProperBaseMatrix_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe void GetProperBaseMatrix (global::Android.Graphics.Drawables.Drawable drawable, global::Android.Graphics.Matrix matrix, global::Android.Graphics.RectF rect)
		{
			const string __id = "getProperBaseMatrix.(Landroid/graphics/drawable/Drawable;Landroid/graphics/Matrix;Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				__args [1] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				__args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getScale(Matrix), the overload of Scale that reads from a given
		/// matrix.
		/// </summary>
		static Delegate cb_getScale_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetScale_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getScale_Landroid_graphics_Matrix_ == null)
				cb_getScale_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetScale_Landroid_graphics_Matrix_);
			return cb_getScale_Landroid_graphics_Matrix_;
		}

		static float n_GetScale_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			return __this.GetScale (matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a scale from the given matrix through Java getScale(Matrix). It is protected, so
		/// only subclasses call it.
		/// </summary>
		[Register ("getScale", "(Landroid/graphics/Matrix;)F", "GetGetScale_Landroid_graphics_Matrix_Handler")]
		protected virtual unsafe float GetScale (global::Android.Graphics.Matrix matrix)
		{
			const string __id = "getScale.(Landroid/graphics/Matrix;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getValue(Matrix, int).
		/// </summary>
		static Delegate cb_getValue_Landroid_graphics_Matrix_I;
#pragma warning disable 0169
		static Delegate GetGetValue_Landroid_graphics_Matrix_IHandler ()
		{
			if (cb_getValue_Landroid_graphics_Matrix_I == null)
				cb_getValue_Landroid_graphics_Matrix_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, float>) n_GetValue_Landroid_graphics_Matrix_I);
			return cb_getValue_Landroid_graphics_Matrix_I;
		}

		static float n_GetValue_Landroid_graphics_Matrix_I (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix, int whichValue)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			return __this.GetValue (matrix, whichValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// whichValue is passed to Java as a raw int with no range check here. Whatever index the
		/// caller gives reaches Java unchanged.
		/// </summary>
		[Register ("getValue", "(Landroid/graphics/Matrix;I)F", "GetGetValue_Landroid_graphics_Matrix_IHandler")]
		protected virtual unsafe float GetValue (global::Android.Graphics.Matrix matrix, int whichValue)
		{
			const string __id = "getValue.(Landroid/graphics/Matrix;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				__args [1] = new JniArgumentValue (whichValue);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getXScale_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetXScale_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getXScale_Landroid_graphics_Matrix_ == null)
				cb_getXScale_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetXScale_Landroid_graphics_Matrix_);
			return cb_getXScale_Landroid_graphics_Matrix_;
		}

		static float n_GetXScale_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			return __this.GetXScale (matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the X scale of the given matrix through its own Java method. GetYScale below is a
		/// separate call for the other axis.
		/// </summary>
		[Register ("getXScale", "(Landroid/graphics/Matrix;)F", "GetGetXScale_Landroid_graphics_Matrix_Handler")]
		protected virtual unsafe float GetXScale (global::Android.Graphics.Matrix matrix)
		{
			const string __id = "getXScale.(Landroid/graphics/Matrix;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getYScale_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetYScale_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getYScale_Landroid_graphics_Matrix_ == null)
				cb_getYScale_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetYScale_Landroid_graphics_Matrix_);
			return cb_getYScale_Landroid_graphics_Matrix_;
		}

		static float n_GetYScale_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			return __this.GetYScale (matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Y-axis counterpart of GetXScale. It takes the same kind of matrix argument and returns a
		/// float.
		/// </summary>
		[Register ("getYScale", "(Landroid/graphics/Matrix;)F", "GetGetYScale_Landroid_graphics_Matrix_Handler")]
		protected virtual unsafe float GetYScale (global::Android.Graphics.Matrix matrix)
		{
			const string __id = "getYScale.(Landroid/graphics/Matrix;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for init(Context, AttributeSet, int).
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Landroid_util_AttributeSet_I;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Landroid_util_AttributeSet_IHandler ()
		{
			if (cb_init_Landroid_content_Context_Landroid_util_AttributeSet_I == null)
				cb_init_Landroid_content_Context_Landroid_util_AttributeSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Init_Landroid_content_Context_Landroid_util_AttributeSet_I);
			return cb_init_Landroid_content_Context_Landroid_util_AttributeSet_I;
		}

		/// <summary>
		/// Wraps context and attrs without taking ownership and passes defStyle through, so a C#
		/// override of Init sees the same three values Java used.
		/// </summary>
		static void n_Init_Landroid_content_Context_Landroid_util_AttributeSet_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs, int defStyle)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.Init (context, attrs, defStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// If Java calls init while the Java constructor is still running, a C# override runs
		/// before the subclass's own constructor body has executed. Such an override must not
		/// depend on fields that body sets.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "GetInit_Landroid_content_Context_Landroid_util_AttributeSet_IHandler")]
		protected virtual unsafe void Init (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
		{
			const string __id = "init.(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the view's own onDrawableChanged hook, which is distinct from the
		/// listener interface method of the same name.
		/// </summary>
		static Delegate cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetOnDrawableChanged_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_ == null)
				cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawableChanged_Landroid_graphics_drawable_Drawable_);
			return cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnDrawableChanged_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawableChanged (drawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook for Java onDrawableChanged on the view. The listener method of the same
		/// name lives on IOnDrawableChangeListener and is reached through the DrawableChanged event
		/// instead.
		/// </summary>
		[Register ("onDrawableChanged", "(Landroid/graphics/drawable/Drawable;)V", "GetOnDrawableChanged_Landroid_graphics_drawable_Drawable_Handler")]
		protected virtual unsafe void OnDrawableChanged (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "onDrawableChanged.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onImageMatrixChanged.
		/// </summary>
		static Delegate cb_onImageMatrixChanged;
#pragma warning disable 0169
		static Delegate GetOnImageMatrixChangedHandler ()
		{
			if (cb_onImageMatrixChanged == null)
				cb_onImageMatrixChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImageMatrixChanged);
			return cb_onImageMatrixChanged;
		}

		static void n_OnImageMatrixChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnImageMatrixChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless hook. A subclass that overrides it is called whenever Java invokes
		/// onImageMatrixChanged on this view.
		/// </summary>
		[Register ("onImageMatrixChanged", "()V", "GetOnImageMatrixChangedHandler")]
		protected virtual unsafe void OnImageMatrixChanged ()
		{
			const string __id = "onImageMatrixChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the protected onLayoutChanged(int, int, int, int) hook.
		/// </summary>
		static Delegate cb_onLayoutChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChanged_IIIIHandler ()
		{
			if (cb_onLayoutChanged_IIII == null)
				cb_onLayoutChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnLayoutChanged_IIII);
			return cb_onLayoutChanged_IIII;
		}

		static void n_OnLayoutChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChanged (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// A four-int hook on the view itself, separate from the five-argument listener callback
		/// carried by the LayoutChange event.
		/// </summary>
		[Register ("onLayoutChanged", "(IIII)V", "GetOnLayoutChanged_IIIIHandler")]
		protected virtual unsafe void OnLayoutChanged (int left, int top, int right, int bottom)
		{
			const string __id = "onLayoutChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onViewPortChanged, whose four bounds are floats (FFFF).
		/// </summary>
		static Delegate cb_onViewPortChanged_FFFF;
#pragma warning disable 0169
		static Delegate GetOnViewPortChanged_FFFFHandler ()
		{
			if (cb_onViewPortChanged_FFFF == null)
				cb_onViewPortChanged_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_OnViewPortChanged_FFFF);
			return cb_onViewPortChanged_FFFF;
		}

		static void n_OnViewPortChanged_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewPortChanged (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes float bounds, unlike the int layout hooks. Example: OnViewPortChanged(0f, 0f,
		/// 1080f, 1920f) sends the four floats in left, top, right, bottom order.
		/// </summary>
		[Register ("onViewPortChanged", "(FFFF)V", "GetOnViewPortChanged_FFFFHandler")]
		protected virtual unsafe void OnViewPortChanged (float left, float top, float right, float bottom)
		{
			const string __id = "onViewPortChanged.(FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onZoom(float).
		/// </summary>
		static Delegate cb_onZoom_F;
#pragma warning disable 0169
		static Delegate GetOnZoom_FHandler ()
		{
			if (cb_onZoom_F == null)
				cb_onZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnZoom_F);
			return cb_onZoom_F;
		}

		static void n_OnZoom_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoom (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the scale to Java as a float unchanged. For example, 2.5f arrives as 2.5.
		/// </summary>
		[Register ("onZoom", "(F)V", "GetOnZoom_FHandler")]
		protected virtual unsafe void OnZoom (float scale)
		{
			const string __id = "onZoom.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onZoomAnimationCompleted(float).
		/// </summary>
		static Delegate cb_onZoomAnimationCompleted_F;
#pragma warning disable 0169
		static Delegate GetOnZoomAnimationCompleted_FHandler ()
		{
			if (cb_onZoomAnimationCompleted_F == null)
				cb_onZoomAnimationCompleted_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnZoomAnimationCompleted_F);
			return cb_onZoomAnimationCompleted_F;
		}

		static void n_OnZoomAnimationCompleted_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomAnimationCompleted (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hook Java calls with the final scale. A subclass override receives that float through
		/// n_OnZoomAnimationCompleted_F.
		/// </summary>
		[Register ("onZoomAnimationCompleted", "(F)V", "GetOnZoomAnimationCompleted_FHandler")]
		protected virtual unsafe void OnZoomAnimationCompleted (float scale)
		{
			const string __id = "onZoomAnimationCompleted.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for panBy. The D codes mean double, so this delegate takes two doubles.
		/// </summary>
		static Delegate cb_panBy_DD;
#pragma warning disable 0169
		static Delegate GetPanBy_DDHandler ()
		{
			if (cb_panBy_DD == null)
				cb_panBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_PanBy_DD);
			return cb_panBy_DD;
		}

		static void n_PanBy_DD (IntPtr jnienv, IntPtr native__this, double dx, double dy)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanBy (dx, dy);
		}
#pragma warning restore 0169

		/// <summary>
		/// dx and dy cross as 64-bit doubles, unlike the float arguments of ScrollBy and
		/// PostTranslate. Mixing up the overload types here would change the JNI signature and fail
		/// the lookup.
		/// </summary>
		[Register ("panBy", "(DD)V", "GetPanBy_DDHandler")]
		protected virtual unsafe void PanBy (double dx, double dy)
		{
			const string __id = "panBy.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dx);
				__args [1] = new JniArgumentValue (dy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for postScale(float, float, float).
		/// </summary>
		static Delegate cb_postScale_FFF;
#pragma warning disable 0169
		static Delegate GetPostScale_FFFHandler ()
		{
			if (cb_postScale_FFF == null)
				cb_postScale_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_PostScale_FFF);
			return cb_postScale_FFF;
		}

		static void n_PostScale_FFF (IntPtr jnienv, IntPtr native__this, float scale, float centerX, float centerY)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostScale (scale, centerX, centerY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the scale followed by the centre point as three floats in signature (FFF)V.
		/// Swapping the slot order would swap the meaning of the values in Java.
		/// </summary>
		[Register ("postScale", "(FFF)V", "GetPostScale_FFFHandler")]
		protected virtual unsafe void PostScale (float scale, float centerX, float centerY)
		{
			const string __id = "postScale.(FFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (centerX);
				__args [2] = new JniArgumentValue (centerY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_postTranslate_FF;
#pragma warning disable 0169
		static Delegate GetPostTranslate_FFHandler ()
		{
			if (cb_postTranslate_FF == null)
				cb_postTranslate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_PostTranslate_FF);
			return cb_postTranslate_FF;
		}

		static void n_PostTranslate_FF (IntPtr jnienv, IntPtr native__this, float deltaX, float deltaY)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostTranslate (deltaX, deltaY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two float deltas. For example, PostTranslate(10f, -5f) arrives in Java as (10.0,
		/// -5.0).
		/// </summary>
		[Register ("postTranslate", "(FF)V", "GetPostTranslate_FFHandler")]
		protected virtual unsafe void PostTranslate (float deltaX, float deltaY)
		{
			const string __id = "postTranslate.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deltaX);
				__args [1] = new JniArgumentValue (deltaY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_printMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetPrintMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_printMatrix_Landroid_graphics_Matrix_ == null)
				cb_printMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintMatrix_Landroid_graphics_Matrix_);
			return cb_printMatrix_Landroid_graphics_Matrix_;
		}

		static void n_PrintMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.PrintMatrix (matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public wrapper over Java printMatrix(Matrix). A null matrix is sent as a null reference.
		/// </summary>
		[Register ("printMatrix", "(Landroid/graphics/Matrix;)V", "GetPrintMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void PrintMatrix (global::Android.Graphics.Matrix matrix)
		{
			const string __id = "printMatrix.(Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_resetDisplay;
#pragma warning disable 0169
		static Delegate GetResetDisplayHandler ()
		{
			if (cb_resetDisplay == null)
				cb_resetDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetDisplay);
			return cb_resetDisplay;
		}

		static void n_ResetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDisplay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public wrapper over Java resetDisplay(), which takes no arguments.
		/// </summary>
		[Register ("resetDisplay", "()V", "GetResetDisplayHandler")]
		public virtual unsafe void ResetDisplay ()
		{
			const string __id = "resetDisplay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resetMatrix;
#pragma warning disable 0169
		static Delegate GetResetMatrixHandler ()
		{
			if (cb_resetMatrix == null)
				cb_resetMatrix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetMatrix);
			return cb_resetMatrix;
		}

		static void n_ResetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMatrix ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public wrapper over Java resetMatrix(). Like ResetDisplay, it passes a null argument
		/// pointer.
		/// </summary>
		[Register ("resetMatrix", "()V", "GetResetMatrixHandler")]
		public virtual unsafe void ResetMatrix ()
		{
			const string __id = "resetMatrix.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_scrollBy_FF;
#pragma warning disable 0169
		static Delegate GetScrollBy_FFHandler ()
		{
			if (cb_scrollBy_FF == null)
				cb_scrollBy_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_ScrollBy_FF);
			return cb_scrollBy_FF;
		}

		/// <summary>
		/// Handler for the two-float scrollBy. The overload with a duration has its own handler
		/// because JNI registers each signature separately.
		/// </summary>
		static void n_ScrollBy_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public two-float scroll. The protected overload below adds a duration.
		/// </summary>
		[Register ("scrollBy", "(FF)V", "GetScrollBy_FFHandler")]
		public virtual unsafe void ScrollBy (float x, float y)
		{
			const string __id = "scrollBy.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for scrollBy(float, float, long). The trailing J code is the JNI letter
		/// for long.
		/// </summary>
		static Delegate cb_scrollBy_FFJ;
#pragma warning disable 0169
		static Delegate GetScrollBy_FFJHandler ()
		{
			if (cb_scrollBy_FFJ == null)
				cb_scrollBy_FFJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, long>) n_ScrollBy_FFJ);
			return cb_scrollBy_FFJ;
		}

		/// <summary>
		/// Forwards both distances and the duration to the managed overload, so an override of the
		/// three-argument ScrollBy answers Java's three-argument call only.
		/// </summary>
		static void n_ScrollBy_FFJ (IntPtr jnienv, IntPtr native__this, float distanceX, float distanceY, long durationMs)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (distanceX, distanceY, durationMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// durationMs crosses as a 64-bit long. For example, 300 arrives in Java as 300L, with no
		/// clamping on this side.
		/// </summary>
		[Register ("scrollBy", "(FFJ)V", "GetScrollBy_FFJHandler")]
		protected virtual unsafe void ScrollBy (float distanceX, float distanceY, long durationMs)
		{
			const string __id = "scrollBy.(FFJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (distanceX);
				__args [1] = new JniArgumentValue (distanceY);
				__args [2] = new JniArgumentValue (durationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDisplayType.
		/// </summary>
		static Delegate cb_setDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_;
#pragma warning disable 0169
		static Delegate GetSetDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_Handler ()
		{
			if (cb_setDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_ == null)
				cb_setDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_);
			return cb_setDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_;
		}

		static void n_SetDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType type = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public setter taking a DisplayType constant. A null value is sent as a null reference.
		/// </summary>
		[Register ("setDisplayType", "(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;)V", "GetSetDisplayType_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_DisplayType_Handler")]
		public virtual unsafe void SetDisplayType (global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType type)
		{
			const string __id = "setDisplayType.(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setImageBitmap(Bitmap, Matrix, float, float).
		/// </summary>
		static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FF;
#pragma warning disable 0169
		static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FFHandler ()
		{
			if (cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FF == null)
				cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_SetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FF);
			return cb_setImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FF;
		}

		static void n_SetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_matrix, float minZoom, float maxZoom)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.SetImageBitmap (bitmap, matrix, minZoom, maxZoom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Does no checks on minZoom and maxZoom. For example, minZoom 3 with maxZoom 1 reaches
		/// Java exactly as given.
		/// </summary>
		[Register ("setImageBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Matrix;FF)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_FFHandler")]
		public virtual unsafe void SetImageBitmap (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Matrix matrix, float minZoom, float maxZoom)
		{
			const string __id = "setImageBitmap.(Landroid/graphics/Bitmap;Landroid/graphics/Matrix;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				__args [2] = new JniArgumentValue (minZoom);
				__args [3] = new JniArgumentValue (maxZoom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF;
#pragma warning disable 0169
		static Delegate GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FFHandler ()
		{
			if (cb_setImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF == null)
				cb_setImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_SetImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF);
			return cb_setImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF;
		}

		static void n_SetImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable, IntPtr native_initialMatrix, float minZoom, float maxZoom)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix initialMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_initialMatrix, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDrawable (drawable, initialMatrix, minZoom, maxZoom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public overload taking a Drawable and an initial matrix. Both may be null and then cross
		/// as null references, and both zoom floats pass through unchanged.
		/// </summary>
		[Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Matrix;FF)V", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FFHandler")]
		public virtual unsafe void SetImageDrawable (global::Android.Graphics.Drawables.Drawable drawable, global::Android.Graphics.Matrix initialMatrix, float minZoom, float maxZoom)
		{
			const string __id = "setImageDrawable.(Landroid/graphics/drawable/Drawable;Landroid/graphics/Matrix;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				__args [1] = new JniArgumentValue ((initialMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialMatrix).Handle);
				__args [2] = new JniArgumentValue (minZoom);
				__args [3] = new JniArgumentValue (maxZoom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setImageDrawableInternal, which has the same signature as
		/// SetImageDrawable but is a separate Java method.
		/// </summary>
		static Delegate cb_setImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF;
#pragma warning disable 0169
		static Delegate GetSetImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FFHandler ()
		{
			if (cb_setImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF == null)
				cb_setImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_SetImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF);
			return cb_setImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF;
		}

		static void n_SetImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable, IntPtr native_initialMatrix, float minZoom, float maxZoom)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix initialMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_initialMatrix, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDrawableInternal (drawable, initialMatrix, minZoom, maxZoom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected variant with the same arguments as SetImageDrawable. Overriding one C# method
		/// does not change what Java calls through the other name.
		/// </summary>
		[Register ("setImageDrawableInternal", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Matrix;FF)V", "GetSetImageDrawableInternal_Landroid_graphics_drawable_Drawable_Landroid_graphics_Matrix_FFHandler")]
		protected virtual unsafe void SetImageDrawableInternal (global::Android.Graphics.Drawables.Drawable drawable, global::Android.Graphics.Matrix initialMatrix, float minZoom, float maxZoom)
		{
			const string __id = "setImageDrawableInternal.(Landroid/graphics/drawable/Drawable;Landroid/graphics/Matrix;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				__args [1] = new JniArgumentValue ((initialMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialMatrix).Handle);
				__args [2] = new JniArgumentValue (minZoom);
				__args [3] = new JniArgumentValue (maxZoom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMaxScale_F;
#pragma warning disable 0169
		static Delegate GetSetMaxScale_FHandler ()
		{
			if (cb_setMaxScale_F == null)
				cb_setMaxScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxScale_F);
			return cb_setMaxScale_F;
		}

		static void n_SetMaxScale_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxScale (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected setter for the maximum. The value is passed as a float with no check against
		/// MinScale.
		/// </summary>
		[Register ("setMaxScale", "(F)V", "GetSetMaxScale_FHandler")]
		protected virtual unsafe void SetMaxScale (float value)
		{
			const string __id = "setMaxScale.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMinScale_F;
#pragma warning disable 0169
		static Delegate GetSetMinScale_FHandler ()
		{
			if (cb_setMinScale_F == null)
				cb_setMinScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinScale_F);
			return cb_setMinScale_F;
		}

		static void n_SetMinScale_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinScale (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected setter for the minimum, also unchecked on this side.
		/// </summary>
		[Register ("setMinScale", "(F)V", "GetSetMinScale_FHandler")]
		protected virtual unsafe void SetMinScale (float value)
		{
			const string __id = "setMinScale.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setOnDrawableChangedListener.
		/// </summary>
		static Delegate cb_setOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_Handler ()
		{
			if (cb_setOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_ == null)
				cb_setOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_);
			return cb_setOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_;
		}

		/// <summary>
		/// If Java calls the setter on a C# subclass that overrides it, the listener handle is
		/// wrapped here. A Java object with no C# peer is wrapped in
		/// IOnDrawableChangeListenerInvoker, as named in the interface's Register attribute.
		/// </summary>
		static void n_SetOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener listener = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDrawableChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by the add and remove accessors of DrawableChanged, so repeated subscriptions
		/// reuse one implementor and one Java registration. If the implementor has been collected,
		/// the next add creates a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetOnDrawableChangedListener;

		/// <summary>
		/// Installs a listener object in Java. The DrawableChanged event calls this same method
		/// with its implementor when the first handler is added, and with null when the last one is
		/// removed.
		/// </summary>
		[Register ("setOnDrawableChangedListener", "(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$OnDrawableChangeListener;)V", "GetSetOnDrawableChangedListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnDrawableChangeListener_Handler")]
		public virtual unsafe void SetOnDrawableChangedListener (global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener listener)
		{
			const string __id = "setOnDrawableChangedListener.(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$OnDrawableChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Event form of the drawable listener. Each subscriber is added to a single implementor's
		/// multicast Handler instead of registering its own Java listener.
		/// </summary>
		public event EventHandler<DrawableChangeEventArgs> DrawableChanged {
			add {
				// If the weak reference holds a live implementor, the handler is appended to it.
				// Otherwise __CreateIOnDrawableChangeListenerImplementor builds one,
				// SetOnDrawableChangedListener installs it in Java, and the reference is stored.
				global::Java.Interop.EventHelper.AddEventHandler<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener, IOnDrawableChangeListenerImplementor>(
						ref weak_implementor_SetOnDrawableChangedListener,
						__CreateIOnDrawableChangeListenerImplementor,
						SetOnDrawableChangedListener,
						__h => __h.Handler += value);
			}
			// Example: two handlers added, then the first removed, leaves one handler and the
			// listener stays installed. Removing the second makes Handler null, so __IsEmpty is
			// true and the setter is called with null.
			remove {
				// Removal only calls the Java setter with null when the implementor's Handler is
				// empty, so other subscribers keep receiving callbacks.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener, IOnDrawableChangeListenerImplementor>(
						ref weak_implementor_SetOnDrawableChangedListener,
						IOnDrawableChangeListenerImplementor.__IsEmpty,
						v => SetOnDrawableChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as sender, so every DrawableChanged handler receives the view as the
		/// event's sender argument.
		/// </summary>
		IOnDrawableChangeListenerImplementor __CreateIOnDrawableChangeListenerImplementor ()
		{
			return new IOnDrawableChangeListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for setOnLayoutChangeListener.
		/// </summary>
		static Delegate cb_setOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_Handler ()
		{
			if (cb_setOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_ == null)
				cb_setOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_);
			return cb_setOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_;
		}

		static void n_SetOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener listener = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnLayoutChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference shared by the LayoutChange accessors, working the same way as the
		/// drawable listener's reference.
		/// </summary>
		WeakReference weak_implementor_SetOnLayoutChangeListener;

		/// <summary>
		/// Installs a layout listener in Java. LayoutChange calls it with its implementor on first
		/// subscribe and with null when the last handler is removed.
		/// </summary>
		[Register ("setOnLayoutChangeListener", "(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$OnLayoutChangeListener;)V", "GetSetOnLayoutChangeListener_Lit_norlarix_android_library_imagezoom_ImageViewTouchBase_OnLayoutChangeListener_Handler")]
		public virtual unsafe void SetOnLayoutChangeListener (global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener listener)
		{
			const string __id = "setOnLayoutChangeListener.(Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$OnLayoutChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Event form of the layout listener. Handlers receive LayoutChangeEventArgs carrying the
		/// changed flag and four int bounds.
		/// </summary>
		public event EventHandler<LayoutChangeEventArgs> LayoutChange {
			add {
				// Reuses a live implementor from the weak reference if there is one. Otherwise it
				// creates one, installs it through SetOnLayoutChangeListener, and records it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener, IOnLayoutChangeListenerImplementor>(
						ref weak_implementor_SetOnLayoutChangeListener,
						__CreateIOnLayoutChangeListenerImplementor,
						SetOnLayoutChangeListener,
						__h => __h.Handler += value);
			}
			// Subtracts the handler. When none remain, it clears the Java listener by calling the
			// setter with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener, IOnLayoutChangeListenerImplementor>(
						ref weak_implementor_SetOnLayoutChangeListener,
						IOnLayoutChangeListenerImplementor.__IsEmpty,
						v => SetOnLayoutChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender for every LayoutChange handler.
		/// </summary>
		IOnLayoutChangeListenerImplementor __CreateIOnLayoutChangeListenerImplementor ()
		{
			return new IOnLayoutChangeListenerImplementor (this);
		}

		static Delegate cb_stopAllAnimations;
#pragma warning disable 0169
		static Delegate GetStopAllAnimationsHandler ()
		{
			if (cb_stopAllAnimations == null)
				cb_stopAllAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllAnimations);
			return cb_stopAllAnimations;
		}

		static void n_StopAllAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllAnimations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected wrapper over Java stopAllAnimations(), which takes no arguments.
		/// </summary>
		[Register ("stopAllAnimations", "()V", "GetStopAllAnimationsHandler")]
		protected virtual unsafe void StopAllAnimations ()
		{
			const string __id = "stopAllAnimations.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_updateDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetUpdateDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_updateDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_updateDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_updateDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_UpdateDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newDrawable)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable newDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_newDrawable, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawable (newDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the new Drawable as a handle, or a null reference. It is a separate Java method
		/// from the SetImageDrawable overloads.
		/// </summary>
		[Register ("updateDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetUpdateDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		protected virtual unsafe void UpdateDrawable (global::Android.Graphics.Drawables.Drawable newDrawable)
		{
			const string __id = "updateDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newDrawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_ == null)
				cb_updateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_);
			return cb_updateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_;
		}

		static void n_UpdateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapRect, IntPtr native_scrollRect)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bitmapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bitmapRect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF scrollRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_scrollRect, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRect (bitmapRect, scrollRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a RectF and a PointF as handles to the caller's own Java objects, so changes Java
		/// makes to them are visible through the C# wrappers afterwards.
		/// </summary>
		[Register ("updateRect", "(Landroid/graphics/RectF;Landroid/graphics/PointF;)V", "GetUpdateRect_Landroid_graphics_RectF_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void UpdateRect (global::Android.Graphics.RectF bitmapRect, global::Android.Graphics.PointF scrollRect)
		{
			const string __id = "updateRect.(Landroid/graphics/RectF;Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapRect).Handle);
				__args [1] = new JniArgumentValue ((scrollRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_F;
#pragma warning disable 0169
		static Delegate GetZoomTo_FHandler ()
		{
			if (cb_zoomTo_F == null)
				cb_zoomTo_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ZoomTo_F);
			return cb_zoomTo_F;
		}

		static void n_ZoomTo_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of four ZoomTo overloads. The Java signatures (F), (FFF), (FFFJ) and (FJ) each have
		/// their own cb_ field, handler and __id, so overriding one C# overload leaves Java calls
		/// to the others untouched.
		/// </summary>
		[Register ("zoomTo", "(F)V", "GetZoomTo_FHandler")]
		protected virtual unsafe void ZoomTo (float scale)
		{
			const string __id = "zoomTo.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_FFF;
#pragma warning disable 0169
		static Delegate GetZoomTo_FFFHandler ()
		{
			if (cb_zoomTo_FFF == null)
				cb_zoomTo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_ZoomTo_FFF);
			return cb_zoomTo_FFF;
		}

		static void n_ZoomTo_FFF (IntPtr jnienv, IntPtr native__this, float scale, float centerX, float centerY)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (scale, centerX, centerY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale plus centre point as three floats. Example: ZoomTo(2f, 100f, 50f) fills slots 0 to
		/// 2 and reaches Java as zoomTo(2.0, 100.0, 50.0).
		/// </summary>
		[Register ("zoomTo", "(FFF)V", "GetZoomTo_FFFHandler")]
		protected virtual unsafe void ZoomTo (float scale, float centerX, float centerY)
		{
			const string __id = "zoomTo.(FFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (centerX);
				__args [2] = new JniArgumentValue (centerY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_FFFJ;
#pragma warning disable 0169
		static Delegate GetZoomTo_FFFJHandler ()
		{
			if (cb_zoomTo_FFFJ == null)
				cb_zoomTo_FFFJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, long>) n_ZoomTo_FFFJ);
			return cb_zoomTo_FFFJ;
		}

		static void n_ZoomTo_FFFJ (IntPtr jnienv, IntPtr native__this, float scale, float centerX, float centerY, long durationMs)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (scale, centerX, centerY, durationMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds durationMs as a 64-bit long after the centre point. The argument order must match
		/// (FFFJ)V exactly.
		/// </summary>
		[Register ("zoomTo", "(FFFJ)V", "GetZoomTo_FFFJHandler")]
		protected virtual unsafe void ZoomTo (float scale, float centerX, float centerY, long durationMs)
		{
			const string __id = "zoomTo.(FFFJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (centerX);
				__args [2] = new JniArgumentValue (centerY);
				__args [3] = new JniArgumentValue (durationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_zoomTo_FJ;
#pragma warning disable 0169
		static Delegate GetZoomTo_FJHandler ()
		{
			if (cb_zoomTo_FJ == null)
				cb_zoomTo_FJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, long>) n_ZoomTo_FJ);
			return cb_zoomTo_FJ;
		}

		static void n_ZoomTo_FJ (IntPtr jnienv, IntPtr native__this, float scale, long durationMs)
		{
			global::Norlarix.ImageZoom.ImageViewTouchBase __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomTo (scale, durationMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only public ZoomTo overload. It takes a scale and a duration in milliseconds as a
		/// long.
		/// </summary>
		[Register ("zoomTo", "(FJ)V", "GetZoomTo_FJHandler")]
		public virtual unsafe void ZoomTo (float scale, long durationMs)
		{
			const string __id = "zoomTo.(FJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (durationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		protected static bool Debug {
			// Reads the static Java DEBUG field through JNI on every access. It is shared by all
			// instances of the Java class in the process, not held per view.
			get {
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
			// Writes the static Java field, so the new value is seen by every instance at once.
			set {
				_members.StaticFields.SetValue ("DEBUG.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mBaseMatrix']"
		[Register ("mBaseMatrix")]
		protected global::Android.Graphics.Matrix MBaseMatrix {
			// Reads the Java field afresh on each access and wraps the Matrix it currently refers
			// to. Mutating the returned wrapper mutates the matrix the view itself holds.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("mBaseMatrix.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a temporary local reference for value, or IntPtr.Zero for null, and stores
			// it in the Java field. The field keeps its own reference after the store.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBaseMatrix.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted even if the store throws. Without
					// this, repeated sets on a thread that does not return to Java would fill the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mBitmapChanged']"
		[Register ("mBitmapChanged")]
		protected bool MBitmapChanged {
			// Reads the field directly, which bypasses getBitmapChanged() and any override of
			// BitmapChanged.
			get {
				return _members.InstanceFields.GetBooleanValue ("mBitmapChanged.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBitmapChanged.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mBitmapRect']"
		[Register ("mBitmapRect")]
		protected global::Android.Graphics.RectF MBitmapRect {
			get {
				// Reads the mBitmapRect field directly, not through getBitmapRect(). The setter
				// uses the same temporary local reference cleanup as MBaseMatrix.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mBitmapRect.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBitmapRect.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mBitmapRectTmp']"
		[Register ("mBitmapRectTmp")]
		protected global::Android.Graphics.RectF MBitmapRectTmp {
			get {
				// Direct access to a second RectF field. Each get wraps whatever object the field
				// holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mBitmapRectTmp.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBitmapRectTmp.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mCenter']"
		[Register ("mCenter")]
		protected global::Android.Graphics.PointF MCenter {
			get {
				// Reads the mCenter PointF field directly, unlike the Center property, which calls
				// getCenter() and can be overridden.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mCenter.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCenter.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mCenterRect']"
		[Register ("mCenterRect")]
		protected global::Android.Graphics.RectF MCenterRect {
			get {
				// Reads the mCenterRect field. Setting it replaces the reference Java holds,
				// rather than copying values into the existing rect.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mCenterRect.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCenterRect.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mDefaultAnimationDuration']"
		[Register ("mDefaultAnimationDuration")]
		protected int MDefaultAnimationDuration {
			get {
				// Int field read and written through JNI with no range check. For example, setting
				// 0 stores 0.
				return _members.InstanceFields.GetInt32Value ("mDefaultAnimationDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDefaultAnimationDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mDisplayMatrix']"
		[Register ("mDisplayMatrix")]
		protected global::Android.Graphics.Matrix MDisplayMatrix {
			get {
				// Reads the mDisplayMatrix field directly, bypassing getDisplayMatrix() and any
				// override of DisplayMatrix.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("mDisplayMatrix.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDisplayMatrix.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mLayoutRunnable']"
		[Register ("mLayoutRunnable")]
		protected global::Java.Lang.IRunnable MLayoutRunnable {
			get {
				// Wraps the Java Runnable stored in the field. The setter stores a reference to
				// value's Java object, not a copy.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("mLayoutRunnable.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same temporary-reference pattern applies to Runnable values: the local
				// handle is released in the finally block once the field holds the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLayoutRunnable.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMatrixValues']"
		[Register ("mMatrixValues")]
		protected global::System.Collections.Generic.IList<float> MMatrixValues {
			get {
				// Reads the float[] field and wraps the array handle as an IList<float>. Each get
				// makes a new JNI read of the field.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mMatrixValues.[F", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value into a Java float array handle with
				// JavaArray<float>.ToLocalJniHandle before storing it in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMatrixValues.[F", this, new JniObjectReference (native_value));
				} finally {
					// Releases that temporary array reference once the field holds its own,
					// matching the object-field setters above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMaxFlingVelocity']"
		[Register ("mMaxFlingVelocity")]
		protected int MMaxFlingVelocity {
			get {
				// Int field read and written as is. Nothing on the C# side ties it to
				// MMinFlingVelocity.
				return _members.InstanceFields.GetInt32Value ("mMaxFlingVelocity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxFlingVelocity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMaxZoom']"
		[Register ("mMaxZoom")]
		protected float MMaxZoom {
			get {
				// Reads the mMaxZoom field directly, bypassing getMaxScale() and any override of
				// MaxScale.
				return _members.InstanceFields.GetSingleValue ("mMaxZoom.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxZoom.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMaxZoomDefined']"
		[Register ("mMaxZoomDefined")]
		protected bool MMaxZoomDefined {
			get {
				// Boolean field read and written through JNI on each access, with no caching in
				// C#.
				return _members.InstanceFields.GetBooleanValue ("mMaxZoomDefined.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxZoomDefined.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMinFlingVelocity']"
		[Register ("mMinFlingVelocity")]
		protected int MMinFlingVelocity {
			get {
				// Int field counterpart of MMaxFlingVelocity, with the same direct, unchecked
				// access.
				return _members.InstanceFields.GetInt32Value ("mMinFlingVelocity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMinFlingVelocity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMinZoom']"
		[Register ("mMinZoom")]
		protected float MMinZoom {
			get {
				// Direct float field access that skips getMinScale() and any override of MinScale.
				return _members.InstanceFields.GetSingleValue ("mMinZoom.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMinZoom.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mMinZoomDefined']"
		[Register ("mMinZoomDefined")]
		protected bool MMinZoomDefined {
			get {
				// Boolean field paired by name with MMinZoom. This wrapper does not keep the two
				// in step.
				return _members.InstanceFields.GetBooleanValue ("mMinZoomDefined.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMinZoomDefined.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mNextMatrix']"
		[Register ("mNextMatrix")]
		protected global::Android.Graphics.Matrix MNextMatrix {
			get {
				// Wraps the Matrix currently held in mNextMatrix. Mutations through the wrapper
				// change that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("mNextMatrix.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNextMatrix.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mScaleType']"
		[Register ("mScaleType")]
		protected global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType MScaleType {
			get {
				// Reads the DisplayType stored in the mScaleType field directly, without calling
				// getDisplayType().
				return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.InstanceFields.GetObjectValue ("mScaleType.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mScaleType.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mScaleTypeChanged']"
		[Register ("mScaleTypeChanged")]
		protected bool MScaleTypeChanged {
			get {
				// Boolean field read through JNI each time. Writing it does not call any Java
				// setter.
				return _members.InstanceFields.GetBooleanValue ("mScaleTypeChanged.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mScaleTypeChanged.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mScrollPoint']"
		[Register ("mScrollPoint")]
		protected global::Android.Graphics.PointF MScrollPoint {
			get {
				// Wraps the PointF in mScrollPoint. The setter swaps in the reference to value's
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mScrollPoint.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mScrollPoint.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mSuppMatrix']"
		[Register ("mSuppMatrix")]
		protected global::Android.Graphics.Matrix MSuppMatrix {
			get {
				// Wraps the Matrix held in mSuppMatrix. This is the same Java object the view
				// uses, not a snapshot.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("mSuppMatrix.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSuppMatrix.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mUserScaled']"
		[Register ("mUserScaled")]
		protected bool MUserScaled {
			get {
				// Boolean field read and written directly, with no Java method involved.
				return _members.InstanceFields.GetBooleanValue ("mUserScaled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mUserScaled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mViewPort']"
		[Register ("mViewPort")]
		protected global::Android.Graphics.RectF MViewPort {
			get {
				// Wraps the RectF currently in mViewPort. Each get reflects the field at the time
				// of the call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mViewPort.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mViewPort.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase']/field[@name='mViewPortOld']"
		[Register ("mViewPortOld")]
		protected global::Android.Graphics.RectF MViewPortOld {
			get {
				// Field that sits beside MViewPort. Reading one does not read or update the other.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mViewPortOld.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mViewPortOld.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The member table every key in this class resolves against, built from the Java class
		/// path. Changing that path would break every property, method and field lookup above at
		/// their first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("it/norlarix/android/library/imagezoom/ImageViewTouchBase", typeof (ImageViewTouchBase));

		/// <summary>
		/// Event data for DrawableChanged. It holds the Drawable passed to the listener and exposes
		/// it read-only.
		/// </summary>
		public class DrawableChangeEventArgs : global::System.EventArgs {
			public DrawableChangeEventArgs (global::Android.Graphics.Drawables.Drawable drawable) : base ()
			{
				// Stores the reference as given. A null drawable from Java is kept as null rather
				// than replaced.
				this.drawable = drawable;
			}

			global::Android.Graphics.Drawables.Drawable drawable;
			/// <summary>
			/// Read-only access. The property has no setter, so handlers cannot swap the drawable
			/// seen by later handlers.
			/// </summary>
			public global::Android.Graphics.Drawables.Drawable Drawable {
				get { return drawable; }
			}
		}

		/// <summary>
		/// The Java class registered for this type is the object Java actually holds as the
		/// listener. Its onDrawableChanged calls reach OnDrawableChanged below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/it/norlarix/android/library/imagezoom/ImageViewTouchBase_OnDrawableChangeListenerImplementor")]
		internal sealed class IOnDrawableChangeListenerImplementor : global::Java.Lang.Object, IOnDrawableChangeListener, IJavaObject {
			/// <summary>
			/// The object passed as sender to every handler. The event's factory supplies the view
			/// here.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java listener object through its no-argument constructor and takes
			/// ownership of the local reference. FinishCreateInstance then runs the Java
			/// constructor after Handle is set.
			/// </summary>
			public IOnDrawableChangeListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/it/norlarix/android/library/imagezoom/ImageViewTouchBase_OnDrawableChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor. Until it does, the Java listener object
				// is allocated but not initialised.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Multicast handler list. The event's add and remove accessors change it through +=
			/// and -=, and it is null when no subscriber remains.
			/// </summary>
			public EventHandler<DrawableChangeEventArgs> Handler;
			#pragma warning restore 0649

			public void OnDrawableChanged (global::Android.Graphics.Drawables.Drawable drawable)
			{
				// Copies Handler to a local first, so a removal on another thread between the null
				// check and the call cannot leave a null delegate to invoke.
				EventHandler<DrawableChangeEventArgs> h = Handler;
				if (h != null)
					h (sender, new DrawableChangeEventArgs (drawable));
			}

			/// <summary>
			/// Used by the remove accessor: true once the last handler is gone, which triggers
			/// clearing the Java listener with null.
			/// </summary>
			internal static bool __IsEmpty (IOnDrawableChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object implementing OnDrawableChangeListener that has no C# implementation
		/// of its own, so C# code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$OnDrawableChangeListener", DoNotGenerateAcw=true)]
		internal class IOnDrawableChangeListenerInvoker : global::Java.Lang.Object, IOnDrawableChangeListener {

			/// <summary>
			/// Member table for the Java interface itself, separate from the outer view's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$OnDrawableChangeListener", typeof (IOnDrawableChangeListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface.
			/// Method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the Java interface, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class, so the
			/// threshold is the concrete Java type this invoker was built around.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IOnDrawableChangeListener. If the handle already has a managed
			/// peer, that peer is returned instead of a new invoker.
			/// </summary>
			public static IOnDrawableChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDrawableChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a wrong type is rejected before this
			/// wrapper takes ownership of the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle to a plain java.lang.Object fails the instance-of check and
				// throws InvalidCastException naming java.lang.Object and the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "it.norlarix.android.library.imagezoom.ImageViewTouchBase.OnDrawableChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose finds IntPtr.Zero and does not
				// delete the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already checked the handle. The constructor then records the object's
			/// class for later method lookups.
			/// </summary>
			public IOnDrawableChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid within the current
				// JNI frame.
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				// Promotes that class to a global reference so it outlives this call. The local
				// reference is deleted on the next line, so it does not accumulate.
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for the listener method. It is named by the interface's Register
			/// connector so that C# classes implementing the interface can be called from Java.
			/// </summary>
			static Delegate cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
			static Delegate GetOnDrawableChanged_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_ == null)
					cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawableChanged_Landroid_graphics_drawable_Drawable_);
				return cb_onDrawableChanged_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Maps the Java listener handle to its managed implementation and forwards the wrapped
			/// Drawable. A null drawable handle is passed on as null.
			/// </summary>
			static void n_OnDrawableChanged_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
			{
				global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnDrawableChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawableChanged (drawable);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance after the first call, because the lookup is
			/// done against this object's own class.
			/// </summary>
			IntPtr id_onDrawableChanged_Landroid_graphics_drawable_Drawable_;
			/// <summary>
			/// Calls onDrawableChanged on the wrapped Java object, using virtual dispatch on that
			/// object's class.
			/// </summary>
			public unsafe void OnDrawableChanged (global::Android.Graphics.Drawables.Drawable drawable)
			{
				// Looks up the method ID once, on first use. Later calls reuse it without another
				// lookup.
				if (id_onDrawableChanged_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_onDrawableChanged_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onDrawableChanged", "(Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				// Example: OnDrawableChanged(null) puts IntPtr.Zero in slot 0, so the Java
				// listener receives a null Drawable.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDrawableChanged_Landroid_graphics_drawable_Drawable_, __args);
			}

		}

		[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$OnDrawableChangeListener", "", "Norlarix.ImageZoom.ImageViewTouchBase/IOnDrawableChangeListenerInvoker")]
		public partial interface IOnDrawableChangeListener : IJavaObject, IDisposable {


			/// <summary>
			/// The connector names the handler in IOnDrawableChangeListenerInvoker in the
			/// ImageViewZoom assembly. The runtime uses it to wire Java calls into any C# class
			/// that implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onDrawableChanged", "(Landroid/graphics/drawable/Drawable;)V", "GetOnDrawableChanged_Landroid_graphics_drawable_Drawable_Handler:Norlarix.ImageZoom.ImageViewTouchBase/IOnDrawableChangeListenerInvoker, ImageViewZoom")]
			void OnDrawableChanged (global::Android.Graphics.Drawables.Drawable drawable);

		}

		/// <summary>
		/// Event data for LayoutChange. It carries the listener's five arguments unchanged, and
		/// there is no setter, so every handler sees the same values.
		/// </summary>
		public class LayoutChangeEventArgs : global::System.EventArgs {
			public LayoutChangeEventArgs (bool changed, int left, int top, int right, int bottom) : base ()
			{
				this.changed = changed;
				this.left = left;
				this.top = top;
				this.right = right;
				this.bottom = bottom;
			}

			bool changed;

			int left;

			int top;

			int right;

			int bottom;

			/// <summary>
			/// Mirrors the listener's changed flag. The bounds are reported whether it is true or
			/// false.
			/// </summary>
			public bool Changed {
				get { return changed; }
			}

			public int Left {
				get { return left; }
			}

			public int Top {
				get { return top; }
			}

			public int Right {
				get { return right; }
			}

			/// <summary>
			/// Bounds are stored, but width and height are not. A handler derives them; for
			/// example, Right 1080 minus Left 0 gives a width of 1080.
			/// </summary>
			public int Bottom {
				get { return bottom; }
			}
		}

		/// <summary>
		/// Java-side listener object behind the LayoutChange event. Its onLayoutChanged calls reach
		/// OnLayoutChanged below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/it/norlarix/android/library/imagezoom/ImageViewTouchBase_OnLayoutChangeListenerImplementor")]
		internal sealed class IOnLayoutChangeListenerImplementor : global::Java.Lang.Object, IOnLayoutChangeListener, IJavaObject {
			/// <summary>
			/// Sender passed to every LayoutChange handler. The factory sets it to the view.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object, takes ownership of its local reference, and then runs the
			/// Java no-argument constructor once Handle is set.
			/// </summary>
			public IOnLayoutChangeListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/it/norlarix/android/library/imagezoom/ImageViewTouchBase_OnLayoutChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Multicast list changed only by the LayoutChange accessors. It is null when there are
			/// no subscribers.
			/// </summary>
			public EventHandler<LayoutChangeEventArgs> Handler;
			#pragma warning restore 0649

			public void OnLayoutChanged (bool changed, int left, int top, int right, int bottom)
			{
				// Local copy before the null check, so a concurrent removal cannot cause a call
				// through a null delegate.
				EventHandler<LayoutChangeEventArgs> h = Handler;
				if (h != null)
					h (sender, new LayoutChangeEventArgs (changed, left, top, right, bottom));
			}

			/// <summary>
			/// True once Handler is empty. The remove accessor then clears the Java listener with
			/// null.
			/// </summary>
			internal static bool __IsEmpty (IOnLayoutChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java OnLayoutChangeListener that has no C# implementation, in the same way the
		/// drawable invoker does.
		/// </summary>
		[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$OnLayoutChangeListener", DoNotGenerateAcw=true)]
		internal class IOnLayoutChangeListenerInvoker : global::Java.Lang.Object, IOnLayoutChangeListener {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$OnLayoutChangeListener", typeof (IOnLayoutChangeListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold is the wrapped object's concrete class, taken from class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnLayoutChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLayoutChangeListener> (handle, transfer);
			}

			/// <summary>
			/// The instance-of check against the interface class runs before the base constructor
			/// takes the handle. A mismatch throws InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "it.norlarix.android.library.imagezoom.ImageViewTouchBase.OnLayoutChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, so repeated Dispose calls
			/// skip the delete, then lets the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Obtains the object's class as a local reference, keeps a global copy, and deletes
			/// the local reference right away.
			/// </summary>
			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for onLayoutChanged(boolean, int, int, int, int). The ZIIII suffix
			/// encodes that signature.
			/// </summary>
			static Delegate cb_onLayoutChanged_ZIIII;
#pragma warning disable 0169
			static Delegate GetOnLayoutChanged_ZIIIIHandler ()
			{
				if (cb_onLayoutChanged_ZIIII == null)
					cb_onLayoutChanged_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayoutChanged_ZIIII);
				return cb_onLayoutChanged_ZIIII;
			}

			/// <summary>
			/// Maps the Java handle to the managed implementation and forwards the flag and four
			/// ints in the same order.
			/// </summary>
			static void n_OnLayoutChanged_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
			{
				global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener __this = global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.IOnLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutChanged (changed, left, top, right, bottom);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use, looked up on the wrapped object's own
			/// class.
			/// </summary>
			IntPtr id_onLayoutChanged_ZIIII;
			/// <summary>
			/// Calls onLayoutChanged on the wrapped Java object, using virtual dispatch.
			/// </summary>
			public unsafe void OnLayoutChanged (bool changed, int left, int top, int right, int bottom)
			{
				if (id_onLayoutChanged_ZIIII == IntPtr.Zero)
					id_onLayoutChanged_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayoutChanged", "(ZIIII)V");
				// Five slots in Java parameter order. Example: (true, 0, 0, 1080, 1920) fills
				// slots 0 to 4 with those values.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (changed);
				__args [1] = new JValue (left);
				__args [2] = new JValue (top);
				__args [3] = new JValue (right);
				__args [4] = new JValue (bottom);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLayoutChanged_ZIIII, __args);
			}

		}

		[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$OnLayoutChangeListener", "", "Norlarix.ImageZoom.ImageViewTouchBase/IOnLayoutChangeListenerInvoker")]
		public partial interface IOnLayoutChangeListener : IJavaObject, IDisposable {


			/// <summary>
			/// The connector points Java callbacks for this interface at the handler in
			/// IOnLayoutChangeListenerInvoker in the ImageViewZoom assembly.
			/// </summary>
			[global::Android.Runtime.Register ("onLayoutChanged", "(ZIIII)V", "GetOnLayoutChanged_ZIIIIHandler:Norlarix.ImageZoom.ImageViewTouchBase/IOnLayoutChangeListenerInvoker, ImageViewZoom")]
			void OnLayoutChanged (bool changed, int left, int top, int right, int bottom);

		}

		[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType", DoNotGenerateAcw=true)]
		public sealed partial class DisplayType : global::Java.Lang.Enum {

			/// <summary>
			/// Class reference of the Java enum, read through the enum's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps existing Java enum constants. No Java constructor is ever called from C#,
			/// so constants come only from the static properties, ValueOf or Values.
			/// </summary>
			internal DisplayType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/field[@name='FIT_HEIGHT']"
			[Register ("FIT_HEIGHT")]
			public static global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType FitHeight {
				// Reads the static FIT_HEIGHT field through JNI on each access and wraps the
				// constant it refers to.
				get {
					return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.StaticFields.GetObjectValue ("FIT_HEIGHT.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/field[@name='FIT_IF_BIGGER']"
			[Register ("FIT_IF_BIGGER")]
			public static global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType FitIfBigger {
				// Reads the FIT_IF_BIGGER constant fresh from the Java static field each time.
				get {
					return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.StaticFields.GetObjectValue ("FIT_IF_BIGGER.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/field[@name='FIT_TO_SCREEN']"
			[Register ("FIT_TO_SCREEN")]
			public static global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType FitToScreen {
				// Reads FIT_TO_SCREEN the same way. There is no caching on the C# side.
				get {
					return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.StaticFields.GetObjectValue ("FIT_TO_SCREEN.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/field[@name='FIT_WIDTH']"
			[Register ("FIT_WIDTH")]
			public static global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType FitWidth {
				// Reads the FIT_WIDTH constant from its Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.StaticFields.GetObjectValue ("FIT_WIDTH.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType None {
				// Reads the NONE constant. Like the others, it is a Java object reference, not a
				// C# enum value.
				get {
					return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (_members.StaticFields.GetObjectValue ("NONE.Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;", "")]
			public static unsafe global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType ValueOf (string name)
			{
				// Converts name to a Java string local reference. A call such as
				// ValueOf("FIT_WIDTH") returns that constant, and Java's Enum.valueOf throws for a
				// name that matches no constant exactly.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;", __args);
					return global::Java.Lang.Object.GetObject<global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is released even when valueOf throws, so a failed lookup
					// does not leave a local reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='it.norlarix.android.library.imagezoom']/class[@name='ImageViewTouchBase.DisplayType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;", "")]
			public static unsafe global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType[] Values ()
			{
				// Calls the Java values() method and converts the returned array into a managed
				// DisplayType[] with JNIEnv.GetArray, keeping the Java order.
				const string __id = "values.()[Lit/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType;";
					return (global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Norlarix.ImageZoom.ImageViewTouchBase.DisplayType));
			}

			/// <summary>
			/// Member table for the enum class, which every static field and method key in
			/// DisplayType resolves against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("it/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType", typeof (DisplayType));
		}

	}
}
