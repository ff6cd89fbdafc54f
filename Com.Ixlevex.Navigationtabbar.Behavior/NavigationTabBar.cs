using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixlevex.Navigationtabbar.Ntb
{
	[Register("com/ixlevex/navigationtabbar/ntb/NavigationTabBar", DoNotGenerateAcw = true)]
	public partial class NavigationTabBar : Android.Views.View
	{
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The runtime wraps an existing Java NavigationTabBar through this constructor; no Java
		/// view is created here.
		/// </summary>
		protected NavigationTabBar(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
		{
		}

		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/ixlevex/navigationtabbar/ntb/NavigationTabBar", ref java_class_handle);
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
				return typeof(NavigationTabBar);
			}
		}
	}
}
