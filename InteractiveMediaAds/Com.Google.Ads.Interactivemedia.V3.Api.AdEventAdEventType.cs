using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdEvent$AdEventType", DoNotGenerateAcw=true)]
	public sealed class AdEventAdEventType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='LOADED']"
		[Register ("LOADED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Loaded {
			get {
				// Every read fetches the Java static field again and wraps it. The key is field
				// name, a dot, then the JNI type descriptor; a mismatch in either fails the
				// lookup. TransferLocalRef hands the local reference from GetObjectValue to the
				// returned wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("LOADED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='STARTED']"
		[Register ("STARTED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Started {
			get {
				// Same pattern as Loaded; only the field name changes, and the descriptor must
				// stay the enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("STARTED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='PAUSED']"
		[Register ("PAUSED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Paused {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("PAUSED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='RESUMED']"
		[Register ("RESUMED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Resumed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("RESUMED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='SKIPPED']"
		[Register ("SKIPPED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Skipped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("SKIPPED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='COMPLETED']"
		[Register ("COMPLETED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Completed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='ALL_ADS_COMPLETED']"
		[Register ("ALL_ADS_COMPLETED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType AllAdsCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("ALL_ADS_COMPLETED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='CONTENT_PAUSE_REQUESTED']"
		[Register ("CONTENT_PAUSE_REQUESTED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType ContentPauseRequested {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("CONTENT_PAUSE_REQUESTED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdEvent.AdEventType']/field[@name='CONTENT_RESUME_REQUESTED']"
		[Register ("CONTENT_RESUME_REQUESTED")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType ContentResumeRequested {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (_members.StaticFields.GetObjectValue ("CONTENT_RESUME_REQUESTED.Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref so code in this type resolves to AdEvent$AdEventType instead of
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Uses the declared enum class for every instance. The invoker in ImageZoom instead
			// uses each object's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdEventAdEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every static property reads this field. As the only static initializer it runs before
		/// any of them, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdEvent$AdEventType", typeof (AdEventAdEventType));
	}
}
