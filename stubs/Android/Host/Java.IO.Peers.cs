// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : global::Java.Lang.Object
	{
		public File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : global::Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
