/*
 * Binds the base Java track interface. It has two read-only properties, an enabled flag and a
 * name, each backed by the Java getter named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/Track", "", "LorlaRio.ITrackInvoker")]
    public interface ITrack : IJavaObject, IDisposable, IJavaPeerable
    {
        bool IsEnabled
        {
            [Register("isEnabled", "()Z", "GetIsEnabledHandler:LorlaRio.ITrackInvoker, LorlaRio.Android")]
            get;
        }

        string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:LorlaRio.ITrackInvoker, LorlaRio.Android")]
            get;
        }
    }
}
