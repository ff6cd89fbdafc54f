/*
 * Maps a Java EGL context interface to .NET, where the single property is read through the Java
 * getter getNativeEglContext, which returns a Java long.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc
{
    [global::Android.Runtime.Register ("org/webrtc/EglBase$Context", "", "Org.Webrtc.IEglBaseContextInvoker")]
    public interface IEglBaseContext : global::Android.Runtime.IJavaObject, IDisposable
    {
        long NativeEglContext {
            [Register ("getNativeEglContext", "()J", "GetGetNativeEglContextHandler:Org.Webrtc.IEglBaseContextInvoker, LorlaRio.Android")]
            get;
        }
    }
}
