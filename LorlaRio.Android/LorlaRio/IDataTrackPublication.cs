/*
 * Extends the generic track publication with a getter for the typed data track, alongside the
 * inherited name, sid and enabled flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/DataTrackPublication", "", "LorlaRio.IDataTrackPublicationInvoker")]
    public interface IDataTrackPublication : ITrackPublication, IJavaObject, IDisposable, IJavaPeerable
    {
        DataTrack DataTrack
        {
            [Register("getDataTrack", "()Lcom/twilio/video/DataTrack;", "GetGetDataTrackHandler:LorlaRio.IDataTrackPublicationInvoker, LorlaRio.Android")]
            get;
        }
    }
}
