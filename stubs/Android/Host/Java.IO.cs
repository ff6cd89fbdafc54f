// Part of the Android host stand-in (see VM/JavaVm.cs): java.io.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable
	{
		void Close ();
	}
}
