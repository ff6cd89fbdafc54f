using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Review {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.play.core.review']/class[@name='ReviewInfo']"
	[global::Android.Runtime.Register ("com/google/android/play/core/review/ReviewInfo", DoNotGenerateAcw=true)]
	public partial class ReviewInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java ReviewInfo class; ThresholdClass returns this fixed class,
		/// not each instance's runtime class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/review/ReviewInfo", typeof (ReviewInfo));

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
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected ReviewInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
