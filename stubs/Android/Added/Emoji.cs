// Part of the Android host stand-in (see VM/JavaVm.cs): what the emoji, bubble and image-zoom bindings
// (005 + 015, 003, 018) need beyond the rest of the host.
using System;
using Android.Runtime;

namespace Java.Nio.Channels
{
	// 005's files name this namespace in a using directive; nothing more of it is used.
	[Register ("java/nio/channels/Channel", "", "Java.Nio.Channels.IChannelInvoker")]
	public partial interface IChannel : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/nio/channels/Channel", DoNotGenerateAcw = true)]
	internal partial class IChannelInvoker : global::Java.Lang.Object, IChannel
	{
		public IChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
