/*
 * Wraps a Java audio track as a managed peer that implements ITrack and exposes whether the track
 * is enabled and its ID. Each getter calls the Java method, using virtual dispatch for this exact
 * type and non-virtual dispatch for managed subclasses. The handler and n_ callback pairs let Java
 * call back into a managed subclass that overrides a property. The Register attribute names the
 * handler, which creates and caches a delegate that finds the managed peer and reads the property.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrack']"
	[global::Android.Runtime.Register ("com/twilio/video/AudioTrack", DoNotGenerateAcw=true)]
	public class AudioTrack : global::Java.Lang.Object, global::LorlaRio.ITrack {

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/AudioTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioTrack); }
		}

		protected AudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Runs when Java calls isEnabled on a managed subclass. DoNotTransfer leaves the caller's
		/// reference owned by Java.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrack']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// A subclass uses a non-virtual call so that base.IsEnabled inside an override
				// reaches the Java implementation, instead of going back through n_IsEnabled into
				// the override. That path looks up the method ID on each call rather than using
				// the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

		static Delegate cb_getTrackId;
#pragma warning disable 0169
		static Delegate GetGetTrackIdHandler ()
		{
			if (cb_getTrackId == null)
				cb_getTrackId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackId);
			return cb_getTrackId;
		}

		static IntPtr n_GetTrackId (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed TrackId into a new Java string, which is returned to the
			// Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<AudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrackId);
		}
#pragma warning restore 0169

		static IntPtr id_getTrackId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrack']/method[@name='getTrackId' and count(parameter)=0]"
		public virtual string TrackId {
			[Register ("getTrackId", "()Ljava/lang/String;", "GetGetTrackIdHandler")]
			get {
				if (id_getTrackId == IntPtr.Zero)
					id_getTrackId = JNIEnv.GetMethodID (class_ref, "getTrackId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the Java string to a managed one and
				// releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
