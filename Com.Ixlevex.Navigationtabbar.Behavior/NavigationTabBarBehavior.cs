/*
 * Exposes the Java class NavigationTabBarBehavior to C# through JNI, so managed code can construct
 * it, call its methods and override them. Each Java method gets a cached method ID and a public
 * wrapper that packs its arguments into a JValue array and calls into Java. It also gets a static
 * n_ callback that Java invokes to reach the managed member, and a Get...Handler that builds and
 * caches the delegate for that callback. Register attributes tie each wrapper to its Java name,
 * its JNI signature and its handler. Every instance wrapper compares GetType() with ThresholdType
 * to choose between a virtual Java call and a non-virtual call into this class's own Java code.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Util;
using Android.Views;
using Com.Ixlevex.Navigationtabbar.Ntb;
using Java.Interop;

namespace Com.Ixlevex.Navigationtabbar.Behavior
{
	[Register("com/ixlevex/navigationtabbar/behavior/NavigationTabBarBehavior", DoNotGenerateAcw = true)]
	public partial class NavigationTabBarBehavior : VerticalScrollingBehavior
	{
		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass through class_ref on
		/// first use. It stays IntPtr.Zero until that first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID for the "(Z)V" signature. It is looked up only when the exact type
		/// NavigationTabBarBehavior is constructed, because a subclass goes through the type-based
		/// StartCreateInstance overload instead.
		/// </summary>
		private static IntPtr id_ctor_Z;
		/// <summary>
		/// Each cb_ field caches the delegate its matching Get...Handler creates, so one delegate
		/// serves every call from Java for that method. Each one stays null until its handler is
		/// first asked for it.
		/// </summary>
		private static Delegate cb_getOverScrollDirection;
		/// <summary>
		/// Each id_ field caches a JNI method ID for the virtual-call path. IntPtr.Zero means "not
		/// looked up yet", so the first call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		private static IntPtr id_getOverScrollDirection;
		private static Delegate cb_getScrollDirection;
		private static IntPtr id_getScrollDirection;
		/// <summary>
		/// Only this ID has no cb_ partner: From is static, so Java never calls back into managed
		/// code for it and no handler delegate is needed.
		/// </summary>
		private static IntPtr id_from_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_;
		/// <summary>
		/// The delegate types cached in these fields match the n_ callbacks: each callback takes
		/// the JNI environment and the Java this pointer first, then one slot per Java parameter.
		/// </summary>
		private static Delegate cb_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ;
		private static IntPtr id_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ;
		private static Delegate cb_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		private static IntPtr id_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		private static Delegate cb_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		private static IntPtr id_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		private static Delegate cb_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		private static IntPtr id_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		private static Delegate cb_onDirectionNestedPreScroll;
		private static IntPtr id_onDirectionNestedPreScroll;
		private static Delegate cb_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I;
		private static IntPtr id_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I;
		private static Delegate cb_onNestedDirectionFling;
		private static IntPtr id_onNestedDirectionFling;
		/// <summary>
		/// The two onNestedScroll entries differ only in their second parameter, View versus
		/// NavigationTabBar. Each signature gets its own delegate and ID so that each Java overload
		/// reaches its own C# overload.
		/// </summary>
		private static Delegate cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII;
		private static IntPtr id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII;
		private static Delegate cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII;
		private static IntPtr id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII;
		private static Delegate cb_onNestedVerticalOverScroll;
		private static IntPtr id_onNestedVerticalOverScroll;
		/// <summary>
		/// As with onNestedScroll, the two onStartNestedScroll overloads are kept apart by the type
		/// of their second parameter in the JNI signature.
		/// </summary>
		private static Delegate cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I;
		private static IntPtr id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I;
		private static Delegate cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I;
		private static IntPtr id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I;
		/// <summary>
		/// The cached state for resetOffset and setBehaviorTranslationEnabled follows the same lazy
		/// pattern as the other pairs.
		/// </summary>
		private static Delegate cb_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z;
		private static IntPtr id_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z;
		private static Delegate cb_setBehaviorTranslationEnabled_Z;
		private static IntPtr id_setBehaviorTranslationEnabled_Z;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected NavigationTabBarBehavior(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor that takes one boolean, as the "(Z)V" signature shows. The
		/// base call passes IntPtr.Zero so that no Java object exists until this body creates one.
		/// </summary>
		[Register(".ctor", "(Z)V", "")]
		public unsafe NavigationTabBarBehavior(bool p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this managed object, as
			// when Java itself created the object. Creating another here would leave two Java
			// objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally holds no cleanup, so errors from the JNI calls pass straight to the
			// caller.
			try
			{
				// One JValue slot for the single boolean argument. stackalloc ties the buffer to
				// this call, which is all the JNI call needs.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// A managed subclass needs the Java type registered for that subclass instead of
				// this class. Otherwise Java-side calls would never reach the subclass's
				// overrides.
				if (GetType() != typeof(NavigationTabBarBehavior))
				{
					// StartCreateInstance only allocates the object. SetHandle then binds it to
					// this wrapper before FinishCreateInstance runs the Java constructor, so any
					// callback made from inside that constructor can already find this managed
					// instance. TransferLocalRef gives the wrapper ownership of the returned local
					// reference.
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Z)V", __args), JniHandleOwnership.TransferLocalRef);
					// The same "(Z)V" signature and argument buffer must be passed again, so the
					// constructor that runs matches the one that was asked for.
					JNIEnv.FinishCreateInstance(Handle, "(Z)V", __args);
					return;
				}

				// The lazy lookup runs only on the exact-type path. The subclass path above
				// resolves its constructor from GetType() and never reads this field.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID(class_ref, "<init>", "(Z)V");
				// Here the class is always this Java class. The cached id_ctor_Z identifies the
				// constructor for both the allocate step and the run-constructor step.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Z, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Z, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Binds to the static Java method from, which takes a NavigationTabBar and returns a
		/// NavigationTabBarBehavior. Being static, it has no handler and cannot be overridden from
		/// C#.
		/// </summary>
		[Register("from", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;)Lcom/ixlevex/navigationtabbar/behavior/NavigationTabBarBehavior;", "")]
		public static unsafe NavigationTabBarBehavior From(NavigationTabBar p0)
		{
			// Static methods need GetStaticMethodID instead of GetMethodID. The ID is cached after
			// the first call, just as instance method IDs are.
			if (id_from_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_ == IntPtr.Zero)
				id_from_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_ = JNIEnv.GetStaticMethodID(class_ref, "from", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;)Lcom/ixlevex/navigationtabbar/behavior/NavigationTabBarBehavior;");
			try
			{
				// One slot holds the NavigationTabBar argument, passed as a JNI object reference.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// CallStaticObjectMethod returns a local reference. GetObject turns it into a
				// managed NavigationTabBarBehavior, reusing an existing peer where the runtime has
				// one, and TransferLocalRef lets it take over that local reference.
				return Java.Lang.Object.GetObject<NavigationTabBarBehavior>(JNIEnv.CallStaticObjectMethod(class_ref, id_from_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name. Passing java_class_handle by ref lets FindClass
		/// store the reference there, so later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/ixlevex/navigationtabbar/behavior/NavigationTabBarBehavior", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of the non-virtual calls below. Members of this
		/// wrapper resolve their Java code against this class and not against a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Every wrapper compares this with GetType(). Equality means the object is exactly
		/// NavigationTabBarBehavior and not a managed subclass.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(NavigationTabBarBehavior);
			}
		}

		/// <summary>
		/// The Register attribute on OverScrollDirection names this method as its handler. The
		/// runtime calls it when it registers a managed subclass's native methods, and it builds
		/// the delegate only on the first request.
		/// </summary>
		private static Delegate GetGetOverScrollDirectionHandler()
		{
			if (cb_getOverScrollDirection == null)
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetOverScrollDirection so it can be
				// called from Java as a native method. The cast fixes the delegate shape: JNI
				// environment, this pointer, int result.
				cb_getOverScrollDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOverScrollDirection);
			}
			return cb_getOverScrollDirection;
		}

		/// <summary>
		/// Java calls this when a Java-side subclass of this class has getOverScrollDirection
		/// invoked. It finds the managed peer for native__this and asks it for the value.
		/// </summary>
		private static int n_GetOverScrollDirection(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with Java, because it only lives for the
			// length of this callback.
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read is virtual, so a managed subclass's override of
			// OverScrollDirection gives the answer Java receives.
			return __this.OverScrollDirection;
		}

		/// <summary>
		/// This overrides the base class's OverScrollDirection and maps it to
		/// getOverScrollDirection with signature "()I", an int result and no arguments.
		/// </summary>
		public override int OverScrollDirection
		{
			[Register("getOverScrollDirection", "()I", "GetGetOverScrollDirectionHandler")]
			get
			{
				if (id_getOverScrollDirection == IntPtr.Zero)
				{
					id_getOverScrollDirection = JNIEnv.GetMethodID(class_ref, "getOverScrollDirection", "()I");
				}
				// For an object of exactly this type, a normal virtual Java call is right. No
				// managed override exists that it could loop back into.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallIntMethod(Handle, id_getOverScrollDirection);
				}
				// For a managed subclass, a virtual call would reach the subclass's Java peer,
				// which calls n_GetOverScrollDirection, which calls the override again. The
				// non-virtual call on ThresholdClass runs this class's own Java code instead. On
				// this path the method ID is looked up again on every call and is not cached.
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOverScrollDirection", "()I"));
			}
		}

		/// <summary>
		/// Handler named by the Register attribute on ScrollDirection. It caches its delegate in
		/// cb_getScrollDirection exactly as the handler for OverScrollDirection does.
		/// </summary>
		private static Delegate GetGetScrollDirectionHandler()
		{
			if (cb_getScrollDirection == null)
			{
				cb_getScrollDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScrollDirection);
			}
			return cb_getScrollDirection;
		}

		/// <summary>
		/// The Java-to-managed entry for getScrollDirection. It resolves the peer and reads the
		/// possibly overridden property.
		/// </summary>
		private static int n_GetScrollDirection(IntPtr jnienv, IntPtr native__this)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollDirection;
		}

		/// <summary>
		/// Unlike OverScrollDirection, this property is declared virtual here and does not override
		/// anything, so subclasses of this wrapper can override it.
		/// </summary>
		public virtual int ScrollDirection
		{
			[Register("getScrollDirection", "()I", "GetGetScrollDirectionHandler")]
			get
			{
				if (id_getScrollDirection == IntPtr.Zero)
				{
					id_getScrollDirection = JNIEnv.GetMethodID(class_ref, "getScrollDirection", "()I");
				}
				// The exact-type test again picks between a virtual and a non-virtual call, for
				// the same reason as in OverScrollDirection.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallIntMethod(Handle, id_getScrollDirection);
				}
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScrollDirection", "()I"));
			}
		}

		/// <summary>
		/// Handler for hideView. Its delegate shape adds one IntPtr for the NavigationTabBar, plus
		/// an int and a bool for the other two Java parameters.
		/// </summary>
		private static Delegate GetHideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZHandler()
		{
			if (cb_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ == null)
			{
				cb_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, bool>)n_HideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ);
			}
			return cb_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain int and bool values. Only the NavigationTabBar
		/// arrives as a reference that must be wrapped.
		/// </summary>
		private static void n_HideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NavigationTabBar reference belongs to the Java caller, so DoNotTransfer leaves
			// it there while a managed wrapper is found or made for it.
			NavigationTabBar p0 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HideView(p0, p1, p2);
		}

		/// <summary>
		/// Binds to the Java method hideView with signature "(NavigationTabBar, int, boolean)
		/// returning void". The three C# parameters are passed in the same order.
		/// </summary>
		[Register("hideView", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;IZ)V", "GetHideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZHandler")]
		public virtual unsafe void HideView(NavigationTabBar p0, int p1, bool p2)
		{
			if (id_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ == IntPtr.Zero)
				id_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ = JNIEnv.GetMethodID(class_ref, "hideView", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;IZ)V");
			try
			{
				// There are three slots, filled in the same order as the JNI signature; a
				// different order would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				// When the object is exactly this type, Java's own virtual dispatch can be
				// trusted. For a subclass, the else branch calls this class's Java hideView
				// directly, which prevents endless recursion through the override.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_hideView_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hideView", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;IZ)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for layoutDependsOn. Its Func shape has three IntPtr arguments after the
		/// environment and this pointer, and a bool result.
		/// </summary>
		private static Delegate GetLayoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Handler()
		{
			if (cb_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ == null)
			{
				cb_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_LayoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_);
			}
			return cb_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		}

		/// <summary>
		/// Each of the three object references is wrapped with DoNotTransfer before the managed
		/// LayoutDependsOn runs. The bool result is returned to Java unchanged.
		/// </summary>
		private static bool n_LayoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p1 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LayoutDependsOn(p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Maps to layoutDependsOn taking a CoordinatorLayout, a NavigationTabBar and a View,
		/// returning a Java boolean.
		/// </summary>
		[Register("layoutDependsOn", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)Z", "GetLayoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Handler")]
		public virtual unsafe bool LayoutDependsOn(CoordinatorLayout p0, NavigationTabBar p1, View p2)
		{
			if (id_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ == IntPtr.Zero)
				id_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "layoutDependsOn", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)Z");
			try
			{
				// The arguments go into the buffer in JNI signature order: layout, tab bar, then
				// view.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				// For the exact type, the boolean comes from a virtual Java call. Otherwise it
				// comes from this class's own Java code.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_layoutDependsOn_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_, __args);
				// The method ID here is fetched from ThresholdClass on every call, while the
				// virtual branch reuses its cached field.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "layoutDependsOn", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)Z"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for onDependentViewChanged, built once and cached like every other handler in
		/// this class.
		/// </summary>
		private static Delegate GetOnDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Handler()
		{
			if (cb_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ == null)
			{
				cb_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_);
			}
			return cb_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		}

		/// <summary>
		/// The Java entry point wraps all three references without taking ownership and then calls
		/// the possibly overridden managed method.
		/// </summary>
		private static bool n_OnDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p1 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDependentViewChanged(p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Binds onDependentViewChanged. Its parameter list and boolean result match
		/// layoutDependsOn, but it is a separate Java method with its own ID.
		/// </summary>
		[Register("onDependentViewChanged", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)Z", "GetOnDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Handler")]
		public virtual unsafe bool OnDependentViewChanged(CoordinatorLayout p0, NavigationTabBar p1, View p2)
		{
			if (id_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ == IntPtr.Zero)
				id_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onDependentViewChanged", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)Z");
			try
			{
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				// Choosing between the virtual and the non-virtual call keeps a managed override
				// from receiving its own call back through Java.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_onDependentViewChanged_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_, __args);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDependentViewChanged", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)Z"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for onDependentViewRemoved. The Action shape shows a void result, unlike the
		/// bool-returning Func handlers above.
		/// </summary>
		private static Delegate GetOnDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Handler()
		{
			if (cb_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ == null)
			{
				cb_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_);
			}
			return cb_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_;
		}

		/// <summary>
		/// The callback returns nothing, so once the managed method finishes, nothing is passed
		/// back to Java.
		/// </summary>
		private static void n_OnDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p1 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDependentViewRemoved(p0, p1, p2);
		}

		/// <summary>
		/// Binds onDependentViewRemoved with the same three parameters as onDependentViewChanged
		/// but a void result, as the trailing V in its signature shows.
		/// </summary>
		[Register("onDependentViewRemoved", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)V", "GetOnDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Handler")]
		public virtual unsafe void OnDependentViewRemoved(CoordinatorLayout p0, NavigationTabBar p1, View p2)
		{
			if (id_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ == IntPtr.Zero)
				id_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onDependentViewRemoved", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)V");
			try
			{
				// Three slots in signature order; the call's result type is void, so nothing is
				// read back.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onDependentViewRemoved_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDependentViewRemoved", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for onDirectionNestedPreScroll, a method with no parameters, so the delegate
		/// carries only the environment and this pointer.
		/// </summary>
		private static Delegate GetOnDirectionNestedPreScrollHandler()
		{
			if (cb_onDirectionNestedPreScroll == null)
			{
				cb_onDirectionNestedPreScroll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDirectionNestedPreScroll);
			}
			return cb_onDirectionNestedPreScroll;
		}

		/// <summary>
		/// Java enters here and is sent on to the managed OnDirectionNestedPreScroll, which a
		/// subclass may override.
		/// </summary>
		private static void n_OnDirectionNestedPreScroll(IntPtr jnienv, IntPtr native__this)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDirectionNestedPreScroll();
		}

		/// <summary>
		/// Protected override of the base class member. With no arguments, no JValue buffer is
		/// built and the call needs no unsafe block.
		/// </summary>
		[Register("onDirectionNestedPreScroll", "()V", "GetOnDirectionNestedPreScrollHandler")]
		protected override void OnDirectionNestedPreScroll()
		{
			if (id_onDirectionNestedPreScroll == IntPtr.Zero)
			{
				id_onDirectionNestedPreScroll = JNIEnv.GetMethodID(class_ref, "onDirectionNestedPreScroll", "()V");
			}
			// The same exact-type test as the other wrappers. A subclass reaches this class's Java
			// implementation through the non-virtual call.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onDirectionNestedPreScroll);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDirectionNestedPreScroll", "()V"));
			}
		}

		/// <summary>
		/// Handler for onLayoutChild. Its delegate shape ends with an int parameter and a bool
		/// result.
		/// </summary>
		private static Delegate GetOnLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IHandler()
		{
			if (cb_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I == null)
			{
				cb_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_OnLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I);
			}
			return cb_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I;
		}

		/// <summary>
		/// The int p2 is passed through unchanged. Only the layout and the tab bar references need
		/// wrapping.
		/// </summary>
		private static bool n_OnLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p1 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLayoutChild(p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Binds onLayoutChild taking a CoordinatorLayout, a NavigationTabBar and an int, returning
		/// a Java boolean.
		/// </summary>
		[Register("onLayoutChild", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;I)Z", "GetOnLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_IHandler")]
		public virtual unsafe bool OnLayoutChild(CoordinatorLayout p0, NavigationTabBar p1, int p2)
		{
			if (id_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I == IntPtr.Zero)
				id_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I = JNIEnv.GetMethodID(class_ref, "onLayoutChild", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;I)Z");
			try
			{
				// Three slots; the third holds the int as a primitive JValue, with no reference
				// conversion.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				// As elsewhere, a virtual call for the exact type and a non-virtual call to this
				// class's code for subclasses.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_onLayoutChild_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_I, __args);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLayoutChild", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;I)Z"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for onNestedDirectionFling, which takes no arguments and returns a bool.
		/// </summary>
		private static Delegate GetOnNestedDirectionFlingHandler()
		{
			if (cb_onNestedDirectionFling == null)
			{
				cb_onNestedDirectionFling = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnNestedDirectionFling);
			}
			return cb_onNestedDirectionFling;
		}

		/// <summary>
		/// The bool the managed method returns, whether overridden or not, goes straight back to
		/// the Java caller.
		/// </summary>
		private static bool n_OnNestedDirectionFling(IntPtr jnienv, IntPtr native__this)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnNestedDirectionFling();
		}

		/// <summary>
		/// Protected override of the base class member with signature "()Z". It needs no argument
		/// buffer.
		/// </summary>
		[Register("onNestedDirectionFling", "()Z", "GetOnNestedDirectionFlingHandler")]
		protected override bool OnNestedDirectionFling()
		{
			if (id_onNestedDirectionFling == IntPtr.Zero)
			{
				id_onNestedDirectionFling = JNIEnv.GetMethodID(class_ref, "onNestedDirectionFling", "()Z");
			}
			// For a subclass, the non-virtual call returns this class's Java result rather than
			// any override's result.
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallBooleanMethod(Handle, id_onNestedDirectionFling);
			}
			return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNestedDirectionFling", "()Z"));
		}

		/// <summary>
		/// Handler for the onNestedScroll overload whose second parameter is a plain View. Its
		/// Action shape holds three references and four ints.
		/// </summary>
		private static Delegate GetOnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIHandler()
		{
			if (cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII == null)
			{
				cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>)n_OnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII);
			}
			return cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII;
		}

		/// <summary>
		/// The four ints p3 to p6 are passed through as they are. The three references are wrapped
		/// without taking ownership.
		/// </summary>
		private static void n_OnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			View p1 = Java.Lang.Object.GetObject<View>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNestedScroll(p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Binds the View-typed onNestedScroll overload. Java picks between this and the
		/// NavigationTabBar overload by JNI signature, and C# picks by the static type of the
		/// second argument.
		/// </summary>
		[Register("onNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;IIII)V", "GetOnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void OnNestedScroll(CoordinatorLayout p0, View p1, View p2, int p3, int p4, int p5, int p6)
		{
			if (id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII == IntPtr.Zero)
				id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII = JNIEnv.GetMethodID(class_ref, "onNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;IIII)V");
			try
			{
				// Seven slots in signature order: layout, two views, then four ints.
				JValue* __args = stackalloc JValue[7];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				__args[3] = new JValue(p3);
				__args[4] = new JValue(p4);
				__args[5] = new JValue(p5);
				__args[6] = new JValue(p6);
				// A subclass overriding this overload is protected from recursion by the
				// non-virtual branch, just as for every other wrapper.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;IIII)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for the onNestedScroll overload whose second parameter is a NavigationTabBar.
		/// Its delegate shape is identical to the View overload's, but its callback target is
		/// different.
		/// </summary>
		private static Delegate GetOnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIIIHandler()
		{
			if (cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII == null)
			{
				cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>)n_OnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII);
			}
			return cb_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII;
		}

		/// <summary>
		/// Here the second reference is wrapped as a NavigationTabBar, so C# overload resolution
		/// calls the NavigationTabBar overload of OnNestedScroll.
		/// </summary>
		private static void n_OnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p1 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNestedScroll(p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Binds the NavigationTabBar-typed onNestedScroll overload. A call with an argument
		/// statically typed as View selects the other overload instead.
		/// </summary>
		[Register("onNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;IIII)V", "GetOnNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void OnNestedScroll(CoordinatorLayout p0, NavigationTabBar p1, View p2, int p3, int p4, int p5, int p6)
		{
			if (id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII == IntPtr.Zero)
				id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII = JNIEnv.GetMethodID(class_ref, "onNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;IIII)V");
			try
			{
				// Seven slots, laid out exactly as for the View overload. Only the Java method ID
				// they are sent to differs.
				JValue* __args = stackalloc JValue[7];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				__args[3] = new JValue(p3);
				__args[4] = new JValue(p4);
				__args[5] = new JValue(p5);
				__args[6] = new JValue(p6);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;IIII)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for onNestedVerticalOverScroll, which takes no arguments and returns void.
		/// </summary>
		private static Delegate GetOnNestedVerticalOverScrollHandler()
		{
			if (cb_onNestedVerticalOverScroll == null)
			{
				cb_onNestedVerticalOverScroll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNestedVerticalOverScroll);
			}
			return cb_onNestedVerticalOverScroll;
		}

		/// <summary>
		/// Java enters here and is sent on to the managed override, if there is one, or to this
		/// wrapper.
		/// </summary>
		private static void n_OnNestedVerticalOverScroll(IntPtr jnienv, IntPtr native__this)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNestedVerticalOverScroll();
		}

		/// <summary>
		/// Protected override of the base class member. Its signature "()V" means no arguments and
		/// no result.
		/// </summary>
		[Register("onNestedVerticalOverScroll", "()V", "GetOnNestedVerticalOverScrollHandler")]
		protected override void OnNestedVerticalOverScroll()
		{
			if (id_onNestedVerticalOverScroll == IntPtr.Zero)
			{
				id_onNestedVerticalOverScroll = JNIEnv.GetMethodID(class_ref, "onNestedVerticalOverScroll", "()V");
			}
			// The same exact-type versus subclass split, with no arguments to pack.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onNestedVerticalOverScroll);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNestedVerticalOverScroll", "()V"));
			}
		}

		/// <summary>
		/// Handler for the onStartNestedScroll overload with three View parameters after the layout
		/// and a final int.
		/// </summary>
		private static Delegate GetOnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_IHandler()
		{
			if (cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I == null)
			{
				cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_OnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I);
			}
			return cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I;
		}

		/// <summary>
		/// Four references are wrapped in order, and the int p4 is passed through unchanged.
		/// </summary>
		private static bool n_OnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			View p1 = Java.Lang.Object.GetObject<View>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			View p3 = Java.Lang.Object.GetObject<View>(native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStartNestedScroll(p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Binds the View-typed onStartNestedScroll overload, which returns a Java boolean.
		/// </summary>
		[Register("onStartNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;Landroid/view/View;I)Z", "GetOnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_IHandler")]
		public virtual unsafe bool OnStartNestedScroll(CoordinatorLayout p0, View p1, View p2, View p3, int p4)
		{
			if (id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I == IntPtr.Zero)
				id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I = JNIEnv.GetMethodID(class_ref, "onStartNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;Landroid/view/View;I)Z");
			try
			{
				// Five slots: layout, three views, then the int.
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				__args[3] = new JValue(p3);
				__args[4] = new JValue(p4);
				// For a managed subclass, the non-virtual call returns this class's Java answer
				// and does not route through the override.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_I, __args);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onStartNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;Landroid/view/View;I)Z"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for the onStartNestedScroll overload whose second parameter is a
		/// NavigationTabBar. It is kept apart from the View overload by its own cb_ field.
		/// </summary>
		private static Delegate GetOnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_IHandler()
		{
			if (cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I == null)
			{
				cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_OnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I);
			}
			return cb_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I;
		}

		/// <summary>
		/// The second reference is wrapped as a NavigationTabBar, so the call below binds to the
		/// NavigationTabBar overload.
		/// </summary>
		private static bool n_OnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CoordinatorLayout p0 = Java.Lang.Object.GetObject<CoordinatorLayout>(native_p0, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p1 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p1, JniHandleOwnership.DoNotTransfer);
			View p2 = Java.Lang.Object.GetObject<View>(native_p2, JniHandleOwnership.DoNotTransfer);
			View p3 = Java.Lang.Object.GetObject<View>(native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStartNestedScroll(p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Binds the NavigationTabBar-typed onStartNestedScroll. Its Java signature differs from
		/// the View overload only in the second parameter.
		/// </summary>
		[Register("onStartNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;Landroid/view/View;I)Z", "GetOnStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_IHandler")]
		public virtual unsafe bool OnStartNestedScroll(CoordinatorLayout p0, NavigationTabBar p1, View p2, View p3, int p4)
		{
			if (id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I == IntPtr.Zero)
				id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I = JNIEnv.GetMethodID(class_ref, "onStartNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;Landroid/view/View;I)Z");
			try
			{
				// Five slots in signature order, just as in the View overload.
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				__args[3] = new JValue(p3);
				__args[4] = new JValue(p4);
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_onStartNestedScroll_Landroid_support_design_widget_CoordinatorLayout_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Landroid_view_View_Landroid_view_View_I, __args);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onStartNestedScroll", "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;Landroid/view/View;I)Z"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for resetOffset, which takes a NavigationTabBar and a bool and returns void.
		/// </summary>
		private static Delegate GetResetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_ZHandler()
		{
			if (cb_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z == null)
			{
				cb_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_ResetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z);
			}
			return cb_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z;
		}

		/// <summary>
		/// The NavigationTabBar reference is wrapped without taking ownership, and the bool is
		/// passed as it is.
		/// </summary>
		private static void n_ResetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NavigationTabBar p0 = Java.Lang.Object.GetObject<NavigationTabBar>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetOffset(p0, p1);
		}

		/// <summary>
		/// Binds resetOffset with signature "(NavigationTabBar, boolean) returning void".
		/// </summary>
		[Register("resetOffset", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Z)V", "GetResetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_ZHandler")]
		public virtual unsafe void ResetOffset(NavigationTabBar p0, bool p1)
		{
			if (id_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z == IntPtr.Zero)
				id_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z = JNIEnv.GetMethodID(class_ref, "resetOffset", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Z)V");
			try
			{
				// Two slots: the tab bar reference, then the boolean.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				// A virtual call for the exact type, and a non-virtual call to this class's Java
				// resetOffset for subclasses.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_resetOffset_Lcom_ixlevex_navigationtabbar_ntb_NavigationTabBar_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetOffset", "(Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Z)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for setBehaviorTranslationEnabled, which has a single bool parameter.
		/// </summary>
		private static Delegate GetSetBehaviorTranslationEnabled_ZHandler()
		{
			if (cb_setBehaviorTranslationEnabled_Z == null)
			{
				cb_setBehaviorTranslationEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetBehaviorTranslationEnabled_Z);
			}
			return cb_setBehaviorTranslationEnabled_Z;
		}

		/// <summary>
		/// Java's boolean reaches the possibly overridden managed SetBehaviorTranslationEnabled.
		/// </summary>
		private static void n_SetBehaviorTranslationEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			NavigationTabBarBehavior __this = Java.Lang.Object.GetObject<NavigationTabBarBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBehaviorTranslationEnabled(p0);
		}

		/// <summary>
		/// Binds setBehaviorTranslationEnabled with signature "(Z)V", one boolean and no result.
		/// </summary>
		[Register("setBehaviorTranslationEnabled", "(Z)V", "GetSetBehaviorTranslationEnabled_ZHandler")]
		public virtual unsafe void SetBehaviorTranslationEnabled(bool p0)
		{
			if (id_setBehaviorTranslationEnabled_Z == IntPtr.Zero)
				id_setBehaviorTranslationEnabled_Z = JNIEnv.GetMethodID(class_ref, "setBehaviorTranslationEnabled", "(Z)V");
			try
			{
				// A single slot holds the boolean argument.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The same dispatch choice as every other wrapper: virtual for the exact type,
				// non-virtual on ThresholdClass for a managed subclass.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setBehaviorTranslationEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBehaviorTranslationEnabled", "(Z)V"), __args);
			}
			finally
			{
			}
		}
	}
}
