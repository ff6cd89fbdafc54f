using System;
using System.Collections.Generic;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora.Audio;
using FENLAVIA.Xamarin.Agora.Models;
using FENLAVIA.Xamarin.Agora.Video;

namespace FENLAVIA.Xamarin.Agora {
	// Members of 024's RtcEngine that 012's copy lacks, joined to it (024's fragments stay out of the build).
	public abstract partial class RtcEngine {
		/// <summary>
		/// Each Java method keeps its own cached callback delegate. The field name carries the full
		/// JNI signature, so overloads that share a Java name, such as the joinChannel and
		/// setClientRole forms, never share or overwrite one cache. Every member here is abstract,
		/// so adding one obliges each concrete subclass to override it.
		/// </summary>
		static Delegate cb_registerVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_;
		/// <summary>
		/// The runtime finds this method through the third string of the Register attribute below.
		/// Renaming it without updating that string leaves the Java method with no managed
		/// callback.
		/// </summary>
		static Delegate GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_Handler ()
		{
			// The delegate is built on the first request and reused afterwards. The check and the
			// store take no lock, so two racing threads may each build a wrapper around the same
			// static method; the later store is kept.
			if (cb_registerVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_ == null)
				cb_registerVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RegisterVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_));
			return cb_registerVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_;
		}

		static int n_RegisterVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			// DoNotTransfer leaves the incoming local reference owned by the Java caller. This
			// wrapper must not delete it, and JNI keeps it valid only until this call returns.
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<IVideoEncodedFrameObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged. This layer adds no check or translation
			// of its value.
			return __this.RegisterVideoEncodedFrameObserver (observer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerVideoEncodedFrameObserver']"
		[Register("registerVideoEncodedFrameObserver", "(Lio/agora/rtc/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_Handler")]
		public abstract int RegisterVideoEncodedFrameObserver(IVideoEncodedFrameObserver observer);

		/// <summary>
		/// This uses the same delegate shape as the encoded-frame observer, but it has its own
		/// cache field and its own static target.
		/// </summary>
		static Delegate cb_registerVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_;
		static Delegate GetRegisterVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_Handler ()
		{
			if (cb_registerVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_ == null)
				cb_registerVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RegisterVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_));
			return cb_registerVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_;
		}

		static int n_RegisterVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<IVideoFrameObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterVideoFrameObserver (observer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerVideoFrameObserver']"
		[Register("registerVideoFrameObserver", "(Lio/agora/rtc/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_Handler")]
		public abstract int RegisterVideoFrameObserver(IVideoFrameObserver observer);

		static Delegate cb_releaseLogWriter;
		/// <summary>
		/// releaseLogWriter takes no arguments, hence _JniMarshal_PP_I: only the environment and
		/// this, with an int result.
		/// </summary>
		static Delegate GetReleaseLogWriterHandler ()
		{
			if (cb_releaseLogWriter == null)
				cb_releaseLogWriter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ReleaseLogWriter));
			return cb_releaseLogWriter;
		}

		static int n_ReleaseLogWriter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseLogWriter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='releaseLogWriter']"
		[Register("releaseLogWriter", "()I", "GetReleaseLogWriterHandler")]
		public abstract int ReleaseLogWriter();

		static Delegate cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Adding, removing or reordering a parameter means changing the delegate type, the n_
		/// method and the Register descriptor together. Otherwise the arguments arrive in the wrong
		/// slots.
		/// </summary>
		static Delegate GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLI_I (n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
			return cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Worked shape: _JniMarshal_PPLLLLI_I is env, this, four string references (id, category,
		/// e, label), then the int value, returning int. This matches the descriptor
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I.
		/// </summary>
		static int n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_category, IntPtr native_e, IntPtr native_label, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is turned into a managed string. With DoNotTransfer the Java
			// reference stays the caller's to release.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			return __this.SendCustomReportMessage (id, category, e, label, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendCustomReportMessage']"
		[Register("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract int SendCustomReportMessage(string id, string category, string e, string label, int value);

		static Delegate cb_setAudioEffectParameters_III;
		/// <summary>
		/// setAudioEffectParameters and setVoiceBeautifierParameters share the _JniMarshal_PPIII_I
		/// shape. The three Java ints arrive as C# int with no handle conversion.
		/// </summary>
		static Delegate GetSetAudioEffectParameters_IIIHandler ()
		{
			if (cb_setAudioEffectParameters_III == null)
				cb_setAudioEffectParameters_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_SetAudioEffectParameters_III));
			return cb_setAudioEffectParameters_III;
		}

		static int n_SetAudioEffectParameters_III (IntPtr jnienv, IntPtr native__this, int preset, int param1, int param2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// preset, param1 and param2 pass straight through. No range is checked at this layer,
			// so any int reaches the implementation.
			return __this.SetAudioEffectParameters (preset, param1, param2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioEffectParameters']"
		[Register("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
		public abstract int SetAudioEffectParameters(int preset, int param1, int param2);

		static Delegate cb_setAudioEffectPreset_I;
		static Delegate GetSetAudioEffectPreset_IHandler ()
		{
			if (cb_setAudioEffectPreset_I == null)
				cb_setAudioEffectPreset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetAudioEffectPreset_I));
			return cb_setAudioEffectPreset_I;
		}

		static int n_SetAudioEffectPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The preset value is not validated here. Whatever int Java passes is what the
			// override receives.
			return __this.SetAudioEffectPreset (preset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioEffectPreset']"
		[Register("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
		public abstract int SetAudioEffectPreset(int preset);

		static Delegate cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
		static Delegate GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler ()
		{
			if (cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_ == null)
				cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SetClientRole_ILio_agora_rtc_models_ClientRoleOptions_));
			return cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
		}

		/// <summary>
		/// The delegate is _JniMarshal_PPIL_I because the Java order is int then ClientRoleOptions.
		/// Swapping role and options in this list would break the match with the descriptor.
		/// </summary>
		static int n_SetClientRole_ILio_agora_rtc_models_ClientRoleOptions_ (IntPtr jnienv, IntPtr native__this, int role, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// options is resolved from its handle without taking ownership, like the engine itself
			// above.
			var options = global::Java.Lang.Object.GetObject<ClientRoleOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SetClientRole (role, options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.ClientRoleOptions']]"
		[Register("setClientRole", "(ILio/agora/rtc/models/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler")]
		public abstract int SetClientRole(int role, ClientRoleOptions options);

		static Delegate cb_setCloudProxy_I;
		static Delegate GetSetCloudProxy_IHandler ()
		{
			if (cb_setCloudProxy_I == null)
				cb_setCloudProxy_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetCloudProxy_I));
			return cb_setCloudProxy_I;
		}

		/// <summary>
		/// proxyType is forwarded as a raw int, so the meaning of each value rests with the
		/// implementation.
		/// </summary>
		static int n_SetCloudProxy_I (IntPtr jnienv, IntPtr native__this, int proxyType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCloudProxy (proxyType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCloudProxy']"
		[Register("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public abstract int SetCloudProxy(int proxyType);

		static Delegate cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_;
		static Delegate GetSetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_SetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_));
			return cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// The Register descriptor must keep java.util.ArrayList even though the managed parameter
		/// is IList&lt;string&gt;. Java resolves the method by its exact descriptor, and a wider
		/// type there would not match.
		/// </summary>
		static int n_SetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ips, IntPtr native_domain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ArrayList handle is exposed to managed code as an IList<string> through
			// JavaList<string>, again without taking ownership of the caller's reference.
			var ips = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ips, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalAccessPoint (ips, domain);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalAccessPoint']"
		[Register("setLocalAccessPoint", "(Ljava/util/ArrayList;Ljava/lang/String;)I", "GetSetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public abstract int SetLocalAccessPoint(IList<string> ips, string domain);

		static Delegate cb_setLogWriter_Lio_agora_rtc_ILogWriter_;
		static Delegate GetSetLogWriter_Lio_agora_rtc_ILogWriter_Handler ()
		{
			if (cb_setLogWriter_Lio_agora_rtc_ILogWriter_ == null)
				cb_setLogWriter_Lio_agora_rtc_ILogWriter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetLogWriter_Lio_agora_rtc_ILogWriter_));
			return cb_setLogWriter_Lio_agora_rtc_ILogWriter_;
		}

		/// <summary>
		/// The log writer arrives as the ILogWriter interface, resolved from the Java reference in
		/// the same way as the observers above.
		/// </summary>
		static int n_SetLogWriter_Lio_agora_rtc_ILogWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logWriter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var logWriter = global::Java.Lang.Object.GetObject<ILogWriter> (native_logWriter, JniHandleOwnership.DoNotTransfer);
			return __this.SetLogWriter (logWriter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogWriter']"
		[Register("setLogWriter", "(Lio/agora/rtc/ILogWriter;)I", "GetSetLogWriter_Lio_agora_rtc_ILogWriter_Handler")]
		public abstract int SetLogWriter(ILogWriter logWriter);

		static Delegate cb_setVoiceBeautifierParameters_III;
		static Delegate GetSetVoiceBeautifierParameters_IIIHandler ()
		{
			if (cb_setVoiceBeautifierParameters_III == null)
				cb_setVoiceBeautifierParameters_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_SetVoiceBeautifierParameters_III));
			return cb_setVoiceBeautifierParameters_III;
		}

		/// <summary>
		/// This is the same shape and pass-through rule as SetAudioEffectParameters: three ints in,
		/// an int result out.
		/// </summary>
		static int n_SetVoiceBeautifierParameters_III (IntPtr jnienv, IntPtr native__this, int preset, int param1, int param2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVoiceBeautifierParameters (preset, param1, param2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceBeautifierParameters']"
		[Register("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
		public abstract int SetVoiceBeautifierParameters(int preset, int param1, int param2);

		static Delegate cb_setVoiceBeautifierPreset_I;
		static Delegate GetSetVoiceBeautifierPreset_IHandler ()
		{
			if (cb_setVoiceBeautifierPreset_I == null)
				cb_setVoiceBeautifierPreset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetVoiceBeautifierPreset_I));
			return cb_setVoiceBeautifierPreset_I;
		}

		static int n_SetVoiceBeautifierPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVoiceBeautifierPreset (preset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceBeautifierPreset']"
		[Register("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
		public abstract int SetVoiceBeautifierPreset(int preset);

		static Delegate cb_setVoiceConversionPreset_I;
		static Delegate GetSetVoiceConversionPreset_IHandler ()
		{
			if (cb_setVoiceConversionPreset_I == null)
				cb_setVoiceConversionPreset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetVoiceConversionPreset_I));
			return cb_setVoiceConversionPreset_I;
		}

		/// <summary>
		/// Like the other preset setters, this forwards one raw int and returns the
		/// implementation's int unchanged.
		/// </summary>
		static int n_SetVoiceConversionPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVoiceConversionPreset (preset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceConversionPreset']"
		[Register("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
		public abstract int SetVoiceConversionPreset(int preset);

		static Delegate cb_startAudioMixing_Ljava_lang_String_ZZII;
		static Delegate GetStartAudioMixing_Ljava_lang_String_ZZIIHandler ()
		{
			if (cb_startAudioMixing_Ljava_lang_String_ZZII == null)
				cb_startAudioMixing_Ljava_lang_String_ZZII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZZII_I (n_StartAudioMixing_Ljava_lang_String_ZZII));
			return cb_startAudioMixing_Ljava_lang_String_ZZII;
		}

		static int n_StartAudioMixing_Ljava_lang_String_ZZII (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, bool loopback, bool replace, int cycle, int startPos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.StartAudioMixing (filePath, loopback, replace, cycle, startPos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register("startAudioMixing", "(Ljava/lang/String;ZZII)I", "GetStartAudioMixing_Ljava_lang_String_ZZIIHandler")]
		public abstract int StartAudioMixing(string filePath, bool loopback, bool replace, int cycle, int startPos);

		static Delegate cb_startAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_;
		static Delegate GetStartAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_Handler ()
		{
			if (cb_startAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_ == null)
				cb_startAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_StartAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_));
			return cb_startAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_;
		}

		/// <summary>
		/// The recording configuration comes in as one object reference, so this uses the single-L
		/// shape shared with the observer methods.
		/// </summary>
		static int n_StartAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<AudioRecordingConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			return __this.StartAudioRecording (config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.audio.AudioRecordingConfiguration']]"
		[Register("startAudioRecording", "(Lio/agora/rtc/audio/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_Handler")]
		public abstract int StartAudioRecording(AudioRecordingConfiguration config);

		static Delegate cb_switchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
		static Delegate GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler ()
		{
			if (cb_switchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ == null)
				cb_switchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_SwitchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_));
			return cb_switchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
		}

		/// <summary>
		/// In _JniMarshal_PPLLL_I, token and channelName are strings and options is a
		/// ChannelMediaOptions reference, in the Java parameter order.
		/// </summary>
		static int n_SwitchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchChannel (token, channelName, options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[Register("switchChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public abstract int SwitchChannel(string token, string channelName, ChannelMediaOptions options);

		static Delegate cb_uploadLogFile;
		static Delegate GetUploadLogFileHandler ()
		{
			// uploadLogFile returns a Java String rather than an int. So the delegate is
			// _JniMarshal_PP_L and the static target returns IntPtr instead of string.
			if (cb_uploadLogFile == null)
				cb_uploadLogFile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UploadLogFile));
			return cb_uploadLogFile;
		}

		/// <summary>
		/// The managed string has to travel back to Java as a reference, which is why this returns
		/// IntPtr and not the managed type.
		/// </summary>
		static IntPtr n_UploadLogFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed result into a new Java string reference, which is
			// handed back to the Java caller as the return value.
			return JNIEnv.NewString (__this.UploadLogFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='uploadLogFile']"
		[Register("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public abstract string UploadLogFile();

		static Delegate cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_;
		static Delegate GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler ()
		{
			if (cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_ == null)
				cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CreateDataStream_Lio_agora_rtc_models_DataStreamConfig_));
			return cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_;
		}

		/// <summary>
		/// The DataStreamConfig form of createDataStream keeps its own cache field, apart from any
		/// other createDataStream overload.
		/// </summary>
		static int n_CreateDataStream_Lio_agora_rtc_models_DataStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<DataStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			return __this.CreateDataStream (config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.models.DataStreamConfig']]"
		[Register("createDataStream", "(Lio/agora/rtc/models/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler")]
		public abstract int CreateDataStream(DataStreamConfig config);

		static Delegate cb_enableDeepLearningDenoise_Z;
		static Delegate GetEnableDeepLearningDenoise_ZHandler ()
		{
			if (cb_enableDeepLearningDenoise_Z == null)
				cb_enableDeepLearningDenoise_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableDeepLearningDenoise_Z));
			return cb_enableDeepLearningDenoise_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool (Z in the delegate name) and needs no handle
		/// lookup.
		/// </summary>
		static int n_EnableDeepLearningDenoise_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeepLearningDenoise (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDeepLearningDenoise']"
		[Register("enableDeepLearningDenoise", "(Z)I", "GetEnableDeepLearningDenoise_ZHandler")]
		public abstract int EnableDeepLearningDenoise(bool enabled);

		static Delegate cb_enableRemoteSuperResolution_IZ;
		static Delegate GetEnableRemoteSuperResolution_IZHandler ()
		{
			if (cb_enableRemoteSuperResolution_IZ == null)
				cb_enableRemoteSuperResolution_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_I (n_EnableRemoteSuperResolution_IZ));
			return cb_enableRemoteSuperResolution_IZ;
		}

		/// <summary>
		/// In _JniMarshal_PPIZ_I, uid comes before enable, following (IZ)I. The uid is a plain int
		/// and is not checked here.
		/// </summary>
		static int n_EnableRemoteSuperResolution_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableRemoteSuperResolution (uid, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableRemoteSuperResolution']"
		[Register("enableRemoteSuperResolution", "(IZ)I", "GetEnableRemoteSuperResolution_IZHandler")]
		public abstract int EnableRemoteSuperResolution(int uid, bool enable);

		static Delegate cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_;
		static Delegate GetEnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_Handler ()
		{
			if (cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_ == null)
				cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_I (n_EnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_));
			return cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_;
		}

		/// <summary>
		/// In _JniMarshal_PPZL_I, enabled comes first and the background source reference second,
		/// matching (ZLio/agora/rtc/video/VirtualBackgroundSource;)I.
		/// </summary>
		static int n_EnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_backgroundSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var backgroundSource = global::Java.Lang.Object.GetObject<VirtualBackgroundSource> (native_backgroundSource, JniHandleOwnership.DoNotTransfer);
			return __this.EnableVirtualBackground (enabled, backgroundSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVirtualBackground']"
		[Register("enableVirtualBackground", "(ZLio/agora/rtc/video/VirtualBackgroundSource;)I", "GetEnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_Handler")]
		public abstract int EnableVirtualBackground(bool enabled, VirtualBackgroundSource backgroundSource);

		static Delegate cb_getAudioMixingDuration_Ljava_lang_String_;
		static Delegate GetGetAudioMixingDuration_Ljava_lang_String_Handler ()
		{
			if (cb_getAudioMixingDuration_Ljava_lang_String_ == null)
				cb_getAudioMixingDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAudioMixingDuration_Ljava_lang_String_));
			return cb_getAudioMixingDuration_Ljava_lang_String_;
		}

		/// <summary>
		/// filePath is turned into a managed string, and the int result is returned to Java as is.
		/// </summary>
		static int n_GetAudioMixingDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.GetAudioMixingDuration (filePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration']"
		[Register("getAudioMixingDuration", "(Ljava/lang/String;)I", "GetGetAudioMixingDuration_Ljava_lang_String_Handler")]
		public abstract int GetAudioMixingDuration(string filePath);

		static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler ()
		{
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIL_I (n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_));
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
		}

		/// <summary>
		/// Worked shape: _JniMarshal_PPLLLIL_I is env, this, three strings (token, channelName,
		/// optionalInfo), optionalUid as I, then options as L, returning int. The descriptor puts
		/// the int fourth, so it must stay fourth here too.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_optionalInfo, int optionalUid, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			string optionalInfo = JNIEnv.GetString (native_optionalInfo, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// All five arguments are forwarded in Java order. Neither the strings nor optionalUid
			// are checked at this layer.
			return __this.JoinChannel (token, channelName, optionalInfo, optionalUid, options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[Register("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public abstract int JoinChannel(string token, string channelName, string optionalInfo, int optionalUid, ChannelMediaOptions options);

		static Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_I (n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_));
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
		}

		/// <summary>
		/// In _JniMarshal_PPLLLL_I, all four parameters are references: three strings and the
		/// options object. This overload has no uid slot, unlike joinChannel.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_userAccount, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			string userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.JoinChannelWithUserAccount (token, channelName, userAccount, options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannelWithUserAccount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[Register("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public abstract int JoinChannelWithUserAccount(string token, string channelName, string userAccount, ChannelMediaOptions options);
	}
}
