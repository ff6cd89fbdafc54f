// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : global::Java.Lang.Object
	{
		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/IntentSender", DoNotGenerateAcw = true)]
	public partial class IntentSender : global::Java.Lang.Object
	{
		public IntentSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceInvoker : global::Java.Lang.Object, IDialogInterface
	{
		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceOnCancelListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnCancelListener
	{
		public IDialogInterfaceOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceOnDismissListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnDismissListener
	{
		public IDialogInterfaceOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/DialogInterface$OnKeyListener", "", "Android.Content.IDialogInterfaceOnKeyListenerInvoker")]
	public partial interface IDialogInterfaceOnKeyListener : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnKeyListener", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceOnKeyListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnKeyListener
	{
		public IDialogInterfaceOnKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
