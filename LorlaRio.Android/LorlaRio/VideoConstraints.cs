/*
 * Exposes the Java VideoConstraints class and its nested Builder to C# through JNI. Each managed
 * member looks up a Java class, method or field ID on first use, caches it, then calls into Java
 * and wraps any returned reference as a managed peer. Callers create a Builder, chain its setters
 * for aspect ratio, frame-rate bounds and dimension bounds, and call Build. The resulting
 * VideoConstraints returns those values through read-only properties. Each virtual member is
 * paired with a static n_ callback and a lazily created delegate, so Java calls can reach a
 * managed subclass's override. All ID and delegate caches are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace LorlaRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']"
	[global::Android.Runtime.Register ("com/twilio/video/VideoConstraints", DoNotGenerateAcw=true)]
	public class VideoConstraints : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']"
		[global::Android.Runtime.Register ("com/twilio/video/VideoConstraints$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Holds the Builder class reference once FindClass has resolved it; zero until
			/// class_ref is first read, then reused by every Builder instance.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its binary name, where the $ joins the outer and
			/// nested class names. FindClass fills java_class_handle on the first call, so later
			/// reads skip the lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/twilio/video/VideoConstraints$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where this binding meets its Java class. Every
			/// call below compares GetType() with ThresholdType to choose a virtual or a nonvirtual
			/// JNI call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// GetObject uses this constructor when wrapping an existing Java reference; transfer
			/// says whether the wrapper takes over that reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID, looked up only when a plain Builder (not a subclass) is first
			/// constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/constructor[@name='VideoConstraints.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when this managed object is being created as the
				// peer of an existing Java object, so no second Java instance may be made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own Java counterpart type, so the instance is created
				// from GetType() rather than from the Builder class; a plain Java Builder could
				// not route overridden calls back to managed code.
				if (GetType () != typeof (Builder)) {
					// Creation is split into StartCreateInstance and FinishCreateInstance, with
					// SetHandle in between, so the managed peer is bound before the Java
					// constructor runs. TransferLocalRef hands the local reference over to the
					// wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain Builder instances use the cached no-argument constructor ID against
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of aspectRatio; null until the handler getter
			/// first runs.
			/// </summary>
			static Delegate cb_aspectRatio_Lcom_lorlario_AspectRatio_;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for aspectRatio, cached on the first managed call and valid while the
			/// class stays loaded.
			/// </summary>
			static IntPtr id_aspectRatio_Lcom_lorlario_AspectRatio_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on AspectRatio(...) names this getter. When a managed
			/// subclass overrides the method, the runtime calls it to obtain the native callback
			/// for Java. Keeping the delegate in a static field means one instance is created and
			/// it stays reachable while Java may call it.
			/// </summary>
			static Delegate GetAspectRatio_Lcom_lorlario_AspectRatio_Handler ()
			{
				if (cb_aspectRatio_Lcom_lorlario_AspectRatio_ == null)
					cb_aspectRatio_Lcom_lorlario_AspectRatio_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AspectRatio_Lcom_lorlario_AspectRatio_);
				return cb_aspectRatio_Lcom_lorlario_AspectRatio_;
			}

			/// <summary>
			/// Runs when Java calls aspectRatio on an object with a managed peer. Both incoming
			/// references stay owned by Java (DoNotTransfer). The virtual managed method runs, and
			/// its result goes back as a fresh local JNI reference.
			/// </summary>
			static IntPtr n_AspectRatio_Lcom_lorlario_AspectRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aspectRatio)
			{
				global::LorlaRio.VideoConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.AspectRatio aspectRatio = global::Java.Lang.Object.GetObject<global::LorlaRio.AspectRatio> (native_aspectRatio, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoConstraints.Builder __ret = __this.AspectRatio (aspectRatio);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/method[@name='aspectRatio' and count(parameter)=1 and parameter[1][@type='com.twilio.video.AspectRatio']]"
			[Register ("aspectRatio", "(Lcom/twilio/video/AspectRatio;)Lcom/twilio/video/VideoConstraints$Builder;", "GetAspectRatio_Lcom_lorlario_AspectRatio_Handler")]
			public unsafe virtual global::LorlaRio.VideoConstraints.Builder AspectRatio (global::LorlaRio.AspectRatio aspectRatio)
			{
				// The ID is fetched once and stored; the nonvirtual branch below looks up its own
				// ID on every call instead.
				if (id_aspectRatio_Lcom_lorlario_AspectRatio_ == IntPtr.Zero)
					id_aspectRatio_Lcom_lorlario_AspectRatio_ = JNIEnv.GetMethodID (class_ref, "aspectRatio", "(Lcom/twilio/video/AspectRatio;)Lcom/twilio/video/VideoConstraints$Builder;");
				// One-element argument array on the stack; it only needs to live until the JNI
				// call below returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (aspectRatio);
				global::LorlaRio.VideoConstraints.Builder __ret;
				// An exact Builder uses a normal virtual call with the cached ID. For a subclass,
				// the Java method would dispatch back into the managed override, so a nonvirtual
				// call pinned to ThresholdClass runs the Java Builder implementation. That keeps
				// an override calling base from recursing forever.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallObjectMethod (Handle, id_aspectRatio_Lcom_lorlario_AspectRatio_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aspectRatio", "(Lcom/twilio/video/AspectRatio;)Lcom/twilio/video/VideoConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning a Builder lets setters chain, for example new
				// Builder().MinFps(10).MaxFps(30).Build().
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of build, created on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build, cached on the first managed call.
			/// </summary>
			static IntPtr id_build;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Build; provides the native callback when a
			/// managed subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Wraps the Java receiver without taking ownership, runs the managed Build, and
			/// returns the constraints as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::LorlaRio.VideoConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoConstraints __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/twilio/video/VideoConstraints;", "GetBuildHandler")]
			public virtual global::LorlaRio.VideoConstraints Build ()
			{
				// Build passes no argument array. Ownership of the returned local reference moves
				// into the VideoConstraints wrapper.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/twilio/video/VideoConstraints;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/twilio/video/VideoConstraints;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of maxFps.
			/// </summary>
			static Delegate cb_maxFps_I;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for maxFps, cached on first use.
			/// </summary>
			static IntPtr id_maxFps_I;
#pragma warning disable 0169
			/// <summary>
			/// Its delegate type has an int parameter, matching the (I) in the JNI signature.
			/// </summary>
			static Delegate GetMaxFps_IHandler ()
			{
				if (cb_maxFps_I == null)
					cb_maxFps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MaxFps_I);
				return cb_maxFps_I;
			}

			/// <summary>
			/// The frame rate arrives as a plain int, so only the receiver needs to be wrapped
			/// before the managed override runs.
			/// </summary>
			static IntPtr n_MaxFps_I (IntPtr jnienv, IntPtr native__this, int maxFps)
			{
				global::LorlaRio.VideoConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoConstraints.Builder __ret = __this.MaxFps (maxFps);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/method[@name='maxFps' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxFps", "(I)Lcom/twilio/video/VideoConstraints$Builder;", "GetMaxFps_IHandler")]
			public unsafe virtual global::LorlaRio.VideoConstraints.Builder MaxFps (int maxFps)
			{
				// Looked up with the signature (I) returning a Builder; a mismatched signature
				// would make GetMethodID fail.
				if (id_maxFps_I == IntPtr.Zero)
					id_maxFps_I = JNIEnv.GetMethodID (class_ref, "maxFps", "(I)Lcom/twilio/video/VideoConstraints$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The int is stored directly in the JValue. No range check happens here, so zero,
				// negative or very large values reach Java unchanged.
				__args [0] = new JValue (maxFps);
				// Same virtual or nonvirtual choice as in AspectRatio(...).
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallObjectMethod (Handle, id_maxFps_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxFps", "(I)Lcom/twilio/video/VideoConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of maxVideoDimensions.
			/// </summary>
			static Delegate cb_maxVideoDimensions_Lcom_lorlario_VideoDimensions_;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for maxVideoDimensions, cached on first use.
			/// </summary>
			static IntPtr id_maxVideoDimensions_Lcom_lorlario_VideoDimensions_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on MaxVideoDimensions(...); used only when a managed
			/// subclass overrides it.
			/// </summary>
			static Delegate GetMaxVideoDimensions_Lcom_lorlario_VideoDimensions_Handler ()
			{
				if (cb_maxVideoDimensions_Lcom_lorlario_VideoDimensions_ == null)
					cb_maxVideoDimensions_Lcom_lorlario_VideoDimensions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MaxVideoDimensions_Lcom_lorlario_VideoDimensions_);
				return cb_maxVideoDimensions_Lcom_lorlario_VideoDimensions_;
			}

			/// <summary>
			/// Converts both the receiver and the dimensions argument into managed peers before
			/// calling the override.
			/// </summary>
			static IntPtr n_MaxVideoDimensions_Lcom_lorlario_VideoDimensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxVideoDimensions)
			{
				global::LorlaRio.VideoConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference belongs to the Java caller and must
				// not be released here.
				global::LorlaRio.VideoDimensions maxVideoDimensions = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (native_maxVideoDimensions, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoConstraints.Builder __ret = __this.MaxVideoDimensions (maxVideoDimensions);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/method[@name='maxVideoDimensions' and count(parameter)=1 and parameter[1][@type='com.twilio.video.VideoDimensions']]"
			[Register ("maxVideoDimensions", "(Lcom/twilio/video/VideoDimensions;)Lcom/twilio/video/VideoConstraints$Builder;", "GetMaxVideoDimensions_Lcom_lorlario_VideoDimensions_Handler")]
			public unsafe virtual global::LorlaRio.VideoConstraints.Builder MaxVideoDimensions (global::LorlaRio.VideoDimensions maxVideoDimensions)
			{
				// Cached method ID for maxVideoDimensions.
				if (id_maxVideoDimensions_Lcom_lorlario_VideoDimensions_ == IntPtr.Zero)
					id_maxVideoDimensions_Lcom_lorlario_VideoDimensions_ = JNIEnv.GetMethodID (class_ref, "maxVideoDimensions", "(Lcom/twilio/video/VideoDimensions;)Lcom/twilio/video/VideoConstraints$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the wrapped object's JNI handle to Java.
				__args [0] = new JValue (maxVideoDimensions);
				global::LorlaRio.VideoConstraints.Builder __ret;
				// Exact Builder uses a virtual call; a subclass uses a nonvirtual call on
				// ThresholdClass so the Java implementation runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallObjectMethod (Handle, id_maxVideoDimensions_Lcom_lorlario_VideoDimensions_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxVideoDimensions", "(Lcom/twilio/video/VideoDimensions;)Lcom/twilio/video/VideoConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of minFps.
			/// </summary>
			static Delegate cb_minFps_I;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for minFps, cached on first use.
			/// </summary>
			static IntPtr id_minFps_I;
#pragma warning disable 0169
			/// <summary>
			/// Provides the native callback for a managed override of MinFps.
			/// </summary>
			static Delegate GetMinFps_IHandler ()
			{
				if (cb_minFps_I == null)
					cb_minFps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MinFps_I);
				return cb_minFps_I;
			}

			/// <summary>
			/// The int argument needs no conversion; only the receiver is looked up.
			/// </summary>
			static IntPtr n_MinFps_I (IntPtr jnienv, IntPtr native__this, int minFps)
			{
				global::LorlaRio.VideoConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoConstraints.Builder __ret = __this.MinFps (minFps);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/method[@name='minFps' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("minFps", "(I)Lcom/twilio/video/VideoConstraints$Builder;", "GetMinFps_IHandler")]
			public unsafe virtual global::LorlaRio.VideoConstraints.Builder MinFps (int minFps)
			{
				// Cached method ID for minFps.
				if (id_minFps_I == IntPtr.Zero)
					id_minFps_I = JNIEnv.GetMethodID (class_ref, "minFps", "(I)Lcom/twilio/video/VideoConstraints$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The minimum frame rate passes as a raw int; this code does not compare it with
				// any maximum.
				__args [0] = new JValue (minFps);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallObjectMethod (Handle, id_minFps_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minFps", "(I)Lcom/twilio/video/VideoConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java-to-managed calls of minVideoDimensions.
			/// </summary>
			static Delegate cb_minVideoDimensions_Lcom_lorlario_VideoDimensions_;
#pragma warning restore 0169

			/// <summary>
			/// Method ID for minVideoDimensions, cached on first use.
			/// </summary>
			static IntPtr id_minVideoDimensions_Lcom_lorlario_VideoDimensions_;
#pragma warning disable 0169
			/// <summary>
			/// Provides the native callback for a managed override of MinVideoDimensions.
			/// </summary>
			static Delegate GetMinVideoDimensions_Lcom_lorlario_VideoDimensions_Handler ()
			{
				if (cb_minVideoDimensions_Lcom_lorlario_VideoDimensions_ == null)
					cb_minVideoDimensions_Lcom_lorlario_VideoDimensions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MinVideoDimensions_Lcom_lorlario_VideoDimensions_);
				return cb_minVideoDimensions_Lcom_lorlario_VideoDimensions_;
			}

			/// <summary>
			/// Wraps the receiver and the Java-owned dimensions argument, then returns the
			/// override's result as a local reference.
			/// </summary>
			static IntPtr n_MinVideoDimensions_Lcom_lorlario_VideoDimensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minVideoDimensions)
			{
				global::LorlaRio.VideoConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoDimensions minVideoDimensions = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (native_minVideoDimensions, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoConstraints.Builder __ret = __this.MinVideoDimensions (minVideoDimensions);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints.Builder']/method[@name='minVideoDimensions' and count(parameter)=1 and parameter[1][@type='com.twilio.video.VideoDimensions']]"
			[Register ("minVideoDimensions", "(Lcom/twilio/video/VideoDimensions;)Lcom/twilio/video/VideoConstraints$Builder;", "GetMinVideoDimensions_Lcom_lorlario_VideoDimensions_Handler")]
			public unsafe virtual global::LorlaRio.VideoConstraints.Builder MinVideoDimensions (global::LorlaRio.VideoDimensions minVideoDimensions)
			{
				// Cached method ID for minVideoDimensions.
				if (id_minVideoDimensions_Lcom_lorlario_VideoDimensions_ == IntPtr.Zero)
					id_minVideoDimensions_Lcom_lorlario_VideoDimensions_ = JNIEnv.GetMethodID (class_ref, "minVideoDimensions", "(Lcom/twilio/video/VideoDimensions;)Lcom/twilio/video/VideoConstraints$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (minVideoDimensions);
				global::LorlaRio.VideoConstraints.Builder __ret;
				// Same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallObjectMethod (Handle, id_minVideoDimensions_Lcom_lorlario_VideoDimensions_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minVideoDimensions", "(Lcom/twilio/video/VideoDimensions;)Lcom/twilio/video/VideoConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		} // class Builder

		/// <summary>
		/// Field ID for the static Java field ASPECT_RATIO_11_9; zero until first read.
		/// </summary>
		static IntPtr ASPECT_RATIO_11_9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='ASPECT_RATIO_11_9']"
		[Register ("ASPECT_RATIO_11_9")]
		public static global::LorlaRio.AspectRatio AspectRatio119 {
			// Only the field ID is cached. Each read fetches the field's current value from Java
			// and wraps it, taking over the local reference.
			get {
				if (ASPECT_RATIO_11_9_jfieldId == IntPtr.Zero)
					ASPECT_RATIO_11_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_RATIO_11_9", "Lcom/twilio/video/AspectRatio;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.AspectRatio> (JNIEnv.GetStaticObjectField (class_ref, ASPECT_RATIO_11_9_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ASPECT_RATIO_16_9, cached on first read.
		/// </summary>
		static IntPtr ASPECT_RATIO_16_9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='ASPECT_RATIO_16_9']"
		[Register ("ASPECT_RATIO_16_9")]
		public static global::LorlaRio.AspectRatio AspectRatio169 {
			// Reads the static field afresh on every access, like AspectRatio119.
			get {
				if (ASPECT_RATIO_16_9_jfieldId == IntPtr.Zero)
					ASPECT_RATIO_16_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_RATIO_16_9", "Lcom/twilio/video/AspectRatio;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.AspectRatio> (JNIEnv.GetStaticObjectField (class_ref, ASPECT_RATIO_16_9_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ASPECT_RATIO_4_3, cached on first read.
		/// </summary>
		static IntPtr ASPECT_RATIO_4_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='ASPECT_RATIO_4_3']"
		[Register ("ASPECT_RATIO_4_3")]
		public static global::LorlaRio.AspectRatio AspectRatio43 {
			// Reads the static field afresh on every access; the returned wrapper owns its local
			// reference.
			get {
				if (ASPECT_RATIO_4_3_jfieldId == IntPtr.Zero)
					ASPECT_RATIO_4_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_RATIO_4_3", "Lcom/twilio/video/AspectRatio;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.AspectRatio> (JNIEnv.GetStaticObjectField (class_ref, ASPECT_RATIO_4_3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='FPS_10']"
		[Register ("FPS_10")]
		public const int Fps10 = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='FPS_15']"
		[Register ("FPS_15")]
		public const int Fps15 = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='FPS_20']"
		[Register ("FPS_20")]
		public const int Fps20 = 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='FPS_24']"
		[Register ("FPS_24")]
		public const int Fps24 = 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/field[@name='FPS_30']"
		[Register ("FPS_30")]
		public const int Fps30 = 30;

		/// <summary>
		/// Class reference for the outer VideoConstraints class, separate from the handle cached
		/// inside Builder.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/VideoConstraints", ref java_class_handle);
			}
		}

		/// <summary>
		/// The outer class's own threshold pair, used by its getters for the same virtual or
		/// nonvirtual choice.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoConstraints); }
		}

		/// <summary>
		/// There is no public constructor here. Instances come from Builder.Build or from GetObject
		/// wrapping a Java reference through this constructor.
		/// </summary>
		protected VideoConstraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of getAspectRatio.
		/// </summary>
		static Delegate cb_getAspectRatio;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAspectRatio, cached on first read of AspectRatio.
		/// </summary>
		static IntPtr id_getAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AspectRatio getter; used when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Looks up the managed peer and returns its property value to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoConstraints __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AspectRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/method[@name='getAspectRatio' and count(parameter)=0]"
		public virtual unsafe global::LorlaRio.AspectRatio AspectRatio {
			// The attribute sits on the getter because Java exposes getAspectRatio as a method,
			// while C# presents it as a property.
			[Register ("getAspectRatio", "()Lcom/twilio/video/AspectRatio;", "GetGetAspectRatioHandler")]
			get {
				if (id_getAspectRatio == IntPtr.Zero)
					id_getAspectRatio = JNIEnv.GetMethodID (class_ref, "getAspectRatio", "()Lcom/twilio/video/AspectRatio;");
				// Exact VideoConstraints uses a virtual call; a subclass calls the Java getter
				// nonvirtually to avoid re-entering its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.AspectRatio> (JNIEnv.CallObjectMethod (Handle, id_getAspectRatio), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.AspectRatio> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAspectRatio", "()Lcom/twilio/video/AspectRatio;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of getMaxFps.
		/// </summary>
		static Delegate cb_getMaxFps;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxFps, cached on first read.
		/// </summary>
		static IntPtr id_getMaxFps;
#pragma warning disable 0169
		static Delegate GetGetMaxFpsHandler ()
		{
			if (cb_getMaxFps == null)
				cb_getMaxFps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxFps);
			return cb_getMaxFps;
		}

		/// <summary>
		/// An int result goes straight back to Java without any handle conversion.
		/// </summary>
		static int n_GetMaxFps (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoConstraints __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFps;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/method[@name='getMaxFps' and count(parameter)=0]"
		public virtual unsafe int MaxFps {
			[Register ("getMaxFps", "()I", "GetGetMaxFpsHandler")]
			get {
				// CallIntMethod returns the Java int directly, so no wrapper or ownership transfer
				// is involved.
				if (id_getMaxFps == IntPtr.Zero)
					id_getMaxFps = JNIEnv.GetMethodID (class_ref, "getMaxFps", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxFps);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxFps", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of getMaxVideoDimensions.
		/// </summary>
		static Delegate cb_getMaxVideoDimensions;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxVideoDimensions, cached on first read.
		/// </summary>
		static IntPtr id_getMaxVideoDimensions;
#pragma warning disable 0169
		static Delegate GetGetMaxVideoDimensionsHandler ()
		{
			if (cb_getMaxVideoDimensions == null)
				cb_getMaxVideoDimensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxVideoDimensions);
			return cb_getMaxVideoDimensions;
		}

		/// <summary>
		/// Returns the managed property's dimensions to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMaxVideoDimensions (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoConstraints __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxVideoDimensions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/method[@name='getMaxVideoDimensions' and count(parameter)=0]"
		public virtual unsafe global::LorlaRio.VideoDimensions MaxVideoDimensions {
			[Register ("getMaxVideoDimensions", "()Lcom/twilio/video/VideoDimensions;", "GetGetMaxVideoDimensionsHandler")]
			get {
				if (id_getMaxVideoDimensions == IntPtr.Zero)
					id_getMaxVideoDimensions = JNIEnv.GetMethodID (class_ref, "getMaxVideoDimensions", "()Lcom/twilio/video/VideoDimensions;");
				// Each read asks Java again and wraps the result; nothing is cached on the managed
				// side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.CallObjectMethod (Handle, id_getMaxVideoDimensions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxVideoDimensions", "()Lcom/twilio/video/VideoDimensions;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of getMinFps.
		/// </summary>
		static Delegate cb_getMinFps;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMinFps, cached on first read.
		/// </summary>
		static IntPtr id_getMinFps;
#pragma warning disable 0169
		static Delegate GetGetMinFpsHandler ()
		{
			if (cb_getMinFps == null)
				cb_getMinFps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinFps);
			return cb_getMinFps;
		}

		/// <summary>
		/// Returns the managed MinFps value unchanged as a Java int.
		/// </summary>
		static int n_GetMinFps (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoConstraints __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinFps;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/method[@name='getMinFps' and count(parameter)=0]"
		public virtual unsafe int MinFps {
			[Register ("getMinFps", "()I", "GetGetMinFpsHandler")]
			get {
				if (id_getMinFps == IntPtr.Zero)
					id_getMinFps = JNIEnv.GetMethodID (class_ref, "getMinFps", "()I");
				// Same dispatch as MaxFps, returning the Java int directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinFps);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFps", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of getMinVideoDimensions.
		/// </summary>
		static Delegate cb_getMinVideoDimensions;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMinVideoDimensions, cached on first read.
		/// </summary>
		static IntPtr id_getMinVideoDimensions;
#pragma warning disable 0169
		static Delegate GetGetMinVideoDimensionsHandler ()
		{
			if (cb_getMinVideoDimensions == null)
				cb_getMinVideoDimensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinVideoDimensions);
			return cb_getMinVideoDimensions;
		}

		/// <summary>
		/// Returns the managed MinVideoDimensions to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinVideoDimensions (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoConstraints __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinVideoDimensions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoConstraints']/method[@name='getMinVideoDimensions' and count(parameter)=0]"
		public virtual unsafe global::LorlaRio.VideoDimensions MinVideoDimensions {
			[Register ("getMinVideoDimensions", "()Lcom/twilio/video/VideoDimensions;", "GetGetMinVideoDimensionsHandler")]
			get {
				if (id_getMinVideoDimensions == IntPtr.Zero)
					id_getMinVideoDimensions = JNIEnv.GetMethodID (class_ref, "getMinVideoDimensions", "()Lcom/twilio/video/VideoDimensions;");
				// Each read fetches the dimensions from Java and wraps them, taking over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.CallObjectMethod (Handle, id_getMinVideoDimensions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinVideoDimensions", "()Lcom/twilio/video/VideoDimensions;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
