/*
 * Declares the base publication interface that the audio, data and video publication interfaces
 * here all extend. It exposes the published track's enabled flag, name and sid as read-only
 * properties mapped to Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/TrackPublication", "", "LorlaRio.ITrackPublicationInvoker")]
    public interface ITrackPublication : IJavaObject, IDisposable, IJavaPeerable
    {
        bool IsTrackEnabled
        {
            [Register("isTrackEnabled", "()Z", "GetIsTrackEnabledHandler:LorlaRio.ITrackPublicationInvoker, LorlaRio.Android")]
            get;
        }

        string TrackName
        {
            [Register("getTrackName", "()Ljava/lang/String;", "GetGetTrackNameHandler:LorlaRio.ITrackPublicationInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// The signature ()Ljava/lang/String; returns a java.lang.String, which the binding
        /// surfaces as a C# string.
        /// </summary>
        string TrackSid
        {
            [Register("getTrackSid", "()Ljava/lang/String;", "GetGetTrackSidHandler:LorlaRio.ITrackPublicationInvoker, LorlaRio.Android")]
            get;
        }
    }
}
