using System;
using System.Collections.Generic;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora.Audio;
using FENLAVIA.Xamarin.Agora.Models;
using FENLAVIA.Xamarin.Agora.Video;

namespace FENLAVIA.Xamarin.Agora {
	// Members that 024's RtcChannelInvoker overrides and 012's RtcChannel lacks.
	public abstract partial class RtcChannel {
		static Delegate cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_;
		static Delegate GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler ()
		{
			if (cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_ == null)
				cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CreateDataStream_Lio_agora_rtc_models_DataStreamConfig_));
			return cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_;
		}

		static int n_CreateDataStream_Lio_agora_rtc_models_DataStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Models.DataStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			return __this.CreateDataStream (config);
		}

		[Register ("createDataStream", "(Lio/agora/rtc/models/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler")]
		public abstract int CreateDataStream (global::FENLAVIA.Xamarin.Agora.Models.DataStreamConfig? config);

		static Delegate cb_enableRemoteSuperResolution_IZ;
		static Delegate GetEnableRemoteSuperResolution_IZHandler ()
		{
			if (cb_enableRemoteSuperResolution_IZ == null)
				cb_enableRemoteSuperResolution_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_I (n_EnableRemoteSuperResolution_IZ));
			return cb_enableRemoteSuperResolution_IZ;
		}

		static int n_EnableRemoteSuperResolution_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableRemoteSuperResolution (uid, enable);
		}

		[Register ("enableRemoteSuperResolution", "(IZ)I", "GetEnableRemoteSuperResolution_IZHandler")]
		public abstract int EnableRemoteSuperResolution (int uid, bool enable);

		static Delegate cb_muteLocalAudioStream_Z;
		static Delegate GetMuteLocalAudioStream_ZHandler ()
		{
			if (cb_muteLocalAudioStream_Z == null)
				cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_MuteLocalAudioStream_Z));
			return cb_muteLocalAudioStream_Z;
		}

		static int n_MuteLocalAudioStream_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MuteLocalAudioStream (muted);
		}

		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public abstract int MuteLocalAudioStream (bool muted);

		static Delegate cb_muteLocalVideoStream_Z;
		static Delegate GetMuteLocalVideoStream_ZHandler ()
		{
			if (cb_muteLocalVideoStream_Z == null)
				cb_muteLocalVideoStream_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_MuteLocalVideoStream_Z));
			return cb_muteLocalVideoStream_Z;
		}

		static int n_MuteLocalVideoStream_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MuteLocalVideoStream (muted);
		}

		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public abstract int MuteLocalVideoStream (bool muted);

		static Delegate cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
		static Delegate GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler ()
		{
			if (cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_ == null)
				cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SetClientRole_ILio_agora_rtc_models_ClientRoleOptions_));
			return cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
		}

		static int n_SetClientRole_ILio_agora_rtc_models_ClientRoleOptions_ (IntPtr jnienv, IntPtr native__this, int role, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Models.ClientRoleOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SetClientRole (role, options);
		}

		[Register ("setClientRole", "(ILio/agora/rtc/models/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler")]
		public abstract int SetClientRole (int role, global::FENLAVIA.Xamarin.Agora.Models.ClientRoleOptions? options);
	}
}
