/*
 * Extends the generic track publication with a getter for the typed video track, alongside the
 * inherited name, sid and enabled flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/VideoTrackPublication", "", "LorlaRio.IVideoTrackPublicationInvoker")]
    public interface IVideoTrackPublication : ITrackPublication, IJavaObject, IDisposable, IJavaPeerable
    {
        VideoTrack VideoTrack
        {
            [Register("getVideoTrack", "()Lcom/twilio/video/VideoTrack;", "GetGetVideoTrackHandler:LorlaRio.IVideoTrackPublicationInvoker, LorlaRio.Android")]
            get;
        }
    }
}
