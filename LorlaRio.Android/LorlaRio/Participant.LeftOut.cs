/*
 * Declares the C# view of a Java participant. It has three lists of track publications, one each
 * for audio, data and video, typed by the publication interfaces declared alongside it. It also
 * exposes string identifiers, a network quality level and a state. Every member is a read-only
 * property backed by a Java getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/Participant", "", "LorlaRio.IParticipantInvoker")]
    public interface IParticipant : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// All three list getters share the JNI signature ()Ljava/util/List;, so the element type
        /// of each list is fixed only by the C# declaration.
        /// </summary>
        IList<IAudioTrackPublication> AudioTracks
        {
            [Register("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }

        IList<IDataTrackPublication> DataTracks
        {
            [Register("getDataTracks", "()Ljava/util/List;", "GetGetDataTracksHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }

        string Identity
        {
            [Register("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// This returns a bound Java object whose class is named in the signature; it is not a C#
        /// enum.
        /// </summary>
        NetworkQualityLevel NetworkQualityLevel
        {
            [Register("getNetworkQualityLevel", "()Lcom/twilio/video/NetworkQualityLevel;", "GetGetNetworkQualityLevelHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }

        string Sid
        {
            [Register("getSid", "()Ljava/lang/String;", "GetGetSidHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// Participant$State in the signature names State as a nested Java class of Participant.
        /// </summary>
        ParticipantState State
        {
            [Register("getState", "()Lcom/twilio/video/Participant$State;", "GetGetStateHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }

        IList<IVideoTrackPublication> VideoTracks
        {
            [Register("getVideoTracks", "()Ljava/util/List;", "GetGetVideoTracksHandler:LorlaRio.IParticipantInvoker, LorlaRio.Android")]
            get;
        }
    }
}
