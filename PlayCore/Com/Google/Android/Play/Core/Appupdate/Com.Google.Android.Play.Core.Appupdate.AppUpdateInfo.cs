using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Appupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.play.core.appupdate']/class[@name='AppUpdateInfo']"
	[global::Android.Runtime.Register ("com/google/android/play/core/appupdate/AppUpdateInfo", DoNotGenerateAcw=true)]
	public partial class AppUpdateInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer member cache keyed by the Java class name; every method lookup below goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/appupdate/AppUpdateInfo", typeof (AppUpdateInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// owns the reference.
		/// </summary>
		protected AppUpdateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_updateAvailability;
#pragma warning disable 0169
		static Delegate GetUpdateAvailabilityHandler ()
		{
			// Created once and cached so the delegate handed to JNI stays referenced and is not
			// collected.
			if (cb_updateAvailability == null)
				cb_updateAvailability = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_UpdateAvailability));
			return cb_updateAvailability;
		}

		static int n_UpdateAvailability (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateAvailability ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.appupdate']/class[@name='AppUpdateInfo']/method[@name='updateAvailability' and count(parameter)=0]"
		[Register ("updateAvailability", "()I", "GetUpdateAvailabilityHandler")]
		public virtual unsafe int UpdateAvailability ()
		{
			// The id pairs the Java name with its JNI signature: no arguments, int result.
			const string __id = "updateAvailability.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
