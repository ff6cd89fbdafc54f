/*
 * Relays Java calls on an RtcEngine object to their managed C# counterparts. Each static n_ method
 * gets the JNI environment and the Java object handle, finds the managed wrapper for that handle,
 * calls the managed method and returns the result in a JNI-compatible form. The Get...Handler
 * methods build the delegate around each callback once and cache it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;
using FENLAVIA.Xamarin.Agora;
using System.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/abstract-class[@name='RtcEngine']"
	public abstract partial class RtcEngine : global::Java.Lang.Object {
		/// <summary>
		/// Binds JNI member lookups to the Java class io/agora/rtc/RtcEngine for this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcEngine", typeof (RtcEngine));

		static int n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
		{
			// DoNotTransfer leaves ownership of both incoming handles with the JNI caller, so the
			// wrappers must not release them.
			FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
			int __result = __this.UpdateChannelMediaRelay (channelMediaRelayConfiguration);
			return __result;
		}
#pragma warning disable 0169

		static Delegate GetUploadLogFileHandler ()
		{
			// The delegate is created only on the first call and the cached one is returned
			// afterwards.
			if (cb_uploadLogFile == null)
				cb_uploadLogFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UploadLogFile);
			return cb_uploadLogFile;
		}

		static IntPtr n_UploadLogFile (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string return value is converted into a new Java string, and that handle
			// goes back to Java.
			return JNIEnv.NewString (__this.UploadLogFile ());
		}
#pragma warning restore 0169

		static Delegate GetUseExternalAudioDeviceHandler ()
		{
			if (cb_useExternalAudioDevice == null)
				cb_useExternalAudioDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UseExternalAudioDevice);
			return cb_useExternalAudioDevice;
		}

		static int n_UseExternalAudioDevice (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.RtcEngine __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so it needs no conversion here.
			return __this.UseExternalAudioDevice ();
		}

	}
}
