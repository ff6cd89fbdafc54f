/*
 * Binds a Java interface with two methods that take no arguments and return nothing, Release and
 * Retain; Java-side instances are reached through the named invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Calmemex.Webrtc
{
    [Register("calmemex/webrtc/RefCounted", "", "Calmemex.Webrtc.IRefCountedInvoker")]
    public interface IRefCounted : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("release", "()V", "GetReleaseHandler:Calmemex.Webrtc.IRefCountedInvoker, LorlaRio.Android")]
        void Release();

        [Register("retain", "()V", "GetRetainHandler:Calmemex.Webrtc.IRefCountedInvoker, LorlaRio.Android")]
        void Retain();
    }
}
