#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using FENLAVIA.Xamarin.Agora.Audio;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']"
	[Register ("io/agora/rtc/IAudioEffectManager", "", "FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker")]
	public interface IAudioEffectManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Only a getter is bound here. The Java setter setEffectsVolume returns an int status, so
		/// it stays a separate method (SetEffectsVolume) and cannot serve as this property's
		/// setter.
		/// </summary>
		double EffectsVolume {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='getEffectsVolume' and count(parameter)=0]"
			[Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='configRhythmPlayer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.audio.AgoraRhythmPlayerConfig']]"
		[Register ("configRhythmPlayer", "(Lio/agora/rtc/audio/AgoraRhythmPlayerConfig;)I", "GetConfigRhythmPlayer_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_Handler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int ConfigRhythmPlayer (global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig config);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='getEffectCurrentPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEffectCurrentPosition", "(I)I", "GetGetEffectCurrentPosition_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int GetEffectCurrentPosition (int soundId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='getEffectDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEffectDuration", "(Ljava/lang/String;)I", "GetGetEffectDuration_Ljava_lang_String_Handler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int GetEffectDuration (string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='pauseAllEffects' and count(parameter)=0]"
		[Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PauseAllEffects ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='pauseEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PauseEffect (int soundId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='playEffect' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("playEffect", "(ILjava/lang/String;IDDD)I", "GetPlayEffect_ILjava_lang_String_IDDDHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PlayEffect (int soundId, string filePath, int loop, double pitch, double pan, double gain);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='playEffect' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean']]"
		[Register ("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='playEffect' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean'] and parameter[8][@type='int']]"
		[Register ("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='preloadEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PreloadEffect (int soundId, string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='resumeAllEffects' and count(parameter)=0]"
		[Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int ResumeAllEffects ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='resumeEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int ResumeEffect (int soundId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='setEffectPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEffectPosition", "(II)I", "GetSetEffectPosition_IIHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int SetEffectPosition (int soundId, int pos);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='setEffectsVolume' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int SetEffectsVolume (double volume);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='setVolumeOfEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int SetVolumeOfEffect (int soundId, double volume);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='startRhythmPlayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc.audio.AgoraRhythmPlayerConfig']]"
		[Register ("startRhythmPlayer", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/audio/AgoraRhythmPlayerConfig;)I", "GetStartRhythmPlayer_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_audio_AgoraRhythmPlayerConfig_Handler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int StartRhythmPlayer (string sound1, string sound2, global::FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig config);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='stopAllEffects' and count(parameter)=0]"
		[Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int StopAllEffects ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='stopEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopEffect", "(I)I", "GetStopEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int StopEffect (int soundId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='stopRhythmPlayer' and count(parameter)=0]"
		[Register ("stopRhythmPlayer", "()I", "GetStopRhythmPlayerHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int StopRhythmPlayer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IAudioEffectManager']/method[@name='unloadEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int UnloadEffect (int soundId);

	}
}
