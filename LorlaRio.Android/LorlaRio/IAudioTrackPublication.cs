/*
 * Extends the generic track publication with a getter for the typed audio track, so callers get
 * the name, sid and enabled flag plus the track itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/AudioTrackPublication", "", "LorlaRio.IAudioTrackPublicationInvoker")]
    public interface IAudioTrackPublication : ITrackPublication, IJavaObject, IDisposable, IJavaPeerable
    {
        AudioTrack AudioTrack
        {
            [Register("getAudioTrack", "()Lcom/twilio/video/AudioTrack;", "GetGetAudioTrackHandler:LorlaRio.IAudioTrackPublicationInvoker, LorlaRio.Android")]
            get;
        }
    }
}
