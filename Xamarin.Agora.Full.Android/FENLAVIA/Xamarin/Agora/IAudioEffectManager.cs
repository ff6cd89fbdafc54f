using System;
using Android.Runtime;
using Java.Interop;


namespace FENLAVIA.Xamarin.Agora
{
	/// <summary>
	/// <para>Audio effect manager. </para>
	/// </summary>
	/// <java-name>io/agora/rtc/IAudioEffectManager</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/IAudioEffectManager", "", "FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker")]
	public interface IAudioEffectManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Gets the effects volume.</para>
		/// </summary>
		/// <java-name>getEffectsVolume</java-name>
		double EffectsVolume {
			// Read-only here. The volume is changed through SetEffectsVolume, which returns an int
			// status instead of throwing. "()D" means the Java method returns a double, so
			// changing the property type here makes it no longer match the Java method. The
			// handler and invoker names in the connector must match a type in the
			// Xamarin.Agora.Full.Android assembly, or calls from Java into a managed
			// implementation cannot be resolved.
			[global::Android.Runtime.Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")] get;
		}

		/// <summary>
		/// <para>Pauses all the audio effects.</para>
		/// </summary>
		/// <java-name>pauseAllEffects</java-name>
		[global::Android.Runtime.Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PauseAllEffects ();

		/// <summary>
		/// <para>Pauses playing the specified audio effect.</para>
		/// </summary>
		/// <java-name>pauseEffect</java-name>
		[global::Android.Runtime.Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PauseEffect (int p0);

		/// <summary>
		/// <para>Plays an audio effect.</para>
		/// </summary>
		/// <java-name>playEffect</java-name>
		[global::Android.Runtime.Register ("playEffect", "(ILjava/lang/String;ZDDD)I", "GetPlayEffect_ILjava_lang_String_ZDDDHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PlayEffect (int p0, string p1, bool p2, double p3, double p4, double p5);

		/// <summary>
		/// <para>Preloads the audio effect to memory.</para>
		/// </summary>
		/// <java-name>preloadEffect</java-name>
		[global::Android.Runtime.Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int PreloadEffect (int p0, string p1);

		/// <summary>
		/// <para>Resumes all audio effects.</para>
		/// </summary>
		/// <java-name>resumeAllEffects</java-name>
		[global::Android.Runtime.Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int ResumeAllEffects ();

		/// <summary>
		/// <para>Resumes playing the specified audio effect.</para>
		/// </summary>
		/// <java-name>resumeEffect</java-name>
		[global::Android.Runtime.Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int ResumeEffect (int p0);

		/// <summary>
		/// <para>Sets the effects volume.</para>
		/// </summary>
		/// <java-name>setEffectsVolume</java-name>
		[global::Android.Runtime.Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int SetEffectsVolume (double p0);

		/// <summary>
		/// <para>Sets the volume of a specified audio effect.</para>
		/// </summary>
		/// <java-name>setVolumeOfEffect</java-name>
		[global::Android.Runtime.Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int SetVolumeOfEffect (int p0, double p1);

		/// <summary>
		/// <para>Stops all the audio effects.</para>
		/// </summary>
		/// <java-name>stopAllEffects</java-name>
		[global::Android.Runtime.Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int StopAllEffects ();

		/// <summary>
		/// <para>Stops playing a specified audio effect.</para>
		/// </summary>
		/// <java-name>stopEffect</java-name>
		[global::Android.Runtime.Register ("stopEffect", "(I)I", "GetStopEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int StopEffect (int p0);

		/// <summary>
		/// <para>Releases a specified preloaded audio effect from memory.</para>
		/// </summary>
		/// <java-name>unloadEffect</java-name>
		[global::Android.Runtime.Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler:FENLAVIA.Xamarin.Agora.IAudioEffectManagerInvoker, Xamarin.Agora.Full.Android")]
		int UnloadEffect (int p0);
	}

}
