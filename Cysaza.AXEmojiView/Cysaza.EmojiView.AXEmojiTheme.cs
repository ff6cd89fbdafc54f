/*
 * Exposes the Java class com/cysaza/emojiview/AXEmojiTheme to C# as a managed peer whose
 * properties and two methods forward every get, set and call across JNI to the matching Java
 * methods. Calls from C# go through the shared static table _members, which looks up each Java
 * method by a "name.signature" key and invokes it on this object's Java handle. Calls in the other
 * direction arrive at the static n_ methods, which turn the raw JNI pointer back into the managed
 * object and use the same virtual member, so a C# subclass that overrides one is seen by Java
 * code. The handler methods named in each Register attribute build those callback delegates on
 * first request and cache them in static fields. No instance fields exist, so the Java object
 * holds all of a theme's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named here already exists; the string is its JNI name, with
	/// slashes between package parts.
	/// </summary>
	[global::Android.Runtime.Register ("com/cysaza/emojiview/AXEmojiTheme", DoNotGenerateAcw=true)]
	public class AXEmojiTheme : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by all instances: it resolves the Java class and caches method lookups
		/// keyed by strings such as "getTitleColor.()I", so each accessor below only passes its key
		/// and its arguments.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/AXEmojiTheme", typeof (AXEmojiTheme));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table, for code that needs the
		/// class reference rather than an object reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object use these lookups, not its
		/// own, when it calls into Java for this object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class as _members, so the base type's checks and this class's own
		/// calls agree on which Java class the binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, again taken from _members so the two cannot drift
		/// apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or only borrows it, and no Java
		/// constructor runs on this path.
		/// </summary>
		protected AXEmojiTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object through its no-argument constructor and ties it to this managed
		/// instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AXEmojiTheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java made the object first and the runtime is
			// building its managed peer; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, and the handle is set
			// before construction finishes, so a callback made while the Java constructor runs can
			// find this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started by StartCreateInstance with the same "()V"
			// signature; the two calls must stay paired and in this order, with SetHandle between
			// them.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for Java's getBackgroundColor. The static field keeps the delegate
		/// reachable, so it is not collected while native code may still call through it.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on the
		/// getter, when a managed subclass overrides BackgroundColor; no C# code calls it.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			// Built on first request only. The cast fixes the native shape (two pointers in, int
			// out), which must match n_GetBackgroundColor, and JNINativeWrapper wraps it so a
			// managed exception is handed to Java rather than crossing the native boundary.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundColor on an object whose managed type overrides the
		/// property; jnienv is the calling thread's JNI environment and native__this the Java
		/// object.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the wrapper found or
			// made here must not release it.
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches the subclass override; if that override calls
			// base, the getter below goes back into Java.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching for the setter callback, whose Register key "(I)V" means one int argument
		/// and no result.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// backgroundColor arrives as a plain JNI int and is passed to the property with no check
		/// or conversion, so any value Java sends reaches the override unchanged.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = backgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed field backs this property: every get and set is a JNI call on this object's
		/// Java handle, so a read returns whatever the Java getter gives at that moment.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature; "()I" means no
				// arguments and an int result. A mistyped key fails only at run time, when the
				// lookup finds no such method.
				const string __id = "getBackgroundColor.()I";
				
				// Null means no arguments. For an instance of exactly this type the table calls
				// virtually; for a managed subclass it calls this class's Java method
				// non-virtually, so an override that calls base does not loop back into itself
				// through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				
				// One argument slot on the stack, so a set allocates nothing on the managed heap;
				// the slot count must match the one int in "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nothing is returned, and any range check on the value is left to the Java
				// setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getCategoryColor; like each cb_ field it is filled by its handler on
		/// first use and never cleared.
		/// </summary>
		static Delegate cb_getCategoryColor;
#pragma warning disable 0169
		static Delegate GetGetCategoryColorHandler ()
		{
			if (cb_getCategoryColor == null)
				cb_getCategoryColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCategoryColor);
			return cb_getCategoryColor;
		}

		/// <summary>
		/// Java-side read of CategoryColor, routed through the managed property so an override
		/// supplies the value.
		/// </summary>
		static int n_GetCategoryColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CategoryColor;
		}
#pragma warning restore 0169

		static Delegate cb_setCategoryColor_I;
#pragma warning disable 0169
		static Delegate GetSetCategoryColor_IHandler ()
		{
			if (cb_setCategoryColor_I == null)
				cb_setCategoryColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCategoryColor_I);
			return cb_setCategoryColor_I;
		}

		/// <summary>
		/// Java-side write of CategoryColor; the int goes to the virtual setter, which in the base
		/// class sends it straight back to Java.
		/// </summary>
		static void n_SetCategoryColor_I (IntPtr jnienv, IntPtr native__this, int categoryColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CategoryColor = categoryColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as BackgroundColor: a get sends "getCategoryColor.()I" with no arguments and
		/// a set sends one int through "setCategoryColor.(I)V".
		/// </summary>
		public virtual unsafe int CategoryColor {
			[Register ("getCategoryColor", "()I", "GetGetCategoryColorHandler")]
			get {
				const string __id = "getCategoryColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setCategoryColor", "(I)V", "GetSetCategoryColor_IHandler")]
			set {
				const string __id = "setCategoryColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Java names this boolean getter isCategoryEnabled, so the field, handler and callback
		/// carry the Is prefix while the managed property drops it.
		/// </summary>
		static Delegate cb_isCategoryEnabled;
#pragma warning disable 0169
		static Delegate GetIsCategoryEnabledHandler ()
		{
			// _JniMarshal_PP_Z fits a callback that returns a JNI boolean, signature letter Z,
			// where the colour getters return an int.
			if (cb_isCategoryEnabled == null)
				cb_isCategoryEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCategoryEnabled);
			return cb_isCategoryEnabled;
		}

		static bool n_IsCategoryEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CategoryEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setCategoryEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCategoryEnabled_ZHandler ()
		{
			if (cb_setCategoryEnabled_Z == null)
				cb_setCategoryEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCategoryEnabled_Z);
			return cb_setCategoryEnabled_Z;
		}

		/// <summary>
		/// The setter callback takes the flag as a C# bool and passes it on unchanged.
		/// </summary>
		static void n_SetCategoryEnabled_Z (IntPtr jnienv, IntPtr native__this, bool categoryEnabled)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CategoryEnabled = categoryEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the Boolean invoke call with the "()Z" and "(Z)V" keys; an Int32 call against a Z
		/// signature would not match the Java method's result type.
		/// </summary>
		public virtual unsafe bool CategoryEnabled {
			[Register ("isCategoryEnabled", "()Z", "GetIsCategoryEnabledHandler")]
			get {
				const string __id = "isCategoryEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setCategoryEnabled", "(Z)V", "GetSetCategoryEnabled_ZHandler")]
			set {
				const string __id = "setCategoryEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDefaultColor, filled on first request like the others.
		/// </summary>
		static Delegate cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultColor_IHandler ()
		{
			if (cb_setDefaultColor_I == null)
				cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultColor_I);
			return cb_setDefaultColor_I;
		}

		static void n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int defaultColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultColor = defaultColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed default exists for this value; before any set, a read returns whatever the
		/// Java object already holds.
		/// </summary>
		public virtual unsafe int DefaultColor {
			[Register ("getDefaultColor", "()I", "GetGetDefaultColorHandler")]
			get {
				const string __id = "getDefaultColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setDefaultColor", "(I)V", "GetSetDefaultColor_IHandler")]
			set {
				const string __id = "setDefaultColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDividerColor;
#pragma warning disable 0169
		static Delegate GetGetDividerColorHandler ()
		{
			if (cb_getDividerColor == null)
				cb_getDividerColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDividerColor);
			return cb_getDividerColor;
		}

		static int n_GetDividerColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DividerColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDividerColor_I;
#pragma warning disable 0169
		static Delegate GetSetDividerColor_IHandler ()
		{
			if (cb_setDividerColor_I == null)
				cb_setDividerColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDividerColor_I);
			return cb_setDividerColor_I;
		}

		/// <summary>
		/// The parameter is named color rather than after the property; only its position in the
		/// "(I)V" signature matters to JNI.
		/// </summary>
		static void n_SetDividerColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DividerColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair keyed "getDividerColor.()I" and "setDividerColor.(I)V"; separate from
		/// VariantDividerColor, which has its own Java methods and keys.
		/// </summary>
		public virtual unsafe int DividerColor {
			[Register ("getDividerColor", "()I", "GetGetDividerColorHandler")]
			get {
				const string __id = "getDividerColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
			set {
				const string __id = "setDividerColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getFooterBackgroundColor, created only when a managed override has to
		/// be reachable from Java.
		/// </summary>
		static Delegate cb_getFooterBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetFooterBackgroundColorHandler ()
		{
			if (cb_getFooterBackgroundColor == null)
				cb_getFooterBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooterBackgroundColor);
			return cb_getFooterBackgroundColor;
		}

		static int n_GetFooterBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FooterBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetFooterBackgroundColor_IHandler ()
		{
			if (cb_setFooterBackgroundColor_I == null)
				cb_setFooterBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFooterBackgroundColor_I);
			return cb_setFooterBackgroundColor_I;
		}

		static void n_SetFooterBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int footerBackgroundColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterBackgroundColor = footerBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair for the footer background; each access is one JNI call, so reading it in a
		/// tight loop costs a native transition per read.
		/// </summary>
		public virtual unsafe int FooterBackgroundColor {
			[Register ("getFooterBackgroundColor", "()I", "GetGetFooterBackgroundColorHandler")]
			get {
				const string __id = "getFooterBackgroundColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setFooterBackgroundColor", "(I)V", "GetSetFooterBackgroundColor_IHandler")]
			set {
				const string __id = "setFooterBackgroundColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Boolean getter callback, again under Java's is-prefixed name isFooterEnabled.
		/// </summary>
		static Delegate cb_isFooterEnabled;
#pragma warning disable 0169
		static Delegate GetIsFooterEnabledHandler ()
		{
			if (cb_isFooterEnabled == null)
				cb_isFooterEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFooterEnabled);
			return cb_isFooterEnabled;
		}

		static bool n_IsFooterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FooterEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFooterEnabled_ZHandler ()
		{
			if (cb_setFooterEnabled_Z == null)
				cb_setFooterEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFooterEnabled_Z);
			return cb_setFooterEnabled_Z;
		}

		static void n_SetFooterEnabled_Z (IntPtr jnienv, IntPtr native__this, bool footerEnabled)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterEnabled = footerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isFooterEnabled and setFooterEnabled, with keys ending in "()Z" and "(Z)V"
		/// as for CategoryEnabled.
		/// </summary>
		public virtual unsafe bool FooterEnabled {
			[Register ("isFooterEnabled", "()Z", "GetIsFooterEnabledHandler")]
			get {
				const string __id = "isFooterEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setFooterEnabled", "(Z)V", "GetSetFooterEnabled_ZHandler")]
			set {
				const string __id = "setFooterEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getFooterItemColor.
		/// </summary>
		static Delegate cb_getFooterItemColor;
#pragma warning disable 0169
		static Delegate GetGetFooterItemColorHandler ()
		{
			if (cb_getFooterItemColor == null)
				cb_getFooterItemColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooterItemColor);
			return cb_getFooterItemColor;
		}

		static int n_GetFooterItemColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FooterItemColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterItemColor_I;
#pragma warning disable 0169
		static Delegate GetSetFooterItemColor_IHandler ()
		{
			if (cb_setFooterItemColor_I == null)
				cb_setFooterItemColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFooterItemColor_I);
			return cb_setFooterItemColor_I;
		}

		static void n_SetFooterItemColor_I (IntPtr jnienv, IntPtr native__this, int footerItemColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterItemColor = footerItemColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair for footer items; FooterSelectedItemColor below is a different Java method, so
		/// each needs its own key.
		/// </summary>
		public virtual unsafe int FooterItemColor {
			[Register ("getFooterItemColor", "()I", "GetGetFooterItemColorHandler")]
			get {
				const string __id = "getFooterItemColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setFooterItemColor", "(I)V", "GetSetFooterItemColor_IHandler")]
			set {
				const string __id = "setFooterItemColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getFooterSelectedItemColor.
		/// </summary>
		static Delegate cb_getFooterSelectedItemColor;
#pragma warning disable 0169
		static Delegate GetGetFooterSelectedItemColorHandler ()
		{
			if (cb_getFooterSelectedItemColor == null)
				cb_getFooterSelectedItemColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooterSelectedItemColor);
			return cb_getFooterSelectedItemColor;
		}

		static int n_GetFooterSelectedItemColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FooterSelectedItemColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterSelectedItemColor_I;
#pragma warning disable 0169
		static Delegate GetSetFooterSelectedItemColor_IHandler ()
		{
			if (cb_setFooterSelectedItemColor_I == null)
				cb_setFooterSelectedItemColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFooterSelectedItemColor_I);
			return cb_setFooterSelectedItemColor_I;
		}

		static void n_SetFooterSelectedItemColor_I (IntPtr jnienv, IntPtr native__this, int footerSelectedItemColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterSelectedItemColor = footerSelectedItemColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair keyed "getFooterSelectedItemColor.()I" and "setFooterSelectedItemColor.(I)V".
		/// </summary>
		public virtual unsafe int FooterSelectedItemColor {
			[Register ("getFooterSelectedItemColor", "()I", "GetGetFooterSelectedItemColorHandler")]
			get {
				const string __id = "getFooterSelectedItemColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setFooterSelectedItemColor", "(I)V", "GetSetFooterSelectedItemColor_IHandler")]
			set {
				const string __id = "setFooterSelectedItemColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSelectedColor.
		/// </summary>
		static Delegate cb_getSelectedColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedColorHandler ()
		{
			if (cb_getSelectedColor == null)
				cb_getSelectedColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedColor);
			return cb_getSelectedColor;
		}

		static int n_GetSelectedColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedColor_IHandler ()
		{
			if (cb_setSelectedColor_I == null)
				cb_setSelectedColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedColor_I);
			return cb_setSelectedColor_I;
		}

		static void n_SetSelectedColor_I (IntPtr jnienv, IntPtr native__this, int selectedColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedColor = selectedColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// SelectedColor and SelectionColor below are separate Java methods with separate keys;
		/// swapping their __id strings would quietly read and write the other value.
		/// </summary>
		public virtual unsafe int SelectedColor {
			[Register ("getSelectedColor", "()I", "GetGetSelectedColorHandler")]
			get {
				const string __id = "getSelectedColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSelectedColor", "(I)V", "GetSetSelectedColor_IHandler")]
			set {
				const string __id = "setSelectedColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSelectionColor.
		/// </summary>
		static Delegate cb_getSelectionColor;
#pragma warning disable 0169
		static Delegate GetGetSelectionColorHandler ()
		{
			if (cb_getSelectionColor == null)
				cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionColor);
			return cb_getSelectionColor;
		}

		static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectionColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int selectionColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionColor = selectionColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair keyed "getSelectionColor.()I" and "setSelectionColor.(I)V".
		/// </summary>
		public virtual unsafe int SelectionColor {
			[Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler")]
			get {
				const string __id = "getSelectionColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
			set {
				const string __id = "setSelectionColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getTitleColor.
		/// </summary>
		static Delegate cb_getTitleColor;
#pragma warning disable 0169
		static Delegate GetGetTitleColorHandler ()
		{
			if (cb_getTitleColor == null)
				cb_getTitleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleColor);
			return cb_getTitleColor;
		}

		static int n_GetTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleColor;
		}
#pragma warning restore 0169

		static Delegate cb_setTitleColor_I;
#pragma warning disable 0169
		static Delegate GetSetTitleColor_IHandler ()
		{
			if (cb_setTitleColor_I == null)
				cb_setTitleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitleColor_I);
			return cb_setTitleColor_I;
		}

		static void n_SetTitleColor_I (IntPtr jnienv, IntPtr native__this, int titleColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleColor = titleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair for the title colour; the title's font is the separate object-valued
		/// TitleTypeface below.
		/// </summary>
		public virtual unsafe int TitleColor {
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler")]
			get {
				const string __id = "getTitleColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setTitleColor", "(I)V", "GetSetTitleColor_IHandler")]
			set {
				const string __id = "setTitleColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getTitleTypeface, the only getter here that returns an object
		/// reference rather than an int or bool.
		/// </summary>
		static Delegate cb_getTitleTypeface;
#pragma warning disable 0169
		static Delegate GetGetTitleTypefaceHandler ()
		{
			// _JniMarshal_PP_L fits a callback whose result is a JNI object reference, signature
			// letter L.
			if (cb_getTitleTypeface == null)
				cb_getTitleTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleTypeface);
			return cb_getTitleTypeface;
		}

		/// <summary>
		/// Returns the override's Typeface to Java as a raw reference instead of a managed object.
		/// </summary>
		static IntPtr n_GetTitleTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference it can own and release; a null
			// Typeface becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.TitleTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name carries the encoded argument type, android/graphics/Typeface, to tell
		/// this setter callback apart from the int ones.
		/// </summary>
		static Delegate cb_setTitleTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTitleTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTitleTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTitleTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleTypeface_Landroid_graphics_Typeface_);
			return cb_setTitleTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// native_titleTypeface is a second raw reference that has to be wrapped before the managed
		/// setter can take it.
		/// </summary>
		static void n_SetTitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleTypeface)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because Java still owns this reference; a zero handle here gives a
			// null Typeface.
			global::Android.Graphics.Typeface titleTypeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_titleTypeface, JniHandleOwnership.DoNotTransfer);
			__this.TitleTypeface = titleTypeface;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property: the getter has to turn the returned reference into a managed
		/// wrapper and the setter has to pass one out.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface TitleTypeface {
			[Register ("getTitleTypeface", "()Landroid/graphics/Typeface;", "GetGetTitleTypefaceHandler")]
			get {
				// In the signature, "Landroid/graphics/Typeface;" means an object of that class:
				// L, the slash-separated class name, then a semicolon.
				const string __id = "getTitleTypeface.()Landroid/graphics/Typeface;";
				
				// Uses the object invoke call; the result is a JNI reference that still has to be
				// wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// Java, so it is released once; a null result gives null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setTitleTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTitleTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				const string __id = "setTitleTypeface.(Landroid/graphics/Typeface;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so Java's setter receives null; otherwise
				// the Typeface's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the call returns, so it cannot be collected and its
				// handle released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for getVariantDividerColor.
		/// </summary>
		static Delegate cb_getVariantDividerColor;
#pragma warning disable 0169
		static Delegate GetGetVariantDividerColorHandler ()
		{
			if (cb_getVariantDividerColor == null)
				cb_getVariantDividerColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVariantDividerColor);
			return cb_getVariantDividerColor;
		}

		static int n_GetVariantDividerColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariantDividerColor;
		}
#pragma warning restore 0169

		static Delegate cb_setVariantDividerColor_I;
#pragma warning disable 0169
		static Delegate GetSetVariantDividerColor_IHandler ()
		{
			if (cb_setVariantDividerColor_I == null)
				cb_setVariantDividerColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVariantDividerColor_I);
			return cb_setVariantDividerColor_I;
		}

		static void n_SetVariantDividerColor_I (IntPtr jnienv, IntPtr native__this, int variantDividerColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariantDividerColor = variantDividerColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair keyed "getVariantDividerColor.()I" and "setVariantDividerColor.(I)V"; it does
		/// not read or write DividerColor.
		/// </summary>
		public virtual unsafe int VariantDividerColor {
			[Register ("getVariantDividerColor", "()I", "GetGetVariantDividerColorHandler")]
			get {
				const string __id = "getVariantDividerColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVariantDividerColor", "(I)V", "GetSetVariantDividerColor_IHandler")]
			set {
				const string __id = "setVariantDividerColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Boolean getter callback under Java's is-prefixed name isVariantDividerEnabled.
		/// </summary>
		static Delegate cb_isVariantDividerEnabled;
#pragma warning disable 0169
		static Delegate GetIsVariantDividerEnabledHandler ()
		{
			if (cb_isVariantDividerEnabled == null)
				cb_isVariantDividerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariantDividerEnabled);
			return cb_isVariantDividerEnabled;
		}

		static bool n_IsVariantDividerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariantDividerEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVariantDividerEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVariantDividerEnabled_ZHandler ()
		{
			if (cb_setVariantDividerEnabled_Z == null)
				cb_setVariantDividerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVariantDividerEnabled_Z);
			return cb_setVariantDividerEnabled_Z;
		}

		static void n_SetVariantDividerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool variantDividerEnabled)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariantDividerEnabled = variantDividerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isVariantDividerEnabled and setVariantDividerEnabled, with "()Z" and "(Z)V"
		/// keys.
		/// </summary>
		public virtual unsafe bool VariantDividerEnabled {
			[Register ("isVariantDividerEnabled", "()Z", "GetIsVariantDividerEnabledHandler")]
			get {
				const string __id = "isVariantDividerEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setVariantDividerEnabled", "(Z)V", "GetSetVariantDividerEnabled_ZHandler")]
			set {
				const string __id = "setVariantDividerEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getVariantPopupBackgroundColor.
		/// </summary>
		static Delegate cb_getVariantPopupBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetVariantPopupBackgroundColorHandler ()
		{
			if (cb_getVariantPopupBackgroundColor == null)
				cb_getVariantPopupBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVariantPopupBackgroundColor);
			return cb_getVariantPopupBackgroundColor;
		}

		static int n_GetVariantPopupBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariantPopupBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setVariantPopupBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetVariantPopupBackgroundColor_IHandler ()
		{
			if (cb_setVariantPopupBackgroundColor_I == null)
				cb_setVariantPopupBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVariantPopupBackgroundColor_I);
			return cb_setVariantPopupBackgroundColor_I;
		}

		static void n_SetVariantPopupBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int variantPopupBackgroundColor)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariantPopupBackgroundColor = variantPopupBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int pair for the variant popup background, keyed "getVariantPopupBackgroundColor.()I"
		/// and "setVariantPopupBackgroundColor.(I)V".
		/// </summary>
		public virtual unsafe int VariantPopupBackgroundColor {
			[Register ("getVariantPopupBackgroundColor", "()I", "GetGetVariantPopupBackgroundColorHandler")]
			get {
				const string __id = "getVariantPopupBackgroundColor.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVariantPopupBackgroundColor", "(I)V", "GetSetVariantPopupBackgroundColor_IHandler")]
			set {
				const string __id = "setVariantPopupBackgroundColor.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This setter has no getter with a matching name, so it is bound as a plain method and not
		/// a property.
		/// </summary>
		static Delegate cb_setAlwaysShowDivider_Z;
#pragma warning disable 0169
		static Delegate GetSetAlwaysShowDivider_ZHandler ()
		{
			if (cb_setAlwaysShowDivider_Z == null)
				cb_setAlwaysShowDivider_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysShowDivider_Z);
			return cb_setAlwaysShowDivider_Z;
		}

		/// <summary>
		/// The bool goes to the virtual method, so an override of SetAlwaysShowDivider receives
		/// calls made from Java.
		/// </summary>
		static void n_SetAlwaysShowDivider_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlwaysShowDivider (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under Java's name setAlwaysShowDivider; the handler named in the attribute is
		/// found the same way as the property handlers.
		/// </summary>
		[Register ("setAlwaysShowDivider", "(Z)V", "GetSetAlwaysShowDivider_ZHandler")]
		public virtual unsafe void SetAlwaysShowDivider (bool value)
		{
			// Sends the flag to Java as one Z argument through "setAlwaysShowDivider.(Z)V";
			// nothing is stored on the managed side.
			const string __id = "setAlwaysShowDivider.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for shouldShowAlwaysDivider; note the word order differs from
		/// setAlwaysShowDivider, so the two keys cannot be built from one name.
		/// </summary>
		static Delegate cb_shouldShowAlwaysDivider;
#pragma warning disable 0169
		static Delegate GetShouldShowAlwaysDividerHandler ()
		{
			if (cb_shouldShowAlwaysDivider == null)
				cb_shouldShowAlwaysDivider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowAlwaysDivider);
			return cb_shouldShowAlwaysDivider;
		}

		/// <summary>
		/// Java-side call of shouldShowAlwaysDivider, sent to the virtual method so an override
		/// supplies the answer.
		/// </summary>
		static bool n_ShouldShowAlwaysDivider (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.AXEmojiTheme __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.AXEmojiTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldShowAlwaysDivider ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only query bound as a method; it takes no arguments and returns a JNI boolean.
		/// </summary>
		[Register ("shouldShowAlwaysDivider", "()Z", "GetShouldShowAlwaysDividerHandler")]
		public virtual unsafe bool ShouldShowAlwaysDivider ()
		{
			const string __id = "shouldShowAlwaysDivider.()Z";
			
			// Boolean invoke with no arguments, on the same virtual-or-non-virtual rule as the
			// property getters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
