using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Appupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.play.core.appupdate']/class[@name='AppUpdateOptions']"
	[global::Android.Runtime.Register ("com/google/android/play/core/appupdate/AppUpdateOptions", DoNotGenerateAcw=true)]
	public partial class AppUpdateOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/appupdate/AppUpdateOptions", typeof (AppUpdateOptions));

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
		/// Used by the runtime to wrap an existing Java instance; transfer decides who owns the
		/// reference.
		/// </summary>
		protected AppUpdateOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.appupdate']/class[@name='AppUpdateOptions']/method[@name='defaultOptions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("defaultOptions", "(I)Lcom/google/android/play/core/appupdate/AppUpdateOptions;", "")]
		public static unsafe global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions DefaultOptions (int p0)
		{
			// The signature takes one int and returns an AppUpdateOptions object.
			const string __id = "defaultOptions.(I)Lcom/google/android/play/core/appupdate/AppUpdateOptions;";
			// One stack slot per Java parameter, holding the int argument only for the duration of
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it, so no JNI local reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
