using System;
using Android.Runtime;
using Android.Support.Design.Widget;
using Java.Interop;

namespace Com.Ixlevex.Navigationtabbar.Behavior
{
	[Register("com/ixlevex/navigationtabbar/behavior/VerticalScrollingBehavior", DoNotGenerateAcw = true)]
	public abstract partial class VerticalScrollingBehavior : CoordinatorLayout.Behavior
	{
		/// <summary>
		/// FindClass fills this on first use of class_ref and reuses it after that, so every
		/// instance shares one class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static Delegate cb_getOverScrollDirection;
		private static IntPtr id_getOverScrollDirection;
		private static Delegate cb_onDirectionNestedPreScroll;
		private static Delegate cb_onNestedDirectionFling;
		private static Delegate cb_onNestedVerticalOverScroll;

		/// <summary>
		/// Wraps an existing Java object. transfer decides who owns javaReference afterwards.
		/// </summary>
		protected VerticalScrollingBehavior(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
		{
		}

		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/ixlevex/navigationtabbar/behavior/VerticalScrollingBehavior", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return typeof(VerticalScrollingBehavior);
			}
		}

		/// <summary>
		/// The runtime finds this through the handler name in the Register attribute. The delegate
		/// is created once and then cached in a static.
		/// </summary>
		private static Delegate GetGetOverScrollDirectionHandler()
		{
			if (cb_getOverScrollDirection == null)
			{
				cb_getOverScrollDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOverScrollDirection);
			}
			return cb_getOverScrollDirection;
		}

		/// <summary>
		/// Entered from Java. The this reference belongs to the Java caller, so it is not
		/// transferred.
		/// </summary>
		private static int n_GetOverScrollDirection(IntPtr jnienv, IntPtr native__this)
		{
			VerticalScrollingBehavior __this = Java.Lang.Object.GetObject<VerticalScrollingBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverScrollDirection;
		}

		public virtual int OverScrollDirection
		{
			[Register("getOverScrollDirection", "()I", "GetGetOverScrollDirectionHandler")]
			get
			{
				// The method id is cached in a static and shared by all instances.
				if (id_getOverScrollDirection == IntPtr.Zero)
				{
					id_getOverScrollDirection = JNIEnv.GetMethodID(class_ref, "getOverScrollDirection", "()I");
				}
				// Only an instance whose managed type is exactly this class makes a virtual Java
				// call.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallIntMethod(Handle, id_getOverScrollDirection);
				}
				// A managed subclass calls non-virtually on this Java class. A base call from its
				// override then reaches the Java implementation instead of re-entering the
				// override.
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOverScrollDirection", "()I"));
			}
		}

		private static Delegate GetOnDirectionNestedPreScrollHandler()
		{
			if (cb_onDirectionNestedPreScroll == null)
			{
				cb_onDirectionNestedPreScroll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDirectionNestedPreScroll);
			}
			return cb_onDirectionNestedPreScroll;
		}

		private static void n_OnDirectionNestedPreScroll(IntPtr jnienv, IntPtr native__this)
		{
			VerticalScrollingBehavior __this = Java.Lang.Object.GetObject<VerticalScrollingBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDirectionNestedPreScroll();
		}

		/// <summary>
		/// Each managed subclass must supply this. Java reaches it through
		/// n_OnDirectionNestedPreScroll.
		/// </summary>
		[Register("onDirectionNestedPreScroll", "()V", "GetOnDirectionNestedPreScrollHandler")]
		protected abstract void OnDirectionNestedPreScroll();

		private static Delegate GetOnNestedDirectionFlingHandler()
		{
			if (cb_onNestedDirectionFling == null)
			{
				cb_onNestedDirectionFling = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnNestedDirectionFling);
			}
			return cb_onNestedDirectionFling;
		}

		private static bool n_OnNestedDirectionFling(IntPtr jnienv, IntPtr native__this)
		{
			VerticalScrollingBehavior __this = Java.Lang.Object.GetObject<VerticalScrollingBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnNestedDirectionFling();
		}

		[Register("onNestedDirectionFling", "()Z", "GetOnNestedDirectionFlingHandler")]
		protected abstract bool OnNestedDirectionFling();

		private static Delegate GetOnNestedVerticalOverScrollHandler()
		{
			if (cb_onNestedVerticalOverScroll == null)
			{
				cb_onNestedVerticalOverScroll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNestedVerticalOverScroll);
			}
			return cb_onNestedVerticalOverScroll;
		}

		private static void n_OnNestedVerticalOverScroll(IntPtr jnienv, IntPtr native__this)
		{
			VerticalScrollingBehavior __this = Java.Lang.Object.GetObject<VerticalScrollingBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNestedVerticalOverScroll();
		}

		[Register("onNestedVerticalOverScroll", "()V", "GetOnNestedVerticalOverScrollHandler")]
		protected abstract void OnNestedVerticalOverScroll();
	}
}
