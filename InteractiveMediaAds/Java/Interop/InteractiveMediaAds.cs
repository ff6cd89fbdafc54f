/*
 * Connects a Java ad-SDK package to managed .NET types for an Android binding. __TypeRegistrations
 * registers one Java package prefix along with a lookup callback. When the runtime needs the
 * managed type for a Java class in that package, the callback searches a lazily built table of
 * "java/name:Managed.Name" pairs and resolves the managed name with Type.GetType.
 * FriendlyObstructionPurpose wraps a Java enum, and its static members call into Java through the
 * shared _members peer descriptor, then wrap the returned references as managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	class  __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The package array and the converter array are paired by index, so a new package
			// string needs its lookup function at the same position.
			TypeManager.RegisterPackages (
					new string [] {
						"com/google/ads/interactivemedia/v3/api",
					},
					new global::System.Converter<string, global::System.Type>[] {
						lookup_com_google_ads_interactivemedia_v3_api_package,
					}
			);
		}

		/// <summary>
		/// Stays null until the first call to the lookup function below builds it; after that the
		/// same array is reused.
		/// </summary>
		static string[] package_com_google_ads_interactivemedia_v3_api_mappings;

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// A Java name with no entry in the table, such as an unlisted class in the package,
			// yields null, and that null is passed straight through instead of throwing.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null
				? null
				: global::System.Type.GetType (t);
		}

		static global::System.Type lookup_com_google_ads_interactivemedia_v3_api_package (string klass)
		{
			if (package_com_google_ads_interactivemedia_v3_api_mappings == null) {
				// Each entry is "javaName:ManagedTypeName". Nested Java classes use '$', so
				// AdEvent$AdEventType maps to AdEventAdEventType, with the outer and inner names
				// joined.
				package_com_google_ads_interactivemedia_v3_api_mappings = new string[] {
					"com/google/ads/interactivemedia/v3/api/AdEvent$AdEventType:Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType",
					"com/google/ads/interactivemedia/v3/api/StreamRequest$StreamFormat:Com.Google.Ads.Interactivemedia.V3.Api.StreamRequestStreamFormat",
				};
			}
			return Lookup (package_com_google_ads_interactivemedia_v3_api_mappings, klass);
		}
	}
}
namespace Com.Google.Ads.Interactivemedia.V3.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='FriendlyObstructionPurpose']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose", DoNotGenerateAcw=true)]
	public sealed class FriendlyObstructionPurpose : global::Java.Lang.Enum {
			/// <summary>
			/// Describes the Java class by its JNI name and ties it to this managed type; every
			/// static call, field read and handle property below goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose", typeof (FriendlyObstructionPurpose));

		internal static new IntPtr class_ref {
			get {
				// Gives other binding code in the assembly the raw JNI class handle held by
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over,
		/// copy or leave ownership of that handle.
		/// </summary>
		internal FriendlyObstructionPurpose (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='FriendlyObstructionPurpose']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;", "")]
		public static unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;";
			// The Java string is a JNI local reference owned by this method, so the finally block
			// deletes it even when the Java call throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='FriendlyObstructionPurpose']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;", "")]
		public static unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose[] Values ()
		{
			const string __id = "values.()[Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;";
			// The arguments are null because values() takes none; GetArray converts the returned
			// Java array into a managed array of wrappers and takes over its local reference.
			return (global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose));
		}

		[global::Android.Runtime.Register ("CLOSE_AD")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose CloseAd {
			get {
				const string __id = "CLOSE_AD.Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;";
				// Each read fetches the static field from Java again and wraps the returned
				// reference; the id is the field name, a dot, then the field's JNI type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_VISIBLE")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose NotVisible {
			get {
				const string __id = "NOT_VISIBLE.Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;";
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose Other {
			get {
				const string __id = "OTHER.Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;";
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_CONTROLS")]
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose VideoControls {
			get {
				const string __id = "VIDEO_CONTROLS.Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;";
				// Follows the same pattern as the other constants; only the field name in the id
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
