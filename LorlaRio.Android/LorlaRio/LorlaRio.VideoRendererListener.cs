/*
 * Declares the .NET form of a Java renderer listener with two callbacks, one with no arguments and
 * one taking three ints per its (III)V signature; Java calls reach .NET through the named invoker
 * type.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
    [global::Android.Runtime.Register ("com/twilio/video/VideoRenderer$Listener", "", "LorlaRio.IVideoRendererListenerInvoker")]
    public interface IVideoRendererListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        [Register ("onFirstFrame", "()V", "GetOnFirstFrameHandler:LorlaRio.IVideoRendererListenerInvoker, LorlaRio.Android")]
        void OnFirstFrame ();

        [Register ("onFrameDimensionsChanged", "(III)V", "GetOnFrameDimensionsChanged_IIIHandler:LorlaRio.IVideoRendererListenerInvoker, LorlaRio.Android")]
        void OnFrameDimensionsChanged (int p0, int p1, int p2);
    }
}
