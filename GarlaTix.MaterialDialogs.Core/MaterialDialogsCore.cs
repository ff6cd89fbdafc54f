/*
 * Exposes part of a Java dialog builder to C# as chainable methods. Each one forwards a single
 * call over JNI to the Java method of the same name and wraps the returned Java builder as a
 * managed Builder. Every public method caches its JNI method ID in a static field on first use,
 * packs any argument into a stack-allocated JValue, and then makes a virtual or a non-virtual JNI
 * call depending on whether the instance is exactly the bound type or a managed subclass. In the
 * other direction, each Get...Handler method lazily builds and caches a delegate for its n_
 * method, which the runtime can bind when Java calls into managed code. The n_ method turns raw
 * handles back into managed objects, calls the public virtual method, and hands the result back as
 * a new local reference. Method IDs, callback delegates, class_ref, ThresholdType and
 * ThresholdClass are static state shared by all instances.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog : global::GarlaTix.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener {
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='limitIconToDefaultSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("limitIconToDefaultSize", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetLimitIconToDefaultSizeHandler")]
			public virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder LimitIconToDefaultSize ()
			{
				// The method ID is looked up against class_ref once and kept in a static field, so
				// later calls skip the string-based lookup. The name and signature string must
				// match the Java method exactly; "()L...$Builder;" means no parameters and a
				// Builder result.
				if (id_limitIconToDefaultSize == IntPtr.Zero)
					id_limitIconToDefaultSize = JNIEnv.GetMethodID (class_ref, "limitIconToDefaultSize", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				// When the runtime type is exactly the bound type, a plain virtual JNI call lets
				// Java dispatch as usual. For a managed subclass, the non-virtual call on
				// ThresholdClass runs the Java implementation directly, so a subclass override
				// that calls base is not dispatched back into its own override. TransferLocalRef
				// hands the returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_limitIconToDefaultSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "limitIconToDefaultSize", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the connector named in the Register attribute above. The runtime asks it for
			/// the native callback when Java-side dispatch of limitIconToDefaultSize must be routed
			/// into managed code.
			/// </summary>
			static Delegate GetLimitIconToDefaultSizeHandler ()
			{
				// The delegate is built only on the first request. CreateDelegate wraps
				// n_LimitIconToDefaultSize so managed exceptions are dealt with before they reach
				// the JNI boundary; the Func shape (env, this) to IntPtr matches a native method
				// with no parameters.
				if (cb_limitIconToDefaultSize == null)
					cb_limitIconToDefaultSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LimitIconToDefaultSize);
				// Keeping the delegate in a static field roots it, so the garbage collector cannot
				// reclaim it while native code may still call through it.
				return cb_limitIconToDefaultSize;
			}

			/// <summary>
			/// This is the entry point Java reaches through the registered handler. jnienv is the
			/// calling thread's JNI environment, and native__this is the Java builder the call was
			/// made on.
			/// </summary>
			static IntPtr n_LimitIconToDefaultSize (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the JNI caller still owns this reference for the
				// length of the call. The lookup yields the managed peer, so a managed override is
				// what runs next.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method lets an override take part. ToLocalJniHandle gives
				// Java a new local reference to the result, and the Java caller then owns that
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.LimitIconToDefaultSize ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='linkColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[global::Android.Runtime.Register ("linkColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetLinkColor_Landroid_content_res_ColorStateList_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder LinkColor (global::Android.Content.Res.ColorStateList p0)
			{
				// This uses the same cached-ID pattern as LimitIconToDefaultSize. Because this
				// overload's signature takes a ColorStateList object, it keeps its ID in its own
				// field, separate from the int overload of linkColor further down.
				if (id_linkColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
					id_linkColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "linkColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				// This is a one-slot argument array on the stack. It lives until this method
				// returns, which covers the JNI call below because that call completes before the
				// branch finishes.
				JValue* __args = stackalloc JValue [1];
				// For an object argument, the JValue carries the JNI handle behind p0, so Java
				// receives a reference to the same Java ColorStateList that p0 wraps.
				__args [0] = new JValue (p0);
				// The result is held in __ret and returned after the branch. The outcome is the
				// same as returning from each branch, as the int overloads do.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// The branch rule is the same as in LimitIconToDefaultSize, and both paths pass
				// the same one-element __args.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_linkColor_Landroid_content_res_ColorStateList_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// If the Java method returns a null reference, GetObject yields null, and that
				// null reaches the caller here.
				return __ret;
			}

			/// <summary>
			/// This is the connector for the ColorStateList overload. Its delegate sits in a
			/// different cb_ field from the int overload because the two Java methods differ in
			/// signature.
			/// </summary>
			static Delegate GetLinkColor_Landroid_content_res_ColorStateList_Handler ()
			{
				// The Func takes three IntPtr inputs (env, this, and the ColorStateList reference)
				// and returns an IntPtr, matching the object-taking native signature.
				if (cb_linkColor_Landroid_content_res_ColorStateList_ == null)
					cb_linkColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LinkColor_Landroid_content_res_ColorStateList_);
				return cb_linkColor_Landroid_content_res_ColorStateList_;
			}

			/// <summary>
			/// native_p0 is a raw JNI reference to the ColorStateList that Java passed in.
			/// </summary>
			static IntPtr n_LinkColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped with DoNotTransfer for the same ownership reason as
				// native__this. A null reference from Java becomes a null ColorStateList passed on
				// to LinkColor.
				global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Because p0 is statically a ColorStateList, overload resolution binds this call
				// to LinkColor(ColorStateList), never to the int form.
				return JNIEnv.ToLocalJniHandle (__this.LinkColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='linkColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("linkColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetLinkColor_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder LinkColor (int p0)
			{
				// The "(I)" signature selects the Java linkColor that takes a primitive int, which
				// is distinct from the ColorStateList form above even though both share a name.
				if (id_linkColor_I == IntPtr.Zero)
					id_linkColor_I = JNIEnv.GetMethodID (class_ref, "linkColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				// Primitive arguments also travel in a JValue array, since the JNI call methods
				// used here accept only that form.
				JValue* __args = stackalloc JValue [1];
				// The int goes through unchanged as a JNI int. Nothing on this side checks its
				// range, so zero, negative or any other value reaches Java as is.
				__args [0] = new JValue (p0);

				// Worked case: in a subclass whose override returns base.LinkColor(5), GetType()
				// is the subclass, not ThresholdType. The else branch therefore calls Java's
				// linkColor(int) with 5 non-virtually, and the override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_linkColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the connector for linkColor(int). It uses its own cb_ field, so the two
			/// linkColor overloads register independent callbacks.
			/// </summary>
			static Delegate GetLinkColor_IHandler ()
			{
				// Here the third Func parameter is int rather than IntPtr, matching the JNI int
				// slot, so the runtime passes the value through directly.
				if (cb_linkColor_I == null)
					cb_linkColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LinkColor_I);
				return cb_linkColor_I;
			}

			/// <summary>
			/// p0 arrives as a plain int, so only native__this needs a managed lookup.
			/// </summary>
			static IntPtr n_LinkColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is forwarded unchanged to the virtual LinkColor(int), and the resulting
				// Builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.LinkColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='linkColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("linkColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetLinkColorAttr_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder LinkColorAttr (int p0)
			{
				// linkColorAttr shares the "(I)" signature with linkColor(int). Only the Java
				// method name tells the two apart in this lookup, which is why their IDs are
				// cached in different fields.
				if (id_linkColorAttr_I == IntPtr.Zero)
					id_linkColorAttr_I = JNIEnv.GetMethodID (class_ref, "linkColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				// The stack array is sized for exactly one argument, matching the single int in
				// the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Unlike the cached field used on the first path, the subclass path looks up the
				// method ID on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_linkColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This connector serves linkColorAttr callbacks. Its delegate is independent of the
			/// linkColor ones despite the identical parameter shape.
			/// </summary>
			static Delegate GetLinkColorAttr_IHandler ()
			{
				// CreateDelegate runs only while cb_linkColorAttr_I is still null; every later
				// request returns the same instance.
				if (cb_linkColorAttr_I == null)
					cb_linkColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LinkColorAttr_I);
				return cb_linkColorAttr_I;
			}

			/// <summary>
			/// This is the Java-to-managed path for linkColorAttr; the raw int argument needs no
			/// conversion.
			/// </summary>
			static IntPtr n_LinkColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The dispatch goes to the virtual LinkColorAttr, so a subclass override receives
				// the same int Java sent.
				return JNIEnv.ToLocalJniHandle (__this.LinkColorAttr (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='linkColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("linkColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetLinkColorRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder LinkColorRes (int p0)
			{
				// The name linkColorRes with "(I)" is a third int-taking link method. Its ID is
				// cached once in id_linkColorRes_I.
				if (id_linkColorRes_I == IntPtr.Zero)
					id_linkColorRes_I = JNIEnv.GetMethodID (class_ref, "linkColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int value is carried as is; any interpretation of it belongs to the Java
				// method.
				__args [0] = new JValue (p0);

				// The exact-type check keeps a managed subclass from looping: its override can
				// call base and still reach Java's linkColorRes.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_linkColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "linkColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This connector is used only if Java dispatches linkColorRes into managed code.
			/// </summary>
			static Delegate GetLinkColorRes_IHandler ()
			{
				// The Func (env, this, int) to IntPtr mirrors the "(I)L...;" signature: one int
				// in, one object reference out.
				if (cb_linkColorRes_I == null)
					cb_linkColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LinkColorRes_I);
				return cb_linkColorRes_I;
			}

			static IntPtr n_LinkColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The builder is resolved to its managed peer without taking ownership of the
				// caller's reference.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned wrapper becomes a fresh local reference; returning the wrapper's
				// own handle would not give Java a reference it owns.
				return JNIEnv.ToLocalJniHandle (__this.LinkColorRes (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='listSelector' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("listSelector", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetListSelector_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ListSelector (int p0)
			{
				// listSelector takes one int per its "(I)" signature, and its method ID is cached
				// on first use.
				if (id_listSelector_I == IntPtr.Zero)
					id_listSelector_I = JNIEnv.GetMethodID (class_ref, "listSelector", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int becomes the only JValue in the argument array.
				__args [0] = new JValue (p0);

				// Both branches hand the JNI result to GetObject with TransferLocalRef, so the
				// local reference is not left for Java to release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_listSelector_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listSelector", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the handler named by the Register attribute on ListSelector.
			/// </summary>
			static Delegate GetListSelector_IHandler ()
			{
				// The cached delegate wraps n_ListSelector_I and is created at most once per
				// non-null state of the field.
				if (cb_listSelector_I == null)
					cb_listSelector_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ListSelector_I);
				return cb_listSelector_I;
			}

			static IntPtr n_ListSelector_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The managed builder for the Java receiver is looked up before the call so a
				// managed override can run.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result of the virtual ListSelector goes back as a local JNI handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.ListSelector (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='maxIconSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("maxIconSize", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetMaxIconSize_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder MaxIconSize (int p0)
			{
				// maxIconSize, with signature "(I)", gets its own cached method ID.
				if (id_maxIconSize_I == IntPtr.Zero)
					id_maxIconSize_I = JNIEnv.GetMethodID (class_ref, "maxIconSize", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The size value passes through as a raw int, with no conversion or clamping here.
				__args [0] = new JValue (p0);

				// The virtual call for the exact type and the non-virtual call for subclasses both
				// return the Java builder, which is wrapped as Builder.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maxIconSize_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxIconSize", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the connector for maxIconSize callbacks from Java.
			/// </summary>
			static Delegate GetMaxIconSize_IHandler ()
			{
				// The delegate is stored so later requests return the same object.
				if (cb_maxIconSize_I == null)
					cb_maxIconSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MaxIconSize_I);
				return cb_maxIconSize_I;
			}

			static IntPtr n_MaxIconSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves the caller's reference untouched.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is forwarded to the virtual MaxIconSize with the int unchanged.
				return JNIEnv.ToLocalJniHandle (__this.MaxIconSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='maxIconSizeRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("maxIconSizeRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetMaxIconSizeRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder MaxIconSizeRes (int p0)
			{
				// maxIconSizeRes is looked up by its own name, so its ID is kept apart from
				// maxIconSize despite the shared "(I)" signature.
				if (id_maxIconSizeRes_I == IntPtr.Zero)
					id_maxIconSizeRes_I = JNIEnv.GetMethodID (class_ref, "maxIconSizeRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int is passed on exactly as received.
				__args [0] = new JValue (p0);

				// The same exact-type split as the other methods applies here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maxIconSizeRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxIconSizeRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This handler builds the callback for maxIconSizeRes on first request.
			/// </summary>
			static Delegate GetMaxIconSizeRes_IHandler ()
			{
				// The Func shape matches one int argument and an object result.
				if (cb_maxIconSizeRes_I == null)
					cb_maxIconSizeRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MaxIconSizeRes_I);
				return cb_maxIconSizeRes_I;
			}

			static IntPtr n_MaxIconSizeRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is resolved to its managed peer.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual MaxIconSizeRes runs, and its result becomes a new local reference
				// for Java.
				return JNIEnv.ToLocalJniHandle (__this.MaxIconSizeRes (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[global::Android.Runtime.Register ("negativeColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeColor_Landroid_content_res_ColorStateList_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeColor (global::Android.Content.Res.ColorStateList p0)
			{
				// This is the ColorStateList overload of negativeColor, keyed by its object
				// signature and kept apart from negativeColor(int).
				if (id_negativeColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
					id_negativeColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "negativeColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind p0.
				__args [0] = new JValue (p0);
				// As in LinkColor(ColorStateList), the result is stored before returning; the
				// effect is the same as a direct return.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// The exact bound type gets virtual dispatch, and subclasses get the non-virtual
				// call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColor_Landroid_content_res_ColorStateList_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// The connector for the object overload of negativeColor has its own cb_ field.
			/// </summary>
			static Delegate GetNegativeColor_Landroid_content_res_ColorStateList_Handler ()
			{
				// The Func takes three IntPtr inputs because the argument is an object reference,
				// not a primitive.
				if (cb_negativeColor_Landroid_content_res_ColorStateList_ == null)
					cb_negativeColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NegativeColor_Landroid_content_res_ColorStateList_);
				return cb_negativeColor_Landroid_content_res_ColorStateList_;
			}

			static IntPtr n_NegativeColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The builder reference is borrowed from the caller with DoNotTransfer.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ColorStateList reference is also borrowed, and a null reference becomes
				// null.
				global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The statically typed p0 selects NegativeColor(ColorStateList) rather than the
				// int overload.
				return JNIEnv.ToLocalJniHandle (__this.NegativeColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("negativeColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeColor_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeColor (int p0)
			{
				// "(I)" selects the int overload of negativeColor, whose ID is kept separately
				// from the object form.
				if (id_negativeColor_I == IntPtr.Zero)
					id_negativeColor_I = JNIEnv.GetMethodID (class_ref, "negativeColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int is placed into the single argument slot unchanged.
				__args [0] = new JValue (p0);

				// Each branch returns immediately.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This connector serves the int overload of negativeColor only.
			/// </summary>
			static Delegate GetNegativeColor_IHandler ()
			{
				// The int parameter in the Func lets the value arrive without a handle lookup.
				if (cb_negativeColor_I == null)
					cb_negativeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeColor_I);
				return cb_negativeColor_I;
			}

			static IntPtr n_NegativeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Only the receiver needs resolving here.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is forwarded to NegativeColor(int) with the int as received.
				return JNIEnv.ToLocalJniHandle (__this.NegativeColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("negativeColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeColorAttr_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeColorAttr (int p0)
			{
				// negativeColorAttr is looked up by name with the "(I)" signature.
				if (id_negativeColorAttr_I == IntPtr.Zero)
					id_negativeColorAttr_I = JNIEnv.GetMethodID (class_ref, "negativeColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The attribute value is passed through unchanged.
				__args [0] = new JValue (p0);

				// The same exact-type branching as the other builder methods applies.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the handler for negativeColorAttr.
			/// </summary>
			static Delegate GetNegativeColorAttr_IHandler ()
			{
				// The delegate is created on the first request and cached afterwards.
				if (cb_negativeColorAttr_I == null)
					cb_negativeColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeColorAttr_I);
				return cb_negativeColorAttr_I;
			}

			static IntPtr n_NegativeColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The Java builder is resolved without taking ownership.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual NegativeColorAttr runs, and its result returns as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.NegativeColorAttr (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("negativeColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeColorRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeColorRes (int p0)
			{
				// negativeColorRes is cached in its own ID field.
				if (id_negativeColorRes_I == IntPtr.Zero)
					id_negativeColorRes_I = JNIEnv.GetMethodID (class_ref, "negativeColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int passes straight into the JValue.
				__args [0] = new JValue (p0);

				// The subclass path avoids re-entering a managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the connector for negativeColorRes.
			/// </summary>
			static Delegate GetNegativeColorRes_IHandler ()
			{
				// The Func shape is (env, this, int) to IntPtr.
				if (cb_negativeColorRes_I == null)
					cb_negativeColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeColorRes_I);
				return cb_negativeColorRes_I;
			}

			static IntPtr n_NegativeColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is borrowed, not owned.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is forwarded, and the result is returned as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.NegativeColorRes (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("negativeFocus", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeFocus_ZHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeFocus (bool p0)
			{
				// "(Z)" is the JNI code for a boolean parameter, so this ID refers to the
				// negativeFocus that takes a boolean.
				if (id_negativeFocus_Z == IntPtr.Zero)
					id_negativeFocus_Z = JNIEnv.GetMethodID (class_ref, "negativeFocus", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The JValue stores the bool as a JNI boolean, so true and false arrive in Java as
				// its true and false.
				__args [0] = new JValue (p0);

				// The exact-type check here works as in the int-taking methods.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeFocus_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeFocus", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the connector for negativeFocus callbacks.
			/// </summary>
			static Delegate GetNegativeFocus_ZHandler ()
			{
				// The Func takes a bool in the third position, matching the "(Z)" slot.
				if (cb_negativeFocus_Z == null)
					cb_negativeFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_NegativeFocus_Z);
				return cb_negativeFocus_Z;
			}

			static IntPtr n_NegativeFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The receiver is resolved with DoNotTransfer.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bool goes on unchanged to the virtual NegativeFocus.
				return JNIEnv.ToLocalJniHandle (__this.NegativeFocus (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeText' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("negativeText", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeText_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeText (int p0)
			{
				// The int overload of negativeText, "(I)", keeps its ID separate from the
				// CharSequence overload, whose callback appears below.
				if (id_negativeText_I == IntPtr.Zero)
					id_negativeText_I = JNIEnv.GetMethodID (class_ref, "negativeText", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The int argument is passed as received.
				__args [0] = new JValue (p0);

				// Both paths wrap the returned builder with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeText_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeText", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This connector covers the int overload of negativeText only.
			/// </summary>
			static Delegate GetNegativeText_IHandler ()
			{
				// The int in the Func tells it apart from the CharSequence callback, which takes
				// an IntPtr.
				if (cb_negativeText_I == null)
					cb_negativeText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeText_I);
				return cb_negativeText_I;
			}

			static IntPtr n_NegativeText_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is borrowed for the call.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual NegativeText(int) runs, and its result returns as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.NegativeText (p0));
			}

			/// <summary>
			/// This holds the cached callback for the negativeText overload taking a
			/// java.lang.CharSequence. It stays null until its handler is first asked for.
			/// </summary>
			static Delegate cb_negativeText_Ljava_lang_CharSequence_;
			/// <summary>
			/// This is the connector for the CharSequence overload of negativeText, following the
			/// same lazy pattern as the other handlers.
			/// </summary>
			static Delegate GetNegativeText_Ljava_lang_CharSequence_Handler ()
			{
				// The Func takes three IntPtr inputs (env, this, and the CharSequence reference)
				// and returns an IntPtr builder reference.
				if (cb_negativeText_Ljava_lang_CharSequence_ == null)
					cb_negativeText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NegativeText_Ljava_lang_CharSequence_);
				// The same delegate instance is returned on every call after the first, keeping it
				// rooted for native callers.
				return cb_negativeText_Ljava_lang_CharSequence_;
			}
		}
	}
}
