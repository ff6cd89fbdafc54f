/*
 * Exposes a Java video renderer interface to .NET, where RenderFrame receives each I420Frame the
 * Java side passes in and returns nothing.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
    [global::Android.Runtime.Register ("com/twilio/video/VideoRenderer", "", "LorlaRio.IVideoRendererInvoker")]
    public interface IVideoRenderer : global::Android.Runtime.IJavaObject, IDisposable
    {
        [Register ("renderFrame", "(Lcom/twilio/video/I420Frame;)V", "GetRenderFrame_Lcom_lorlario_I420Frame_Handler:LorlaRio.IVideoRendererInvoker, LorlaRio.Android")]
        void RenderFrame (global::LorlaRio.I420Frame p0);
    }
}
