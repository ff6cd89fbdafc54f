/*
 * Wraps a Java configuration class and its nested builder so C# code can create, configure,
 * validate and serialize instances through JNI. Each Java method is bound by three parts. A public
 * virtual C# method looks up and caches a JNI method ID and then calls into Java. A static n_
 * callback lets Java reach a C# override. A handler getter, named in the Register attribute,
 * lazily builds that callback's delegate. Builder setters each return the Builder that Java hands
 * back, so calls chain until Build yields a PublisherConfiguration on which Validate and
 * ToJsonString run; class references and method IDs sit in static fields shared by all instances
 * and filled on first use.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration']"
	[global::Android.Runtime.Register ("io/agora/rtc/PublisherConfiguration", DoNotGenerateAcw=true)]
	public class PublisherConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the Java class reference. It starts at zero, and JNIEnv.FindClass fills
		/// it on the first read of class_ref; later reads reuse the stored handle. The new modifier
		/// hides the inherited member so this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The slash-separated path is the JNI form of the fully qualified Java class name,
				// and the lookup depends on it matching the class in the Java library.
				return JNIEnv.FindClass ("io/agora/rtc/PublisherConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every wrapper method compares GetType() with ThresholdType to choose dispatch. An exact
		/// PublisherConfiguration calls through normal Java virtual dispatch. A C# subclass instead
		/// calls this Java class's implementation non-virtually, so a subclass override that calls
		/// base reaches the Java code rather than bouncing back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Changing this type would send calls on plain instances down the non-virtual branch of
		/// each method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PublisherConfiguration); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the result of
		/// Build; transfer says whether the wrapper takes over the passed JNI reference or leaves
		/// it with the caller.
		/// </summary>
		protected PublisherConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on ToJsonString names as its connector.
		/// The delegate is created once and kept in cb_toJsonString, so later requests share it.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			// Null only until the first request; after that the cached delegate is returned.
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the C# object behind native__this and
		/// calls its ToJsonString, which may be a C# override. It then turns the resulting C#
		/// string into a new Java string reference to hand back.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame, so
			// the wrapper must not take ownership of it or release it.
			return JNIEnv.NewString (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJsonString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate built by GetToJsonStringHandler; null until that handler is first requested.
		/// </summary>
		static Delegate cb_toJsonString;
#pragma warning disable 0169
		/// <summary>
		/// JNI method ID for toJsonString, looked up against class_ref on the first C# call and
		/// reused afterwards; only the virtual branch uses it.
		/// </summary>
		static IntPtr id_toJsonString;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			// Resolving once and caching avoids a method lookup on every call.
			if (id_toJsonString == IntPtr.Zero)
				id_toJsonString = JNIEnv.GetMethodID (class_ref, "toJsonString", "()Ljava/lang/String;");
			// Plain instances call through the cached ID. For a C# subclass, the ID is fetched
			// against ThresholdClass on every call without caching, and the call is non-virtual.
			// In both branches, GetString with TransferLocalRef converts the returned Java string
			// and releases its local reference, so repeated calls do not pile up references.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toJsonString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJsonString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetToJsonStringHandler, creating the delegate for n_Validate once
		/// and caching it in cb_validate.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Java-side entry for validate. It resolves the C# peer without taking ownership of the
		/// this reference and returns the boolean directly, because a JNI boolean needs no handle
		/// conversion.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Validate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached by GetValidateHandler.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		/// <summary>
		/// Method ID for validate; the signature ()Z means no parameters and a boolean result.
		/// </summary>
		static IntPtr id_validate;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			// Resolved on first use, as with id_toJsonString.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			// Chooses virtual or non-virtual dispatch as described for ThresholdType. The result
			// comes back as a value, so unlike ToJsonString there is no local reference to
			// release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_validate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()Z"));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']"
		[global::Android.Runtime.Register ("io/agora/rtc/PublisherConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested Builder wraps the Java inner class, whose JNI name joins outer and inner
			/// class with a dollar sign. It keeps its own class handle, threshold members and
			/// method ID cache, separate from the outer class. This field caches the Builder class
			/// reference.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Independent of the outer class_ref; each class resolves and stores its own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/PublisherConfiguration$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder methods use the threshold members as the outer class does: an exact Builder
			/// calls virtually, and a C# subclass calls the Java Builder implementation
			/// non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every Builder method below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PublisherConfiguration.Builder); }
			}

			/// <summary>
			/// Invoked when an existing Java Builder handle needs a C# wrapper, such as the Builder
			/// each setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the no-argument Builder constructor, cached the first time a
			/// plain Builder is constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/constructor[@name='PublisherConfiguration.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle, so Handle is normally still zero
				// here. If it is already set, a Java object is bound already and no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty, so exceptions from creation propagate to the caller
				// unchanged.
				try {
					// A C# subclass needs a Java object of its own matching type so that Java
					// calls can reach its overrides. StartCreateInstance with the C# type
					// allocates that counterpart using the ()V constructor signature.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the allocated object; the early return
						// skips the plain Builder path below.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Only exact Builder instances reach this point, so the cached constructor ID
					// always belongs to the Builder class itself.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the Java Builder and takes ownership of the local reference.
					// SetHandle must run before FinishCreateInstance, because that call works on
					// Handle.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor on the new object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for bitRate, shaped as environment,
			/// this and an int, returning a handle.
			/// </summary>
			static Delegate GetBitRate_IHandler ()
			{
				if (cb_bitRate_I == null)
					cb_bitRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BitRate_I);
				return cb_bitRate_I;
			}

			/// <summary>
			/// Java-side entry for bitRate. It forwards the int to the C# BitRate and converts the
			/// returned Builder into a local JNI reference for Java to receive.
			/// </summary>
			static IntPtr n_BitRate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves native__this owned by the JNI frame.
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BitRate (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cached by GetBitRate_IHandler.
			/// </summary>
			static Delegate cb_bitRate_I;
#pragma warning disable 0169
			/// <summary>
			/// Method ID for bitRate, zero until the first C# call.
			/// </summary>
			static IntPtr id_bitRate_I;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='bitRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("bitRate", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetBitRate_IHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder BitRate (int p0)
			{
				// The signature declares one int in and a Builder out. The ID is resolved against
				// class_ref once.
				if (id_bitRate_I == IntPtr.Zero)
					id_bitRate_I = JNIEnv.GetMethodID (class_ref, "bitRate", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;");
				// Arguments live in a stack buffer sized to the parameter count, so no heap
				// allocation is made. Slot order must match the order in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject with TransferLocalRef wraps the returned Builder and frees the local
				// reference. Whether the result wraps the same Java object as this depends on the
				// Java method.
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bitRate_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bitRate", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for build, which takes no arguments
			/// beyond environment and this.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build. It returns the finished configuration as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cached by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Method ID for build, resolved on first use.
			/// </summary>
			static IntPtr id_build;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/agora/rtc/PublisherConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration Build ()
			{
				// The signature takes no parameters and returns the outer configuration class, not
				// a Builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lio/agora/rtc/PublisherConfiguration;");
				// The result is wrapped as a PublisherConfiguration, and TransferLocalRef releases
				// the local reference after wrapping.
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lio/agora/rtc/PublisherConfiguration;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as GetBitRate_IHandler, for defaultLayout.
			/// </summary>
			static Delegate GetDefaultLayout_IHandler ()
			{
				if (cb_defaultLayout_I == null)
					cb_defaultLayout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DefaultLayout_I);
				return cb_defaultLayout_I;
			}

			/// <summary>
			/// Forwards the int from Java to DefaultLayout and returns the resulting Builder as a
			/// local reference.
			/// </summary>
			static IntPtr n_DefaultLayout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultLayout (p0));
			}
#pragma warning restore 0169

			static Delegate cb_defaultLayout_I;
#pragma warning disable 0169
			static IntPtr id_defaultLayout_I;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='defaultLayout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("defaultLayout", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetDefaultLayout_IHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder DefaultLayout (int p0)
			{
				// One int in and a Builder out, resolved once against class_ref.
				if (id_defaultLayout_I == IntPtr.Zero)
					id_defaultLayout_I = JNIEnv.GetMethodID (class_ref, "defaultLayout", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;");
				// A single stack slot holds the int unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_defaultLayout_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "defaultLayout", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for extraInfo has a delegate with an extra IntPtr parameter, because the
			/// Java string arrives as a JNI reference.
			/// </summary>
			static Delegate GetExtraInfo_Ljava_lang_String_Handler ()
			{
				if (cb_extraInfo_Ljava_lang_String_ == null)
					cb_extraInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtraInfo_Ljava_lang_String_);
				return cb_extraInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for extraInfo. The string reference is converted to a C# string
			/// before ExtraInfo is called.
			/// </summary>
			static IntPtr n_ExtraInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the string reference belongs to the JNI caller, which
				// releases it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExtraInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cached by GetExtraInfo_Ljava_lang_String_Handler.
			/// </summary>
			static Delegate cb_extraInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Method ID for the one-string extraInfo overload.
			/// </summary>
			static IntPtr id_extraInfo_Ljava_lang_String_;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='extraInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("extraInfo", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetExtraInfo_Ljava_lang_String_Handler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder ExtraInfo (string p0)
			{
				// Resolved once; the signature declares a single Java string parameter.
				if (id_extraInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_extraInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "extraInfo", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;");
				// Creates a Java string from p0 as a local reference, which this method owns and
				// must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try covers the call, so the local string reference is deleted even if the
				// Java method throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_extraInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extraInfo", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing here keeps each call from leaving a Java string reference behind.
					// It runs after the result has been wrapped, so the returned Builder is
					// unaffected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as GetBitRate_IHandler, for frameRate.
			/// </summary>
			static Delegate GetFrameRate_IHandler ()
			{
				if (cb_frameRate_I == null)
					cb_frameRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FrameRate_I);
				return cb_frameRate_I;
			}

			/// <summary>
			/// Forwards the int from Java to FrameRate and returns the Builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_FrameRate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrameRate (p0));
			}
#pragma warning restore 0169

			static Delegate cb_frameRate_I;
#pragma warning disable 0169
			static IntPtr id_frameRate_I;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='frameRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("frameRate", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetFrameRate_IHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder FrameRate (int p0)
			{
				// Same one-int pattern as BitRate: the ID is cached, one stack slot is used, and
				// the result is wrapped with TransferLocalRef.
				if (id_frameRate_I == IntPtr.Zero)
					id_frameRate_I = JNIEnv.GetMethodID (class_ref, "frameRate", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_frameRate_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "frameRate", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape is environment, this, string reference, int and int, matching the
			/// Java parameter order.
			/// </summary>
			static Delegate GetInjectStream_Ljava_lang_String_IIHandler ()
			{
				if (cb_injectStream_Ljava_lang_String_II == null)
					cb_injectStream_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_InjectStream_Ljava_lang_String_II);
				return cb_injectStream_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java-side entry for injectStream. It converts the string and passes both ints
			/// through unchanged.
			/// </summary>
			static IntPtr n_InjectStream_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string reference stays owned by the JNI caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InjectStream (p0, p1, p2));
			}
#pragma warning restore 0169

			static Delegate cb_injectStream_Ljava_lang_String_II;
#pragma warning disable 0169
			static IntPtr id_injectStream_Ljava_lang_String_II;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='injectStream' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("injectStream", "(Ljava/lang/String;II)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetInjectStream_Ljava_lang_String_IIHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder InjectStream (string p0, int p1, int p2)
			{
				// The signature declares one string followed by two ints, returning a Builder.
				if (id_injectStream_Ljava_lang_String_II == IntPtr.Zero)
					id_injectStream_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "injectStream", "(Ljava/lang/String;II)Lio/agora/rtc/PublisherConfiguration$Builder;");
				// Local reference owned by this call and released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Three slots in signature order. For example, InjectStream("x", 2, 3) puts
					// the Java string for "x" in slot 0, 2 in slot 1 and 3 in slot 2.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_injectStream_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "injectStream", "(Ljava/lang/String;II)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted after the call, whether it returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for owner has a delegate that takes a bool where the other setters take
			/// an int or a string.
			/// </summary>
			static Delegate GetOwner_ZHandler ()
			{
				if (cb_owner_Z == null)
					cb_owner_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Owner_Z);
				return cb_owner_Z;
			}

			/// <summary>
			/// Java-side entry for owner; the boolean arrives already converted, so no reference
			/// handling is needed.
			/// </summary>
			static IntPtr n_Owner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Owner (p0));
			}
#pragma warning restore 0169

			static Delegate cb_owner_Z;
#pragma warning disable 0169
			static IntPtr id_owner_Z;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='owner' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("owner", "(Z)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetOwner_ZHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder Owner (bool p0)
			{
				// Z in the signature denotes a single Java boolean parameter.
				if (id_owner_Z == IntPtr.Zero)
					id_owner_Z = JNIEnv.GetMethodID (class_ref, "owner", "(Z)Lio/agora/rtc/PublisherConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the bool as a JNI boolean.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_owner_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "owner", "(Z)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as the extraInfo handler, for publishUrl.
			/// </summary>
			static Delegate GetPublishUrl_Ljava_lang_String_Handler ()
			{
				if (cb_publishUrl_Ljava_lang_String_ == null)
					cb_publishUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishUrl_Ljava_lang_String_);
				return cb_publishUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for publishUrl. It converts the string reference without taking
			/// ownership and returns the Builder as a local reference.
			/// </summary>
			static IntPtr n_PublishUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PublishUrl (p0));
			}
#pragma warning restore 0169

			static Delegate cb_publishUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static IntPtr id_publishUrl_Ljava_lang_String_;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='publishUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("publishUrl", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetPublishUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder PublishUrl (string p0)
			{
				// Resolved once against class_ref for the one-string signature.
				if (id_publishUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_publishUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "publishUrl", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;");
				// Local Java string owned by this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_publishUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishUrl", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as the extraInfo handler, for rawStreamUrl.
			/// </summary>
			static Delegate GetRawStreamUrl_Ljava_lang_String_Handler ()
			{
				if (cb_rawStreamUrl_Ljava_lang_String_ == null)
					cb_rawStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RawStreamUrl_Ljava_lang_String_);
				return cb_rawStreamUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for rawStreamUrl; it follows the same conversion steps as the
			/// publishUrl entry.
			/// </summary>
			static IntPtr n_RawStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RawStreamUrl (p0));
			}
#pragma warning restore 0169

			static Delegate cb_rawStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static IntPtr id_rawStreamUrl_Ljava_lang_String_;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='rawStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("rawStreamUrl", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetRawStreamUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder RawStreamUrl (string p0)
			{
				// Resolved once for the one-string signature.
				if (id_rawStreamUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_rawStreamUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rawStreamUrl", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_rawStreamUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rawStreamUrl", "(Ljava/lang/String;)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string created from p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for size has a delegate that carries two ints after environment and
			/// this.
			/// </summary>
			static Delegate GetSize_IIHandler ()
			{
				if (cb_size_II == null)
					cb_size_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Size_II);
				return cb_size_II;
			}

			/// <summary>
			/// Passes p0 and p1 to Size in the order Java supplied them.
			/// </summary>
			static IntPtr n_Size_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size (p0, p1));
			}
#pragma warning restore 0169

			static Delegate cb_size_II;
#pragma warning disable 0169
			static IntPtr id_size_II;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("size", "(II)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetSize_IIHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder Size (int p0, int p1)
			{
				// II in the signature denotes two int parameters.
				if (id_size_II == IntPtr.Zero)
					id_size_II = JNIEnv.GetMethodID (class_ref, "size", "(II)Lio/agora/rtc/PublisherConfiguration$Builder;");
				// Two stack slots filled in parameter order. Size(640, 360) gives slot 0 = 640 and
				// slot 1 = 360; swapping the assignments would swap the values on the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_size_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "(II)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as GetBitRate_IHandler, for streamLifeCycle.
			/// </summary>
			static Delegate GetStreamLifeCycle_IHandler ()
			{
				if (cb_streamLifeCycle_I == null)
					cb_streamLifeCycle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StreamLifeCycle_I);
				return cb_streamLifeCycle_I;
			}

			/// <summary>
			/// Forwards the int from Java to StreamLifeCycle and returns the Builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_StreamLifeCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StreamLifeCycle (p0));
			}
#pragma warning restore 0169

			static Delegate cb_streamLifeCycle_I;
#pragma warning disable 0169
			static IntPtr id_streamLifeCycle_I;
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='PublisherConfiguration.Builder']/method[@name='streamLifeCycle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("streamLifeCycle", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;", "GetStreamLifeCycle_IHandler")]
			public virtual unsafe global::FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder StreamLifeCycle (int p0)
			{
				// One int in and a Builder out, resolved once.
				if (id_streamLifeCycle_I == IntPtr.Zero)
					id_streamLifeCycle_I = JNIEnv.GetMethodID (class_ref, "streamLifeCycle", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The single int is passed unchanged in slot 0.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_streamLifeCycle_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<FENLAVIA.Xamarin.Agora.PublisherConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "streamLifeCycle", "(I)Lio/agora/rtc/PublisherConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
