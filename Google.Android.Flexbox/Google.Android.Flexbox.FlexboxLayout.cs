/*
 * Exposes the Java FlexboxLayout view group to C# by forwarding each property and method across
 * JNI to the Java object behind this wrapper. Calls from C# go through _members. It finds a Java
 * method from a name-and-signature string, packs the arguments into a stack buffer and invokes the
 * method on this instance's handle. Calls from Java run the other way: each Register attribute
 * names a static handler getter that lazily builds a delegate over an n_ method, and that method
 * finds the managed peer from the JNI handle and calls the matching virtual member, so a C#
 * subclass that overrides a member sees Java's calls. Enum-typed members cross as plain ints, and
 * object arguments cross as raw handles that are kept alive until the call returns. A public
 * constructor must create the Java object before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Flexbox {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']"
	[global::Android.Runtime.Register ("com/google/android/flexbox/FlexboxLayout", DoNotGenerateAcw=true)]
	public class FlexboxLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// Static and shared by every instance, it holds the Java class name and caches class and
		/// method lookups keyed by the "name.(signature)" ids used below. Every call in this class
		/// goes through it, so the class name here must match the one in the Register attribute on
		/// the class, or lookups fail the first time they are used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/flexbox/FlexboxLayout", typeof (FlexboxLayout));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared peer members, for code that
		/// needs the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members to the inherited Java.Lang.Object machinery, so instance
		/// operations resolve against this Java class rather than ViewGroup's; hidden from the
		/// debugger and editor because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, the Java class handle here and
		/// the managed type just below, so the pair always describes the same binding as
		/// JniPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call; transfer says whether the wrapper takes over the reference in
		/// javaReference. No Java constructor runs on this path.
		/// </summary>
		protected FlexboxLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/constructor[@name='FlexboxLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FlexboxLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero handle here means the Java object
			// already exists and this managed peer is being attached to it; returning early avoids
			// building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context becomes a zero handle, which Java
				// receives as null, and the cast to Java.Lang.Object is there only to reach
				// Handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two: StartCreateInstance allocates the Java object, passing
				// GetType() so that a managed subclass gets its own Java class, and hands back a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the local reference before the Java constructor body
				// runs, so if that constructor calls overridden members the object is already
				// bound to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the allocation step; the two
				// signature strings and the one in Register must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle reached Java, so this keeps the managed Context wrapper
				// reachable until the call has returned; without it the collector could finalize
				// the wrapper and release the handle during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/constructor[@name='FlexboxLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FlexboxLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an existing handle means the Java
			// side has already been built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// IAttributeSet is an interface, so this cast throws InvalidCastException for an
				// implementation that does not derive from Java.Lang.Object; a null attrs still
				// passes as a zero handle.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments stay reachable until the Java constructor has finished
				// with their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/constructor[@name='FlexboxLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe FlexboxLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into its slot, so unlike context and attrs it
				// needs no KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// This signature, the one at FinishCreateInstance and the one in Register must all
				// name the three-argument Java constructor, with the int last.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for calls of getAlignContent that come from Java; it stays null until
		/// the runtime first asks for the handler named in the Register attribute on AlignContent's
		/// getter.
		/// </summary>
		static Delegate? cb_getAlignContent;
#pragma warning disable 0169
		static Delegate GetGetAlignContentHandler ()
		{
			// Lazy creation without a lock: two threads racing here may each build a delegate, and
			// the last assignment is kept. CreateDelegate wraps n_GetAlignContent so that a
			// managed exception is dealt with at the JNI boundary instead of unwinding through
			// Java frames.
			if (cb_getAlignContent == null)
				cb_getAlignContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlignContent);
			return cb_getAlignContent;
		}

		static int n_GetAlignContent (IntPtr jnienv, IntPtr native__this)
		{
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlignContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAlignContent, filled on first request for the handler named
		/// on AlignContent's setter.
		/// </summary>
		static Delegate? cb_setAlignContent_I;
#pragma warning disable 0169
		static Delegate GetSetAlignContent_IHandler ()
		{
			if (cb_setAlignContent_I == null)
				cb_setAlignContent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignContent_I);
			return cb_setAlignContent_I;
		}

		static void n_SetAlignContent_I (IntPtr jnienv, IntPtr native__this, int native_alignContent)
		{
			// native__this is the Java object being called; its managed peer is the one that
			// receives the new value.
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast accepts any int, including values with no named AlignContent member,
			// because C# enum casts do not check range.
			global::Google.Android.Flexbox.AlignContent alignContent = (global::Google.Android.Flexbox.AlignContent) native_alignContent;
			__this.AlignContent = alignContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI round trip and nothing is cached on the managed side, so a read
		/// right after a write returns whatever the Java getter reports.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.AlignContent AlignContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getAlignContent' and count(parameter)=0]"
			[Register ("getAlignContent", "()I", "GetGetAlignContentHandler")]
			get {
				// The id is the Java method name followed by its JNI signature; _members uses it
				// to look up the method ID on the first call and reuse it afterwards.
				const string __id = "getAlignContent.()I";
				// When this instance's type is a C# subclass, the peer-member call dispatches
				// non-virtually to the Java getter, which stops a base call from an override from
				// looping back through n_GetAlignContent.
				return (global::Google.Android.Flexbox.AlignContent) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAlignContent", "(I)V", "GetSetAlignContent_IHandler")]
			set {
				const string __id = "setAlignContent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum is narrowed to int to match the (I)V signature; there is no range check
				// in this wrapper in either direction.
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy handler pattern as cb_getAlignContent, for getAlignItems.
		/// </summary>
		static Delegate? cb_getAlignItems;
#pragma warning disable 0169
		static Delegate GetGetAlignItemsHandler ()
		{
			if (cb_getAlignItems == null)
				cb_getAlignItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlignItems);
			return cb_getAlignItems;
		}

		static int n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
		{
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlignItems;
		}
#pragma warning restore 0169

		static Delegate? cb_setAlignItems_I;
#pragma warning disable 0169
		static Delegate GetSetAlignItems_IHandler ()
		{
			if (cb_setAlignItems_I == null)
				cb_setAlignItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignItems_I);
			return cb_setAlignItems_I;
		}

		static void n_SetAlignItems_I (IntPtr jnienv, IntPtr native__this, int native_alignItems)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int coming from Java is cast as is; an unnamed value stays an unnamed AlignItems
			// value.
			global::Google.Android.Flexbox.AlignItems alignItems = (global::Google.Android.Flexbox.AlignItems) native_alignItems;
			__this.AlignItems = alignItems;
		}
#pragma warning restore 0169

		/// <summary>
		/// Round-trips through JNI on every get and set, with the enum carried as its underlying
		/// int.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.AlignItems AlignItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getAlignItems' and count(parameter)=0]"
			[Register ("getAlignItems", "()I", "GetGetAlignItemsHandler")]
			get {
				const string __id = "getAlignItems.()I";
				return (global::Google.Android.Flexbox.AlignItems) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAlignItems", "(I)V", "GetSetAlignItems_IHandler")]
			set {
				const string __id = "setAlignItems.(I)V";
				// One stack slot holds the narrowed enum value for the single-int setter
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached handler delegate for Java calls of getDividerDrawableHorizontal on a managed
		/// subclass.
		/// </summary>
		static Delegate? cb_getDividerDrawableHorizontal;
#pragma warning disable 0169
		static Delegate GetGetDividerDrawableHorizontalHandler ()
		{
			if (cb_getDividerDrawableHorizontal == null)
				cb_getDividerDrawableHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDividerDrawableHorizontal);
			return cb_getDividerDrawableHorizontal;
		}

		static IntPtr n_GetDividerDrawableHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference for Java to take; a null Drawable from the property
			// goes back as a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DividerDrawableHorizontal);
		}
#pragma warning restore 0169

		static Delegate? cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_);
			return cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_divider)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings; if Java passed null, divider is null at run
			// time and is handed to the nullable setter as such.
			var divider = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_divider, JniHandleOwnership.DoNotTransfer)!;
			__this.DividerDrawableHorizontal = divider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable in both directions: Java may return null from the getter, and null may be
		/// passed to clear the value through the setter.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? DividerDrawableHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDividerDrawableHorizontal' and count(parameter)=0]"
			[Register ("getDividerDrawableHorizontal", "()Landroid/graphics/drawable/Drawable;", "GetGetDividerDrawableHorizontalHandler")]
			get {
				const string __id = "getDividerDrawableHorizontal.()Landroid/graphics/drawable/Drawable;";
				// InvokeVirtualObjectMethod yields a local reference to the Drawable or a zero
				// handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over that local reference, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDividerDrawableHorizontal", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setDividerDrawableHorizontal.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null crosses as a zero handle; otherwise the Drawable's own handle is
					// passed, which is why the wrapper is kept alive below.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the handle reached Java, so the Drawable wrapper must stay reachable
					// until the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler cache for the vertical divider getter; it works like the horizontal one.
		/// </summary>
		static Delegate? cb_getDividerDrawableVertical;
#pragma warning disable 0169
		static Delegate GetGetDividerDrawableVerticalHandler ()
		{
			if (cb_getDividerDrawableVertical == null)
				cb_getDividerDrawableVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDividerDrawableVertical);
			return cb_getDividerDrawableVertical;
		}

		static IntPtr n_GetDividerDrawableVertical (IntPtr jnienv, IntPtr native__this)
		{
			// A new local reference, or a zero handle for null, is what Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DividerDrawableVertical);
		}
#pragma warning restore 0169

		static Delegate? cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_);
			return cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_divider)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the horizontal setter, a null from Java survives the ! and reaches the
			// setter as null.
			var divider = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_divider, JniHandleOwnership.DoNotTransfer)!;
			__this.DividerDrawableVertical = divider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical counterpart of DividerDrawableHorizontal, with the same handle ownership on get
		/// and the same keep-alive rule on set.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? DividerDrawableVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDividerDrawableVertical' and count(parameter)=0]"
			[Register ("getDividerDrawableVertical", "()Landroid/graphics/drawable/Drawable;", "GetGetDividerDrawableVerticalHandler")]
			get {
				const string __id = "getDividerDrawableVertical.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by the getter call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDividerDrawableVertical", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setDividerDrawableVertical.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A zero handle stands for null; any other value is the Drawable's own JNI
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Drawable alive across the JNI call that used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler cache for getFlexDirection, created the first time the runtime asks for
		/// GetGetFlexDirectionHandler.
		/// </summary>
		static Delegate? cb_getFlexDirection;
#pragma warning disable 0169
		static Delegate GetGetFlexDirectionHandler ()
		{
			if (cb_getFlexDirection == null)
				cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlexDirection);
			return cb_getFlexDirection;
		}

		static int n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
		{
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlexDirection;
		}
#pragma warning restore 0169

		static Delegate? cb_setFlexDirection_I;
#pragma warning disable 0169
		static Delegate GetSetFlexDirection_IHandler ()
		{
			if (cb_setFlexDirection_I == null)
				cb_setFlexDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlexDirection_I);
			return cb_setFlexDirection_I;
		}

		static void n_SetFlexDirection_I (IntPtr jnienv, IntPtr native__this, int native_flexDirection)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unchecked cast from Java's int; no FlexDirection validation happens here.
			global::Google.Android.Flexbox.FlexDirection flexDirection = (global::Google.Android.Flexbox.FlexDirection) native_flexDirection;
			__this.FlexDirection = flexDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// The main-axis direction as an enum over the Java int constants; every get and set is a
		/// call into Java.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.FlexDirection FlexDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexDirection' and count(parameter)=0]"
			[Register ("getFlexDirection", "()I", "GetGetFlexDirectionHandler")]
			get {
				const string __id = "getFlexDirection.()I";
				return (global::Google.Android.Flexbox.FlexDirection) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFlexDirection", "(I)V", "GetSetFlexDirection_IHandler")]
			set {
				const string __id = "setFlexDirection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value reaches Java as its underlying int, so an enum value with no Java
				// meaning is passed on unchanged.
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter handler exists for the item count, since no setter is bound.
		/// </summary>
		static Delegate? cb_getFlexItemCount;
#pragma warning disable 0169
		static Delegate GetGetFlexItemCountHandler ()
		{
			if (cb_getFlexItemCount == null)
				cb_getFlexItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlexItemCount);
			return cb_getFlexItemCount;
		}

		static int n_GetFlexItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// The count is already an int, so it is returned without conversion.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlexItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read asks the Java object, so the value follows whatever the Java side
		/// currently holds.
		/// </summary>
		public virtual unsafe int FlexItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexItemCount' and count(parameter)=0]"
			[Register ("getFlexItemCount", "()I", "GetGetFlexItemCountHandler")]
			get {
				const string __id = "getFlexItemCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getFlexLines when Java calls it on a managed subclass.
		/// </summary>
		static Delegate? cb_getFlexLines;
#pragma warning disable 0169
		static Delegate GetGetFlexLinesHandler ()
		{
			if (cb_getFlexLines == null)
				cb_getFlexLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlexLines);
			return cb_getFlexLines;
		}

		static IntPtr n_GetFlexLines (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the IList returned by the managed property into a local java.util.List
			// handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlexLines);
		}
#pragma warning restore 0169

		static Delegate? cb_setFlexLines_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFlexLines_Ljava_util_List_Handler ()
		{
			if (cb_setFlexLines_Ljava_util_List_ == null)
				cb_setFlexLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlexLines_Ljava_util_List_);
			return cb_setFlexLines_Ljava_util_List_;
		}

		static void n_SetFlexLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLines)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List handle as IList<FlexLine>; DoNotTransfer because
			// the handle still belongs to the Java caller.
			var flexLines = global::Android.Runtime.JavaList<global::Google.Android.Flexbox.FlexLine>.FromJniHandle (native_flexLines, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexLines = flexLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access converts between IList&lt;FlexLine&gt; and java.util.List through
		/// JavaList&lt;FlexLine&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Google.Android.Flexbox.FlexLine> FlexLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexLines' and count(parameter)=0]"
			[Register ("getFlexLines", "()Ljava/util/List;", "GetGetFlexLinesHandler")]
			get {
				const string __id = "getFlexLines.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper takes over the local reference that the call returned.
				return global::Android.Runtime.JavaList<global::Google.Android.Flexbox.FlexLine>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlexLines", "(Ljava/util/List;)V", "GetSetFlexLines_Ljava_util_List_Handler")]
			set {
				const string __id = "setFlexLines.(Ljava/util/List;)V";
				// Conversion happens before the try block, so if it throws there is no local
				// reference to delete.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Each setter call makes one local reference; deleting it here stops repeated
					// sets, for example in a loop, from piling up references in the current JNI
					// frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until Java has finished with the handle
					// derived from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler cache for getFlexLinesInternal; there is no setter handler for this list.
		/// </summary>
		static Delegate? cb_getFlexLinesInternal;
#pragma warning disable 0169
		static Delegate GetGetFlexLinesInternalHandler ()
		{
			if (cb_getFlexLinesInternal == null)
				cb_getFlexLinesInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlexLinesInternal);
			return cb_getFlexLinesInternal;
		}

		static IntPtr n_GetFlexLinesInternal (IntPtr jnienv, IntPtr native__this)
		{
			// Same list conversion as n_GetFlexLines, applied to FlexLinesInternal.
			return global::Android.Runtime.JavaList<global::Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlexLinesInternal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only counterpart of FlexLines, backed by the Java getFlexLinesInternal method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Google.Android.Flexbox.FlexLine> FlexLinesInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexLinesInternal' and count(parameter)=0]"
			[Register ("getFlexLinesInternal", "()Ljava/util/List;", "GetGetFlexLinesInternalHandler")]
			get {
				const string __id = "getFlexLinesInternal.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper.
				return global::Android.Runtime.JavaList<global::Google.Android.Flexbox.FlexLine>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getFlexWrap.
		/// </summary>
		static Delegate? cb_getFlexWrap;
#pragma warning disable 0169
		static Delegate GetGetFlexWrapHandler ()
		{
			if (cb_getFlexWrap == null)
				cb_getFlexWrap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlexWrap);
			return cb_getFlexWrap;
		}

		static int n_GetFlexWrap (IntPtr jnienv, IntPtr native__this)
		{
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlexWrap;
		}
#pragma warning restore 0169

		static Delegate? cb_setFlexWrap_I;
#pragma warning disable 0169
		static Delegate GetSetFlexWrap_IHandler ()
		{
			if (cb_setFlexWrap_I == null)
				cb_setFlexWrap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlexWrap_I);
			return cb_setFlexWrap_I;
		}

		static void n_SetFlexWrap_I (IntPtr jnienv, IntPtr native__this, int native_flexWrap)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unchecked cast of Java's int to FlexWrap.
			global::Google.Android.Flexbox.FlexWrap flexWrap = (global::Google.Android.Flexbox.FlexWrap) native_flexWrap;
			__this.FlexWrap = flexWrap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrap mode as an enum; reads and writes each cross into Java.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.FlexWrap FlexWrap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexWrap' and count(parameter)=0]"
			[Register ("getFlexWrap", "()I", "GetGetFlexWrapHandler")]
			get {
				const string __id = "getFlexWrap.()I";
				return (global::Google.Android.Flexbox.FlexWrap) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFlexWrap", "(I)V", "GetSetFlexWrap_IHandler")]
			set {
				const string __id = "setFlexWrap.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Narrowed to int for setFlexWrap's (I)V signature.
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for the boolean isMainAxisDirectionHorizontal.
		/// </summary>
		static Delegate? cb_isMainAxisDirectionHorizontal;
#pragma warning disable 0169
		static Delegate GetIsMainAxisDirectionHorizontalHandler ()
		{
			if (cb_isMainAxisDirectionHorizontal == null)
				cb_isMainAxisDirectionHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMainAxisDirectionHorizontal);
			return cb_isMainAxisDirectionHorizontal;
		}

		static bool n_IsMainAxisDirectionHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed bool, which crosses JNI as a jboolean under the ()Z signature.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsMainAxisDirectionHorizontal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and computed by Java on each read, so it follows the current Java state each
		/// time it is read.
		/// </summary>
		public virtual unsafe bool IsMainAxisDirectionHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='isMainAxisDirectionHorizontal' and count(parameter)=0]"
			[Register ("isMainAxisDirectionHorizontal", "()Z", "GetIsMainAxisDirectionHorizontalHandler")]
			get {
				const string __id = "isMainAxisDirectionHorizontal.()Z";
				// InvokeVirtualBooleanMethod matches the Z return type; a different invoke call
				// would not match the method's JNI return type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getJustifyContent.
		/// </summary>
		static Delegate? cb_getJustifyContent;
#pragma warning disable 0169
		static Delegate GetGetJustifyContentHandler ()
		{
			if (cb_getJustifyContent == null)
				cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJustifyContent);
			return cb_getJustifyContent;
		}

		static int n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
		{
			// Enum widened to int for the Java caller.
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JustifyContent;
		}
#pragma warning restore 0169

		static Delegate? cb_setJustifyContent_I;
#pragma warning disable 0169
		static Delegate GetSetJustifyContent_IHandler ()
		{
			if (cb_setJustifyContent_I == null)
				cb_setJustifyContent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJustifyContent_I);
			return cb_setJustifyContent_I;
		}

		static void n_SetJustifyContent_I (IntPtr jnienv, IntPtr native__this, int native_justifyContent)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unchecked cast from Java's int to JustifyContent.
			global::Google.Android.Flexbox.JustifyContent justifyContent = (global::Google.Android.Flexbox.JustifyContent) native_justifyContent;
			__this.JustifyContent = justifyContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Main-axis justification as an enum; no managed copy is kept.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.JustifyContent JustifyContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getJustifyContent' and count(parameter)=0]"
			[Register ("getJustifyContent", "()I", "GetGetJustifyContentHandler")]
			get {
				const string __id = "getJustifyContent.()I";
				return (global::Google.Android.Flexbox.JustifyContent) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setJustifyContent", "(I)V", "GetSetJustifyContent_IHandler")]
			set {
				const string __id = "setJustifyContent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Narrowed to int to fit the (I)V signature.
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getLargestMainSize, which has no setter.
		/// </summary>
		static Delegate? cb_getLargestMainSize;
#pragma warning disable 0169
		static Delegate GetGetLargestMainSizeHandler ()
		{
			if (cb_getLargestMainSize == null)
				cb_getLargestMainSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLargestMainSize);
			return cb_getLargestMainSize;
		}

		static int n_GetLargestMainSize (IntPtr jnienv, IntPtr native__this)
		{
			// Plain int, returned without conversion.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LargestMainSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only size value, queried from Java on each read.
		/// </summary>
		public virtual unsafe int LargestMainSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getLargestMainSize' and count(parameter)=0]"
			[Register ("getLargestMainSize", "()I", "GetGetLargestMainSizeHandler")]
			get {
				const string __id = "getLargestMainSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getMaxLine.
		/// </summary>
		static Delegate? cb_getMaxLine;
#pragma warning disable 0169
		static Delegate GetGetMaxLineHandler ()
		{
			if (cb_getMaxLine == null)
				cb_getMaxLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxLine);
			return cb_getMaxLine;
		}

		static int n_GetMaxLine (IntPtr jnienv, IntPtr native__this)
		{
			// Plain int in both directions, so no cast is needed.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxLine;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxLine_I;
#pragma warning disable 0169
		static Delegate GetSetMaxLine_IHandler ()
		{
			if (cb_setMaxLine_I == null)
				cb_setMaxLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxLine_I);
			return cb_setMaxLine_I;
		}

		static void n_SetMaxLine_I (IntPtr jnienv, IntPtr native__this, int maxLine)
		{
			// An int needs no conversion, so the value goes straight to the property without the
			// temporary used by the enum setters.
			global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxLine = maxLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get and set calls Java; nothing is stored here.
		/// </summary>
		public virtual unsafe int MaxLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getMaxLine' and count(parameter)=0]"
			[Register ("getMaxLine", "()I", "GetGetMaxLineHandler")]
			get {
				const string __id = "getMaxLine.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxLine", "(I)V", "GetSetMaxLine_IHandler")]
			set {
				const string __id = "setMaxLine.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as is: zero or negative values reach Java unchanged, because this wrapper
				// does no range check.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getShowDividerHorizontal.
		/// </summary>
		static Delegate? cb_getShowDividerHorizontal;
#pragma warning disable 0169
		static Delegate GetGetShowDividerHorizontalHandler ()
		{
			if (cb_getShowDividerHorizontal == null)
				cb_getShowDividerHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShowDividerHorizontal);
			return cb_getShowDividerHorizontal;
		}

		static int n_GetShowDividerHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowDividerHorizontal;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowDividerHorizontal_I;
#pragma warning disable 0169
		static Delegate GetSetShowDividerHorizontal_IHandler ()
		{
			if (cb_setShowDividerHorizontal_I == null)
				cb_setShowDividerHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowDividerHorizontal_I);
			return cb_setShowDividerHorizontal_I;
		}

		static void n_SetShowDividerHorizontal_I (IntPtr jnienv, IntPtr native__this, int native_dividerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unchecked cast: any int from Java becomes a DividerMode, named or not.
			global::Google.Android.Flexbox.DividerMode dividerMode = (global::Google.Android.Flexbox.DividerMode) native_dividerMode;
			__this.ShowDividerHorizontal = dividerMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal divider mode; see DividerDrawableHorizontal for the drawable that goes with
		/// it.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.DividerMode ShowDividerHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getShowDividerHorizontal' and count(parameter)=0]"
			[Register ("getShowDividerHorizontal", "()I", "GetGetShowDividerHorizontalHandler")]
			get {
				const string __id = "getShowDividerHorizontal.()I";
				return (global::Google.Android.Flexbox.DividerMode) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setShowDividerHorizontal", "(I)V", "GetSetShowDividerHorizontal_IHandler")]
			set {
				const string __id = "setShowDividerHorizontal.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Narrowed to int for the single-int setter.
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getShowDividerVertical.
		/// </summary>
		static Delegate? cb_getShowDividerVertical;
#pragma warning disable 0169
		static Delegate GetGetShowDividerVerticalHandler ()
		{
			if (cb_getShowDividerVertical == null)
				cb_getShowDividerVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShowDividerVertical);
			return cb_getShowDividerVertical;
		}

		static int n_GetShowDividerVertical (IntPtr jnienv, IntPtr native__this)
		{
			// Widens the vertical DividerMode to int.
			return (int) global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowDividerVertical;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowDividerVertical_I;
#pragma warning disable 0169
		static Delegate GetSetShowDividerVertical_IHandler ()
		{
			if (cb_setShowDividerVertical_I == null)
				cb_setShowDividerVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowDividerVertical_I);
			return cb_setShowDividerVertical_I;
		}

		static void n_SetShowDividerVertical_I (IntPtr jnienv, IntPtr native__this, int native_dividerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unchecked int-to-DividerMode cast, as in the horizontal setter.
			global::Google.Android.Flexbox.DividerMode dividerMode = (global::Google.Android.Flexbox.DividerMode) native_dividerMode;
			__this.ShowDividerVertical = dividerMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical divider mode, read and written through Java on each access.
		/// </summary>
		public virtual unsafe global::Google.Android.Flexbox.DividerMode ShowDividerVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getShowDividerVertical' and count(parameter)=0]"
			[Register ("getShowDividerVertical", "()I", "GetGetShowDividerVerticalHandler")]
			get {
				const string __id = "getShowDividerVertical.()I";
				return (global::Google.Android.Flexbox.DividerMode) _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setShowDividerVertical", "(I)V", "GetSetShowDividerVertical_IHandler")]
			set {
				const string __id = "setShowDividerVertical.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Narrowed to int for setShowDividerVertical.
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getSumOfCrossSize, a getter with no setter.
		/// </summary>
		static Delegate? cb_getSumOfCrossSize;
#pragma warning disable 0169
		static Delegate GetGetSumOfCrossSizeHandler ()
		{
			if (cb_getSumOfCrossSize == null)
				cb_getSumOfCrossSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSumOfCrossSize);
			return cb_getSumOfCrossSize;
		}

		static int n_GetSumOfCrossSize (IntPtr jnienv, IntPtr native__this)
		{
			// Plain int, returned unchanged.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SumOfCrossSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only value computed by the Java object on each read.
		/// </summary>
		public virtual unsafe int SumOfCrossSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getSumOfCrossSize' and count(parameter)=0]"
			[Register ("getSumOfCrossSize", "()I", "GetGetSumOfCrossSizeHandler")]
			get {
				const string __id = "getSumOfCrossSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for the three-int getChildHeightMeasureSpec.
		/// </summary>
		static Delegate? cb_getChildHeightMeasureSpec_III;
#pragma warning disable 0169
		static Delegate GetGetChildHeightMeasureSpec_IIIHandler ()
		{
			if (cb_getChildHeightMeasureSpec_III == null)
				cb_getChildHeightMeasureSpec_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_GetChildHeightMeasureSpec_III);
			return cb_getChildHeightMeasureSpec_III;
		}

		static int n_GetChildHeightMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int heightSpec, int padding, int childDimension)
		{
			// Forwards the three ints in the same order Java passed them to the virtual managed
			// method.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetChildHeightMeasureSpec (heightSpec, padding, childDimension);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getChildHeightMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildHeightMeasureSpec", "(III)I", "GetGetChildHeightMeasureSpec_IIIHandler")]
		public virtual unsafe int GetChildHeightMeasureSpec (int heightSpec, int padding, int childDimension)
		{
			const string __id = "getChildHeightMeasureSpec.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (heightSpec);
			__args [1] = new JniArgumentValue (padding);
			__args [2] = new JniArgumentValue (childDimension);
			// Returns Java's int result as is; no decoding of the measure spec happens here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for getChildWidthMeasureSpec.
		/// </summary>
		static Delegate? cb_getChildWidthMeasureSpec_III;
#pragma warning disable 0169
		static Delegate GetGetChildWidthMeasureSpec_IIIHandler ()
		{
			if (cb_getChildWidthMeasureSpec_III == null)
				cb_getChildWidthMeasureSpec_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_GetChildWidthMeasureSpec_III);
			return cb_getChildWidthMeasureSpec_III;
		}

		static int n_GetChildWidthMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int widthSpec, int padding, int childDimension)
		{
			// Same forwarding as the height variant, with widthSpec first.
			return global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetChildWidthMeasureSpec (widthSpec, padding, childDimension);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getChildWidthMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildWidthMeasureSpec", "(III)I", "GetGetChildWidthMeasureSpec_IIIHandler")]
		public virtual unsafe int GetChildWidthMeasureSpec (int widthSpec, int padding, int childDimension)
		{
			const string __id = "getChildWidthMeasureSpec.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (widthSpec);
			__args [1] = new JniArgumentValue (padding);
			__args [2] = new JniArgumentValue (childDimension);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for getDecorationLengthCrossAxis, which takes a View.
		/// </summary>
		static Delegate? cb_getDecorationLengthCrossAxis_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler ()
		{
			if (cb_getDecorationLengthCrossAxis_Landroid_view_View_ == null)
				cb_getDecorationLengthCrossAxis_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDecorationLengthCrossAxis_Landroid_view_View_);
			return cb_getDecorationLengthCrossAxis_Landroid_view_View_;
		}

		static int n_GetDecorationLengthCrossAxis_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed View handle wrapped without taking ownership; a null from Java passes
			// through despite the !.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDecorationLengthCrossAxis (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDecorationLengthCrossAxis' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecorationLengthCrossAxis", "(Landroid/view/View;)I", "GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler")]
		public virtual unsafe int GetDecorationLengthCrossAxis (global::Android.Views.View view)
		{
			// view is declared non-nullable, but a null still crosses as a zero handle, so Java
			// receives null.
			const string __id = "getDecorationLengthCrossAxis.(Landroid/view/View;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the View wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Handler cache for getDecorationLengthMainAxis.
		/// </summary>
		static Delegate? cb_getDecorationLengthMainAxis_Landroid_view_View_II;
#pragma warning disable 0169
		static Delegate GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler ()
		{
			if (cb_getDecorationLengthMainAxis_Landroid_view_View_II == null)
				cb_getDecorationLengthMainAxis_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetDecorationLengthMainAxis_Landroid_view_View_II);
			return cb_getDecorationLengthMainAxis_Landroid_view_View_II;
		}

		static int n_GetDecorationLengthMainAxis_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Both index values arrive as plain ints and are forwarded untouched, along with the
			// wrapped view.
			return __this.GetDecorationLengthMainAxis (view, index, indexInFlexLine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDecorationLengthMainAxis' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDecorationLengthMainAxis", "(Landroid/view/View;II)I", "GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler")]
		public virtual unsafe int GetDecorationLengthMainAxis (global::Android.Views.View view, int index, int indexInFlexLine)
		{
			const string __id = "getDecorationLengthMainAxis.(Landroid/view/View;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows (Landroid/view/View;II)I: the view handle, then index, then
				// indexInFlexLine.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (indexInFlexLine);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Only the view needs keeping alive; the two ints were copied into their slots.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Handler cache for getFlexItemAt.
		/// </summary>
		static Delegate? cb_getFlexItemAt_I;
#pragma warning disable 0169
		static Delegate GetGetFlexItemAt_IHandler ()
		{
			if (cb_getFlexItemAt_I == null)
				cb_getFlexItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFlexItemAt_I);
			return cb_getFlexItemAt_I;
		}

		static IntPtr n_GetFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Returns a new local reference to the View, or a zero handle when the managed method
			// returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetFlexItemAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlexItemAt", "(I)Landroid/view/View;", "GetGetFlexItemAt_IHandler")]
		public virtual unsafe global::Android.Views.View? GetFlexItemAt (int index)
		{
			const string __id = "getFlexItemAt.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result wrapper takes over the local reference; the nullable return type lets a
			// Java null reach the caller as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler cache for getReorderedChildAt.
		/// </summary>
		static Delegate? cb_getReorderedChildAt_I;
#pragma warning disable 0169
		static Delegate GetGetReorderedChildAt_IHandler ()
		{
			if (cb_getReorderedChildAt_I == null)
				cb_getReorderedChildAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReorderedChildAt_I);
			return cb_getReorderedChildAt_I;
		}

		static IntPtr n_GetReorderedChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Same return handling as n_GetFlexItemAt: a local reference, or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetReorderedChildAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getReorderedChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReorderedChildAt", "(I)Landroid/view/View;", "GetGetReorderedChildAt_IHandler")]
		public virtual unsafe global::Android.Views.View? GetReorderedChildAt (int index)
		{
			// Same call shape as GetFlexItemAt; only the Java method named by the id differs, so
			// that method decides what index means.
			const string __id = "getReorderedChildAt.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler cache for getReorderedFlexItemAt.
		/// </summary>
		static Delegate? cb_getReorderedFlexItemAt_I;
#pragma warning disable 0169
		static Delegate GetGetReorderedFlexItemAt_IHandler ()
		{
			if (cb_getReorderedFlexItemAt_I == null)
				cb_getReorderedFlexItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReorderedFlexItemAt_I);
			return cb_getReorderedFlexItemAt_I;
		}

		static IntPtr n_GetReorderedFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Converts the managed View result into a local handle for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetReorderedFlexItemAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getReorderedFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReorderedFlexItemAt", "(I)Landroid/view/View;", "GetGetReorderedFlexItemAt_IHandler")]
		public virtual unsafe global::Android.Views.View? GetReorderedFlexItemAt (int index)
		{
			// One int argument and a View result that may be null, with the same ownership
			// transfer as the other item lookups.
			const string __id = "getReorderedFlexItemAt.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler cache for onLayout, reached only when a managed subclass overrides OnLayout.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			// Forwards Java's layout call, with its five values unchanged, to the virtual managed
			// OnLayout.
			global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot order matches (ZIIII)V: changed, left, top, right, bottom; the bool goes into
			// its own slot as a jboolean.
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			// For a C# subclass instance this call is non-virtual, so base.OnLayout from an
			// override reaches Java's layout code instead of re-entering n_OnLayout_ZIIII.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for onNewFlexItemAdded, whose signature carries a View, two ints and a
		/// FlexLine.
		/// </summary>
		static Delegate? cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
#pragma warning disable 0169
		static Delegate GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler ()
		{
			if (cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == null)
				cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_);
			return cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		}

		static void n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine, IntPtr native_flexLine)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object handles are borrowed from the Java caller, hence DoNotTransfer for each
			// wrapper.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var flexLine = global::Java.Lang.Object.GetObject<global::Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer)!;
			// The arguments reach the virtual managed method in Java's order.
			__this.OnNewFlexItemAdded (view, index, indexInFlexLine, flexLine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='onNewFlexItemAdded' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler")]
		public virtual unsafe void OnNewFlexItemAdded (global::Android.Views.View view, int index, int indexInFlexLine, global::Google.Android.Flexbox.FlexLine flexLine)
		{
			const string __id = "onNewFlexItemAdded.(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 holds the view handle and slot 3 the FlexLine handle; a null in either
				// crosses as zero.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (indexInFlexLine);
				__args [3] = new JniArgumentValue ((flexLine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flexLine).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until Java returns; the two ints need no
				// such care.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (flexLine);
			}
		}

		/// <summary>
		/// Handler cache for onNewFlexLineAdded.
		/// </summary>
		static Delegate? cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
#pragma warning disable 0169
		static Delegate GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler ()
		{
			if (cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == null)
				cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_);
			return cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		}

		static void n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLine)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed FlexLine handle without taking ownership before calling the
			// managed method.
			var flexLine = global::Java.Lang.Object.GetObject<global::Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewFlexLineAdded (flexLine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='onNewFlexLineAdded' and count(parameter)=1 and parameter[1][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler")]
		public virtual unsafe void OnNewFlexLineAdded (global::Google.Android.Flexbox.FlexLine flexLine)
		{
			const string __id = "onNewFlexLineAdded.(Lcom/google/android/flexbox/FlexLine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flexLine crosses as a zero handle despite the non-nullable parameter
				// type.
				__args [0] = new JniArgumentValue ((flexLine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flexLine).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the FlexLine wrapper reachable until the call returns.
				global::System.GC.KeepAlive (flexLine);
			}
		}

		/// <summary>
		/// Handler cache for setDividerDrawable, a setter with no paired getter in this class.
		/// </summary>
		static Delegate? cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetDividerDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDividerDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetDividerDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_divider)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null divider from Java reaches the managed method as null, since ! has no run-time
			// effect.
			var divider = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_divider, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDividerDrawable (divider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='setDividerDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setDividerDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDividerDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetDividerDrawable (global::Android.Graphics.Drawables.Drawable? divider)
		{
			// Takes one Drawable for the Java setDividerDrawable; the separate horizontal and
			// vertical properties above read and write through their own Java methods.
			const string __id = "setDividerDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((divider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) divider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Drawable wrapper alive while its handle is in use.
				global::System.GC.KeepAlive (divider);
			}
		}

		/// <summary>
		/// Handler cache for setShowDivider.
		/// </summary>
		static Delegate? cb_setShowDivider_I;
#pragma warning disable 0169
		static Delegate GetSetShowDivider_IHandler ()
		{
			if (cb_setShowDivider_I == null)
				cb_setShowDivider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowDivider_I);
			return cb_setShowDivider_I;
		}

		static void n_SetShowDivider_I (IntPtr jnienv, IntPtr native__this, int native_dividerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unchecked cast from Java's int to DividerMode before the virtual call.
			global::Google.Android.Flexbox.DividerMode dividerMode = (global::Google.Android.Flexbox.DividerMode) native_dividerMode;
			__this.SetShowDivider (dividerMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='setShowDivider' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShowDivider", "(I)V", "GetSetShowDivider_IHandler")]
		public virtual unsafe void SetShowDivider ([global::Android.Runtime.GeneratedEnum] global::Google.Android.Flexbox.DividerMode dividerMode)
		{
			const string __id = "setShowDivider.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Narrowed to the int that the (I)V signature expects.
			__args [0] = new JniArgumentValue ((int) dividerMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for updateViewCache, which takes a position and a View.
		/// </summary>
		static Delegate? cb_updateViewCache_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetUpdateViewCache_ILandroid_view_View_Handler ()
		{
			if (cb_updateViewCache_ILandroid_view_View_ == null)
				cb_updateViewCache_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateViewCache_ILandroid_view_View_);
			return cb_updateViewCache_ILandroid_view_View_;
		}

		static void n_UpdateViewCache_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Position and view are forwarded in Java's order to the virtual managed method.
			__this.UpdateViewCache (position, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='updateViewCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("updateViewCache", "(ILandroid/view/View;)V", "GetUpdateViewCache_ILandroid_view_View_Handler")]
		public virtual unsafe void UpdateViewCache (int position, global::Android.Views.View view)
		{
			const string __id = "updateViewCache.(ILandroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows (ILandroid/view/View;)V: position first, then the view
				// handle, which is zero for null.
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the View wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
