/*
 * Exposes a Java enum to managed code through JNI calls. All members share one peer-members table,
 * which finds the Java class and its static fields and methods by name plus JNI signature. The
 * constant properties read static fields. ValueOf and Values call the enum's static methods and
 * wrap the returned references as managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	/// <summary>A list of valid stream formats that can be passed to the StreamRequest 'format' parameter.</summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat", DoNotGenerateAcw=true)]
	public sealed class StreamRequestStreamFormat : global::Java.Lang.Enum {
		[Register ("DASH")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat Dash {
			get {
				// The lookup key joins the field name with its JNI type signature, and
				// TransferLocalRef hands the returned local reference over to the GetObject
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat> (_members.StaticFields.GetObjectValue ("DASH.Lcom/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HLS")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat Hls {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat> (_members.StaticFields.GetObjectValue ("HLS.Lcom/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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

		internal StreamRequestStreamFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read the Java class or managed type from
		/// this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat", typeof (StreamRequestStreamFormat));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat;", "")]
		public static unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat ValueOf (string p0)
		{
			// This local reference to the Java string belongs to this method, so the finally block
			// deletes it whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat;", "")]
		public static unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat[] Values ()
		{
			// values() takes no arguments, so null is passed as the argument pointer; GetArray
			// turns the returned Java array into a managed array of wrappers and takes over its
			// local reference.
			return (global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat));
		}

	}
}
