/*
 * Exposes a Java object's native EGL context handle to C# as a read-only long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Calmemex.Webrtc
{
    [Register("calmemex/webrtc/EglBase$Context", "", "Calmemex.Webrtc.IEglBaseContextInvoker")]
    public interface IEglBaseContext : IJavaObject, IDisposable, IJavaPeerable
    {
        long NativeEglContext
        {
            // The JNI signature ()J means the Java getter takes no arguments and returns a Java
            // long, which maps to the C# long.
            [Register("getNativeEglContext", "()J", "GetGetNativeEglContextHandler:Calmemex.Webrtc.IEglBaseContextInvoker, LorlaRio.Android")]
            get;
        }
    }
}
