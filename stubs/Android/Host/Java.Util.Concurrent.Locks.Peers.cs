// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent.Locks
{
	[Register ("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
	public partial class ReentrantLock : global::Java.Lang.Object
	{
		public ReentrantLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
