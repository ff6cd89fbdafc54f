/*
 * Exposes a Java connection-options class and its nested builder to managed code through JNI. A
 * builder starts from an access token. Each setter passes its argument to the matching Java method
 * and wraps the builder Java returns, so calls can be chained, and Build asks Java for the
 * finished options object. JNI class handles and method IDs are looked up on first use and cached
 * in static fields. Each setter also has a cached delegate and an n_ callback, named in its
 * Register attribute, through which Java can call the managed method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions']"
	[global::Android.Runtime.Register ("com/twilio/video/ConnectOptions", DoNotGenerateAcw=true)]
	public class ConnectOptions : global::Java.Lang.Object	{
		/// <summary>
		/// Cached JNI class handle; it stays zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call so
				// later reads reuse it.
				return JNIEnv.FindClass ("com/twilio/video/ConnectOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// The setters use this class and ThresholdType to choose between a normal virtual Java
		/// call and a non-virtual call on this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectOptions); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected ConnectOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']"
		[global::Android.Runtime.Register ("com/twilio/video/ConnectOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI class handle for the nested builder, filled the same way as the outer
			/// one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/twilio/video/ConnectOptions$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectOptions.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; ownership follows transfer as in the outer
			/// class.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java constructor that takes one String, looked up once.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/constructor[@name='ConnectOptions.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string accessToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer already exists for this wrapper, so a second
				// Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is a local reference owned here; the finally block deletes it
				// once the constructor has run or thrown.
				IntPtr native_accessToken = JNIEnv.NewString (accessToken);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_accessToken);
					// For a managed subclass, the Java object is created from the subclass's own
					// registered Java type so its overrides are reached; the plain builder takes
					// the cached-ID path below.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// The constructor ID is fetched lazily and then reused by every later plain
					// Builder construction.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					// TransferLocalRef hands the new local reference to this wrapper, which keeps
					// it alive past this call.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
						// Deleting the string's local reference is enough here; the Java builder
						// keeps any reference it needs itself.
						JNIEnv.DeleteLocalRef (native_accessToken);
				}
			}

			/// <summary>
			/// Delegate for the audio-tracks callback, created once and then reused.
			/// </summary>
			static Delegate cb_audioTracks_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute below and used when Java needs a managed entry point
			/// for audioTracks; warning 0169 is turned off around it because nothing in C# calls
			/// it.
			/// </summary>
			static Delegate GetAudioTracks_Ljava_util_List_Handler ()
			{
				if (cb_audioTracks_Ljava_util_List_ == null)
					cb_audioTracks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AudioTracks_Ljava_util_List_);
				return cb_audioTracks_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point for Java calls. It wraps the receiver and the list without taking their
			/// references, calls the managed virtual method, and returns the resulting builder as a
			/// new local reference for Java.
			/// </summary>
			static IntPtr n_AudioTracks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioTracks)
			{
				global::LorlaRio.ConnectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed list is a view over the Java list, so nothing is copied item by item
				// here.
				global::System.Collections.Generic.IList<global::LorlaRio.LocalAudioTrack> audioTracks = global::Android.Runtime.JavaList<global::LorlaRio.LocalAudioTrack>.FromJniHandle (native_audioTracks, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AudioTracks (audioTracks));
			}
#pragma warning restore 0169

			static IntPtr id_audioTracks_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/method[@name='audioTracks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.twilio.video.LocalAudioTrack&gt;']]"
			[Register ("audioTracks", "(Ljava/util/List;)Lcom/twilio/video/ConnectOptions$Builder;", "GetAudioTracks_Ljava_util_List_Handler")]
			public unsafe virtual global::LorlaRio.ConnectOptions.Builder AudioTracks (global::System.Collections.Generic.IList<global::LorlaRio.LocalAudioTrack> audioTracks)
			{
				// Method ID is looked up once against the plain builder class and reused by later
				// calls.
				if (id_audioTracks_Ljava_util_List_ == IntPtr.Zero)
					id_audioTracks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "audioTracks", "(Ljava/util/List;)Lcom/twilio/video/ConnectOptions$Builder;");
				// Makes a Java list local reference from the managed tracks; the finally block
				// frees it after the call.
				IntPtr native_audioTracks = global::Android.Runtime.JavaList<global::LorlaRio.LocalAudioTrack>.ToLocalJniHandle (audioTracks);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_audioTracks);
					global::LorlaRio.ConnectOptions.Builder __ret;
					// If the object is exactly this type, a virtual call is enough. For a
					// subclass, the non-virtual call on ThresholdClass runs the Java base method.
					// Example: a subclass overrides AudioTracks and calls base.AudioTracks;
					// GetType differs from ThresholdType, so Java's own audioTracks runs instead
					// of re-entering the override through the callback.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_audioTracks_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "audioTracks", "(Ljava/util/List;)Lcom/twilio/video/ConnectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The returned wrapper owns the local reference Java handed back, because it
					// was taken with TransferLocalRef.
					return __ret;
				} finally {
						JNIEnv.DeleteLocalRef (native_audioTracks);
				}
			}

			/// <summary>
			/// Delegate for the build callback, created on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Build, used to route Java calls into the
			/// managed Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Wraps the receiver without taking its reference, calls the managed Build, and
			/// returns the options object to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::LorlaRio.ConnectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build, cached after first lookup.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/twilio/video/ConnectOptions;", "GetBuildHandler")]
			public virtual unsafe global::LorlaRio.ConnectOptions Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/twilio/video/ConnectOptions;");
				// Same exact-type versus subclass dispatch as the setters. Build takes no
				// arguments, so no argument array or cleanup is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/twilio/video/ConnectOptions;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for the enableInsights callback, created once.
			/// </summary>
			static Delegate cb_enableInsights_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on EnableInsights.
			/// </summary>
			static Delegate GetEnableInsights_ZHandler ()
			{
				if (cb_enableInsights_Z == null)
					cb_enableInsights_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableInsights_Z);
				return cb_enableInsights_Z;
			}

			/// <summary>
			/// The Java boolean arrives already as a C# bool, so only the receiver needs wrapping
			/// before the managed call.
			/// </summary>
			static IntPtr n_EnableInsights_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::LorlaRio.ConnectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableInsights (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for enableInsights, cached after first lookup.
			/// </summary>
			static IntPtr id_enableInsights_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/method[@name='enableInsights' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableInsights", "(Z)Lcom/twilio/video/ConnectOptions$Builder;", "GetEnableInsights_ZHandler")]
			public unsafe virtual global::LorlaRio.ConnectOptions.Builder EnableInsights (bool enable)
			{
				if (id_enableInsights_Z == IntPtr.Zero)
					id_enableInsights_Z = JNIEnv.GetMethodID (class_ref, "enableInsights", "(Z)Lcom/twilio/video/ConnectOptions$Builder;");
				// A boolean is passed by value in the JValue, so no reference is created and no
				// try/finally is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				// The subclass branch looks up the method ID on ThresholdClass on every call
				// instead of using the cached field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableInsights_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableInsights", "(Z)Lcom/twilio/video/ConnectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for the iceOptions callback, created once.
			/// </summary>
			static Delegate cb_iceOptions_Lcom_lorlario_IceOptions_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IceOptions.
			/// </summary>
			static Delegate GetIceOptions_Lcom_lorlario_IceOptions_Handler ()
			{
				if (cb_iceOptions_Lcom_lorlario_IceOptions_ == null)
					cb_iceOptions_Lcom_lorlario_IceOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IceOptions_Lcom_lorlario_IceOptions_);
				return cb_iceOptions_Lcom_lorlario_IceOptions_;
			}

			/// <summary>
			/// Wraps both the receiver and the ICE options object without taking their references,
			/// then calls the managed method.
			/// </summary>
			static IntPtr n_IceOptions_Lcom_lorlario_IceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iceOptions)
			{
				global::LorlaRio.ConnectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.IceOptions iceOptions = global::Java.Lang.Object.GetObject<global::LorlaRio.IceOptions> (native_iceOptions, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IceOptions (iceOptions));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for iceOptions, cached after first lookup.
			/// </summary>
			static IntPtr id_iceOptions_Lcom_lorlario_IceOptions_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/method[@name='iceOptions' and count(parameter)=1 and parameter[1][@type='com.twilio.video.IceOptions']]"
			[Register ("iceOptions", "(Lcom/twilio/video/IceOptions;)Lcom/twilio/video/ConnectOptions$Builder;", "GetIceOptions_Lcom_lorlario_IceOptions_Handler")]
			public unsafe virtual global::LorlaRio.ConnectOptions.Builder IceOptions (global::LorlaRio.IceOptions iceOptions)
			{
				if (id_iceOptions_Lcom_lorlario_IceOptions_ == IntPtr.Zero)
					id_iceOptions_Lcom_lorlario_IceOptions_ = JNIEnv.GetMethodID (class_ref, "iceOptions", "(Lcom/twilio/video/IceOptions;)Lcom/twilio/video/ConnectOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the existing handle of the wrapped options object. No new
				// reference is made, so nothing is freed afterwards.
				__args [0] = new JValue (iceOptions);
				global::LorlaRio.ConnectOptions.Builder __ret;
				// Same dispatch rule as the other setters; the result is the builder Java returns.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_iceOptions_Lcom_lorlario_IceOptions_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iceOptions", "(Lcom/twilio/video/IceOptions;)Lcom/twilio/video/ConnectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for the roomName callback, created once.
			/// </summary>
			static Delegate cb_roomName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on RoomName.
			/// </summary>
			static Delegate GetRoomName_Ljava_lang_String_Handler ()
			{
				if (cb_roomName_Ljava_lang_String_ == null)
					cb_roomName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoomName_Ljava_lang_String_);
				return cb_roomName_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a managed string without taking its reference, then
			/// calls the managed RoomName.
			/// </summary>
			static IntPtr n_RoomName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomName)
			{
				global::LorlaRio.ConnectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string roomName = JNIEnv.GetString (native_roomName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RoomName (roomName));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for roomName, cached after first lookup.
			/// </summary>
			static IntPtr id_roomName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/method[@name='roomName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("roomName", "(Ljava/lang/String;)Lcom/twilio/video/ConnectOptions$Builder;", "GetRoomName_Ljava_lang_String_Handler")]
			public unsafe virtual global::LorlaRio.ConnectOptions.Builder RoomName (string roomName)
			{
				if (id_roomName_Ljava_lang_String_ == IntPtr.Zero)
					id_roomName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "roomName", "(Ljava/lang/String;)Lcom/twilio/video/ConnectOptions$Builder;");
				// A new Java string local reference is made for the call and deleted in the
				// finally block.
				IntPtr native_roomName = JNIEnv.NewString (roomName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_roomName);
					global::LorlaRio.ConnectOptions.Builder __ret;
					// Same exact-type versus subclass dispatch as AudioTracks.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_roomName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "roomName", "(Ljava/lang/String;)Lcom/twilio/video/ConnectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
						JNIEnv.DeleteLocalRef (native_roomName);
				}
			}

			/// <summary>
			/// Delegate for the videoTracks callback, created once.
			/// </summary>
			static Delegate cb_videoTracks_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on VideoTracks.
			/// </summary>
			static Delegate GetVideoTracks_Ljava_util_List_Handler ()
			{
				if (cb_videoTracks_Ljava_util_List_ == null)
					cb_videoTracks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VideoTracks_Ljava_util_List_);
				return cb_videoTracks_Ljava_util_List_;
			}

			/// <summary>
			/// Mirrors the audio callback: it wraps the receiver and the video track list without
			/// taking their references.
			/// </summary>
			static IntPtr n_VideoTracks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoTracks)
			{
				global::LorlaRio.ConnectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::LorlaRio.LocalVideoTrack> videoTracks = global::Android.Runtime.JavaList<global::LorlaRio.LocalVideoTrack>.FromJniHandle (native_videoTracks, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VideoTracks (videoTracks));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for videoTracks, cached after first lookup.
			/// </summary>
			static IntPtr id_videoTracks_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ConnectOptions.Builder']/method[@name='videoTracks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.twilio.video.LocalVideoTrack&gt;']]"
			[Register ("videoTracks", "(Ljava/util/List;)Lcom/twilio/video/ConnectOptions$Builder;", "GetVideoTracks_Ljava_util_List_Handler")]
			public unsafe virtual global::LorlaRio.ConnectOptions.Builder VideoTracks (global::System.Collections.Generic.IList<global::LorlaRio.LocalVideoTrack> videoTracks)
			{
				if (id_videoTracks_Ljava_util_List_ == IntPtr.Zero)
					id_videoTracks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "videoTracks", "(Ljava/util/List;)Lcom/twilio/video/ConnectOptions$Builder;");
				// Makes a Java list local reference from the managed video tracks; it is freed in
				// the finally block even if the call throws.
				IntPtr native_videoTracks = global::Android.Runtime.JavaList<global::LorlaRio.LocalVideoTrack>.ToLocalJniHandle (videoTracks);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_videoTracks);
					global::LorlaRio.ConnectOptions.Builder __ret;
					// Same dispatch rule as AudioTracks.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_videoTracks_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.ConnectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "videoTracks", "(Ljava/util/List;)Lcom/twilio/video/ConnectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
						JNIEnv.DeleteLocalRef (native_videoTracks);
				}
			}
		}
	}
}
