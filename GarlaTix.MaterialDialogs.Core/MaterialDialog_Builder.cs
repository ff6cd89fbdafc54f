/*
 * Connects managed code to the Java dialog builder's setters in both directions. Going from
 * managed code to Java, each public setter finds its JNI method ID and caches it in a static
 * field, packs its arguments into a stack JValue array, and calls the Java method. It then wraps
 * the returned Java builder as a managed Builder, so calls can be chained. Going from Java to
 * managed code, each Get…Handler builds and caches a delegate over an n_ method. Java invokes that
 * delegate when a managed subclass overrides the setter, and the n_ method turns the raw handles
 * back into wrappers and dispatches to the virtual managed method.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog
	{
		public partial class Builder
		{
#pragma warning disable 0169
			/// <summary>
			/// Returns the marshaling delegate for the view-and-flag customView overload, creating
			/// it on first request and reusing the cached instance afterwards. The Register
			/// attribute names this method, and the runtime calls it when it binds the Java method
			/// to a managed override.
			/// </summary>
			static Delegate GetCustomView_Landroid_view_View_ZHandler ()
			{
				// The null check makes delegate creation lazy. Every later call returns the same
				// delegate, so exactly one wrapper exists per overload.
				if (cb_customView_Landroid_view_View_Z == null)
					cb_customView_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CustomView_Landroid_view_View_Z);
				return cb_customView_Landroid_view_View_Z;
			}

			/// <summary>
			/// Entry point that Java reaches through the delegate. Its parameter types follow the
			/// JNI descriptor: the environment pointer, the receiver handle, the View handle and
			/// the boolean, in that order.
			/// </summary>
			static IntPtr n_CustomView_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// DoNotTransfer leaves the incoming receiver reference owned by the Java caller's
				// frame, so the wrapper lookup must not release it.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The View argument arrives as a raw handle and is wrapped the same way, again
				// without taking over its reference.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches any managed override. The returned builder is converted
				// into a fresh local reference, because Java needs a handle it can own after this
				// frame returns.
				return JNIEnv.ToLocalJniHandle (__this.CustomView (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='customView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("customView", "(Landroid/view/View;Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCustomView_Landroid_view_View_ZHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CustomView (global::Android.Views.View p0, bool p1)
			{
				// The method ID is resolved against class_ref only on the first call and then kept
				// in the static field, so later calls skip the reflective lookup.
				if (id_customView_Landroid_view_View_Z == IntPtr.Zero)
					id_customView_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "customView", "(Landroid/view/View;Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// The argument block lives on the stack and stays valid only for the duration of
				// the JNI call below, which is all the call needs.
				JValue* __args = stackalloc JValue [2];
				// Slot order must match the descriptor "(Landroid/view/View;Z)": slot 0 holds the
				// View, slot 1 holds the boolean.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// correct. For a managed subclass, the nonvirtual call against ThresholdClass runs
				// the Java implementation directly. Without it, a subclass override that calls
				// base would be dispatched by Java back into that same override and loop forever.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_customView_Landroid_view_View_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customView", "(Landroid/view/View;Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which releases it once the wrapper no longer needs it.
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='customView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
#pragma warning disable 0169
			static Delegate GetCustomView_IZHandler ()
			{
				// Uses the same lazy, cache-once pattern as the other handlers, but the delegate
				// type takes an int in place of an object handle.
				if (cb_customView_IZ == null)
					cb_customView_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_CustomView_IZ);
				return cb_customView_IZ;
			}

			/// <summary>
			/// Both arguments are primitives, so only the receiver needs converting to a managed
			/// wrapper before the call.
			/// </summary>
			static IntPtr n_CustomView_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomView (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// This overload shares its Java name with the View overload. The descriptor "(IZ)", an
			/// int then a boolean, is what makes JNI select this one, so the two descriptor strings
			/// must never be swapped.
			/// </summary>
			[Register ("customView", "(IZ)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCustomView_IZHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CustomView (int p0, bool p1)
			{
				// This ID is cached separately from the View overload's ID, because a JNI method
				// ID identifies one exact signature.
				if (id_customView_IZ == IntPtr.Zero)
					id_customView_IZ = JNIEnv.GetMethodID (class_ref, "customView", "(IZ)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the int and slot 1 holds the flag, matching the order in "(IZ)".
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// This chooses between virtual and nonvirtual dispatch in the same way as the View
				// overload, returning directly instead of through a local variable.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_customView_IZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customView", "(IZ)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
			static Delegate GetDividerColor_IHandler ()
			{
				// Caches the delegate for dividerColor. The int-only Func shape is shared with the
				// other single-int setters.
				if (cb_dividerColor_I == null)
					cb_dividerColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DividerColor_I);
				return cb_dividerColor_I;
			}

			/// <summary>
			/// Forwards the Java call to the managed virtual setter and returns a new local handle
			/// to the resulting builder.
			/// </summary>
			static IntPtr n_DividerColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DividerColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// DividerColor, DividerColorAttr and DividerColorRes all have the descriptor
			/// "(I)…Builder". Only the Java method name string tells JNI which of them to call.
			/// </summary>
			[Register ("dividerColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetDividerColor_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder DividerColor (int p0)
			{
				// The ID is resolved by both name and descriptor, so a typo in either would make
				// the lookup fail at runtime rather than at compile time.
				if (id_dividerColor_I == IntPtr.Zero)
					id_dividerColor_I = JNIEnv.GetMethodID (class_ref, "dividerColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass, the nonvirtual branch looks up the ID against ThresholdClass on
				// each call, instead of using the cached class_ref ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_dividerColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividerColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dividerColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
			static Delegate GetDividerColorAttr_IHandler ()
			{
				// Lazily builds and caches the delegate for the Attr variant of the divider
				// setter. A single instance is kept and reused.
				if (cb_dividerColorAttr_I == null)
					cb_dividerColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DividerColorAttr_I);
				return cb_dividerColorAttr_I;
			}

			/// <summary>
			/// Wraps the receiver without taking ownership, then lets the managed override decide
			/// the result.
			/// </summary>
			static IntPtr n_DividerColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DividerColorAttr (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Shares the "(I)" shape with DividerColor, so the "dividerColorAttr" name string
			/// alone routes the call.
			/// </summary>
			[Register ("dividerColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetDividerColorAttr_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder DividerColorAttr (int p0)
			{
				// Each of the three divider setters has its own ID field. Reusing one field across
				// them would call the wrong Java method.
				if (id_dividerColorAttr_I == IntPtr.Zero)
					id_dividerColorAttr_I = JNIEnv.GetMethodID (class_ref, "dividerColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type check again stops a managed override that calls base from
				// recursing through Java's virtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_dividerColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividerColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dividerColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
			static Delegate GetDividerColorRes_IHandler ()
			{
				// Creates the delegate for the Res variant once and reuses it on every later
				// request.
				if (cb_dividerColorRes_I == null)
					cb_dividerColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DividerColorRes_I);
				return cb_dividerColorRes_I;
			}

			/// <summary>
			/// Only the receiver is an object, so a single wrapper lookup is needed before
			/// dispatch.
			/// </summary>
			static IntPtr n_DividerColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DividerColorRes (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Third member of the same-descriptor trio. Here "dividerColorRes" is the
			/// distinguishing name.
			/// </summary>
			[Register ("dividerColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetDividerColorRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder DividerColorRes (int p0)
			{
				// Static caching means the first call pays for GetMethodID, and later calls read
				// the field.
				if (id_dividerColorRes_I == IntPtr.Zero)
					id_dividerColorRes_I = JNIEnv.GetMethodID (class_ref, "dividerColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef on either branch gives the returned builder reference to the
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_dividerColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividerColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='contentLineSpacing' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("contentLineSpacing", "(F)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContentLineSpacing_FHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ContentLineSpacing (float p0)
			{
				// The float setter follows the same caching rule. The descriptor "(F)" must match
				// the float parameter for the lookup to succeed.
				if (id_contentLineSpacing_F == IntPtr.Zero)
					id_contentLineSpacing_F = JNIEnv.GetMethodID (class_ref, "contentLineSpacing", "(F)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the float in its float member, which CallObjectMethod passes as a
				// jfloat.
				__args [0] = new JValue (p0);
				// This is the same split as the other setters: a virtual call for the exact
				// binding type, and a nonvirtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_contentLineSpacing_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentLineSpacing", "(F)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
#pragma warning disable 0169
			static Delegate GetIcon_Landroid_graphics_drawable_Drawable_Handler ()
			{
				// Caches the delegate for the Drawable overload of icon. Its Func shape carries
				// one object handle after the receiver.
				if (cb_icon_Landroid_graphics_drawable_Drawable_ == null)
					cb_icon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_);
				return cb_icon_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Java passes the receiver and the Drawable as raw handles, and both are turned into
			/// managed wrappers below.
			/// </summary>
			static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Drawable handle is wrapped without transferring ownership, because the
				// reference belongs to the Java caller's frame.
				global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Icon (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Drawable descriptor separates this icon overload from the int-based iconAttr and
			/// iconRes. Those two use different Java names.
			/// </summary>
			[Register ("icon", "(Landroid/graphics/drawable/Drawable;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Icon (global::Android.Graphics.Drawables.Drawable p0)
			{
				// The ID is resolved once against class_ref and kept for later calls.
				if (id_icon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_icon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "icon", "(Landroid/graphics/drawable/Drawable;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Drawable's JNI handle, so Java receives the same underlying
				// object.
				__args [0] = new JValue (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// The result is held in a local variable and returned after whichever dispatch
				// branch runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_icon_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icon", "(Landroid/graphics/drawable/Drawable;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='iconAttr' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
			static Delegate GetIconAttr_IHandler ()
			{
				// Builds and caches the delegate for iconAttr on first use.
				if (cb_iconAttr_I == null)
					cb_iconAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconAttr_I);
				return cb_iconAttr_I;
			}

			/// <summary>
			/// Dispatches to the managed virtual IconAttr and hands Java a fresh local reference to
			/// the returned builder.
			/// </summary>
			static IntPtr n_IconAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IconAttr (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Only the name "iconAttr" separates this from iconRes, since both have the "(I)"
			/// descriptor.
			/// </summary>
			[Register ("iconAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetIconAttr_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder IconAttr (int p0)
			{
				// This cached ID is specific to iconAttr and must not be shared with iconRes.
				if (id_iconAttr_I == IntPtr.Zero)
					id_iconAttr_I = JNIEnv.GetMethodID (class_ref, "iconAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass goes through ThresholdClass nonvirtually, so the Java base
				// implementation runs even when managed code overrides this method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_iconAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='iconRes' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
			static Delegate GetIconRes_IHandler ()
			{
				// Lazily creates the iconRes delegate and returns the cached one on every later
				// call.
				if (cb_iconRes_I == null)
					cb_iconRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconRes_I);
				return cb_iconRes_I;
			}

			/// <summary>
			/// Wraps only the receiver, because the int argument needs no conversion.
			/// </summary>
			static IntPtr n_IconRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IconRes (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Routed by the name "iconRes". Its descriptor is identical to iconAttr's.
			/// </summary>
			[Register ("iconRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetIconRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder IconRes (int p0)
			{
				// The first call resolves and stores the ID, and later calls reuse it.
				if (id_iconRes_I == IntPtr.Zero)
					id_iconRes_I = JNIEnv.GetMethodID (class_ref, "iconRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned builder's local reference is transferred to the wrapper on both
				// branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_iconRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that lets Java call a managed override of dismissListener.
			/// </summary>
			static Delegate GetDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
			{
				if (cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
					cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DismissListener_Landroid_content_DialogInterface_OnDismissListener_);
				return cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			}

			/// <summary>
			/// The listener arrives as a raw handle and is wrapped as the managed listener
			/// interface before the override is called.
			/// </summary>
			static IntPtr n_DismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapping it as the interface type lets the managed override receive a listener
				// that is already typed.
				global::Android.Content.IDialogInterfaceOnDismissListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DismissListener (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor names the nested Java interface with "$", the JNI form for an inner
			/// type, so it must be kept exactly as written.
			/// </summary>
			[Register ("dismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder DismissListener (global::Android.Content.IDialogInterfaceOnDismissListener p0)
			{
				// The ID is resolved once against class_ref and reused afterwards.
				if (id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ == IntPtr.Zero)
					id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "dismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue passes the listener's JNI handle to Java.
				__args [0] = new JValue (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// This picks virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}


#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the four-argument input overload. The delegate's Func lists
			/// two ints, a bool and the callback handle after the receiver, matching "(IIZL…)".
			/// </summary>
			static Delegate GetInput_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler ()
			{
				if (cb_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == null)
					cb_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_Input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_);
				return cb_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			}

			/// <summary>
			/// Wraps the receiver and the callback handle, passes the primitives through unchanged,
			/// and returns a fresh local reference to the resulting builder.
			/// </summary>
			static IntPtr n_Input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, IntPtr native_p3)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback is looked up as the managed IInputCallback interface, so the
				// override receives a typed callback.
				global::GarlaTix.MaterialDialogs.MaterialDialog.IInputCallback p3 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IInputCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Input (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// This overload and the three-argument one differ only by the "Z" in their
			/// descriptors, and that letter is what JNI uses to tell them apart.
			/// </summary>
			[Register ("input", "(IIZLcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInput_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Input (int p0, int p1, bool p2, MaterialDialog.IInputCallback p3)
			{
				// Each input overload keeps its own ID field, because each signature yields a
				// different method ID.
				if (id_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
					id_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", "(IIZLcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Four slots match the four descriptor entries. For Input(1, 50, true, cb), slot 0
				// holds 1, slot 1 holds 50, slot 2 holds true and slot 3 holds cb's handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// A subclass calls the Java implementation nonvirtually, so an override that calls
				// base cannot re-enter itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", "(IIZLcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the three-argument input overload, which has no boolean.
			/// </summary>
			static Delegate GetInput_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler ()
			{
				if (cb_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == null)
					cb_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_);
				return cb_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			}

			/// <summary>
			/// Turns the receiver and the callback handle into wrappers before calling the managed
			/// virtual Input.
			/// </summary>
			static IntPtr n_Input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.IInputCallback p2 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IInputCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Input (p0, p1, p2));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor "(IIL…)" lacks the boolean, which distinguishes this from the
			/// four-argument overload of the same name.
			/// </summary>
			[Register ("input", "(IILcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInput_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Input (int p0, int p1, MaterialDialog.IInputCallback p2)
			{
				if (id_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
					id_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", "(IILcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Three slots cover the two ints and the callback, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// The local reference returned by either dispatch branch is transferred to the
				// managed wrapper, which then owns it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", "(IILcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for the input overload that takes two CharSequence values, a
			/// boolean and a callback.
			/// </summary>
			static Delegate GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler ()
			{
				// Its Func carries two object handles, a bool and a callback handle. That order
				// must match the CharSequence descriptor exactly for JNI to marshal the call
				// correctly.
				if (cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == null)
					cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_);
				// The cached delegate is returned on this and every later request.
				return cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			}
#pragma warning restore 0169
		}
	}
}
