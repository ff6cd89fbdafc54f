/*
 * Wraps the Java class io/agora/live/LiveTranscoding and its nested AudioSampleRateType,
 * VideoCodecProfileType and TranscodingUser types so managed code can drive the Java objects
 * through JNI. Every member resolves a JNI class, method or field ID on first use, caches it in a
 * static IntPtr, and then reads, writes or calls through the Java handle. Virtual members also
 * publish a callback delegate so that Java calls on a managed subclass reach the managed override.
 * Field-backed properties read and write Java instance fields directly, without going through any
 * Java getter or setter.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Live {
	/// <java-name>
	/// io/agora/live/LiveTranscoding
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/live/LiveTranscoding", DoNotGenerateAcw=true)]
	public class LiveTranscoding : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field IDs for the Java instance fields behind the field-backed properties
		/// further down. IntPtr.Zero means "not looked up yet", and each property fills its own
		/// entry on first get or set. The check-then-store is unsynchronized, so concurrent first
		/// uses may each perform the lookup and store an ID.
		/// </summary>
		static IntPtr audioBitrate_jfieldId;
		static IntPtr audioChannels_jfieldId;
		static IntPtr audioSampleRate_jfieldId;
		static IntPtr backgroundColor_jfieldId;
		static IntPtr height_jfieldId;
		static IntPtr lowLatency_jfieldId;
		static IntPtr userConfigExtraInfo_jfieldId;
		static IntPtr userCount_jfieldId;
		static IntPtr videoBitrate_jfieldId;
		/// <summary>
		/// Unlike the int and bool IDs around it, this one belongs to an object-typed field, so its
		/// accessors must manage local references for the enum values they move.
		/// </summary>
		static IntPtr videoCodecProfile_jfieldId;
		static IntPtr videoFramerate_jfieldId;
		static IntPtr videoGop_jfieldId;
		static IntPtr width_jfieldId;
		/// <summary>
		/// Holds the JNI class reference that FindClass fills on the first class_ref access. Every
		/// later access reuses it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method, field and constructor lookup in this class resolves against this
		/// reference. The nested types declare their own class_ref, which hides this one inside
		/// their bodies.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LiveTranscoding", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the nonvirtual calls below invoke when
		/// the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound member compares GetType() against this value to choose between virtual and
		/// nonvirtual JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveTranscoding); }
		}

		/// <summary>
		/// Used when a managed wrapper must be built around a Java object that already exists. The
		/// ownership argument tells the base class whether to take over the given reference or
		/// leave it with the caller.
		/// </summary>
		protected LiveTranscoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when the exact type
		/// LiveTranscoding is being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/constructor[@name='LiveTranscoding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LiveTranscoding ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the base constructor bound an existing Java object,
			// and in that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class that stands for the subclass
				// instantiated, not the plain base class, so the instance is created from the
				// managed type and the "()V" signature.
				if (GetType () != typeof (LiveTranscoding)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is stored before the Java constructor
					// runs. Callbacks made during construction can then find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The base-class constructor ID is looked up once and reused by every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// the Java object for its lifetime.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate that Java invokes for getBlue on a managed subclass. It is built once,
		/// on the first handler request.
		/// </summary>
		static Delegate cb_getBlue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Blue getter names this method. The runtime calls it when
		/// wiring native methods for a subclass, and it returns the one shared delegate wrapping
		/// n_GetBlue.
		/// </summary>
		static Delegate GetGetBlueHandler ()
		{
			if (cb_getBlue == null)
				cb_getBlue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlue);
			return cb_getBlue;
		}

		/// <summary>
		/// Entry point called from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose getBlue was invoked.
		/// </summary>
		static int n_GetBlue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame, and this
			// method must not release it.
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed property, so an override in a subclass supplies the
			// value returned to Java.
			return __this.Blue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getBlue. Its delegate type takes the extra int argument from
		/// the "(I)V" signature.
		/// </summary>
		static Delegate cb_setBlue_I;
#pragma warning disable 0169
		static Delegate GetSetBlue_IHandler ()
		{
			if (cb_setBlue_I == null)
				cb_setBlue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlue_I);
			return cb_setBlue_I;
		}

		/// <summary>
		/// Java calls this for setBlue on a managed subclass, and the int from Java arrives as p0.
		/// </summary>
		static void n_SetBlue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the virtual setter, so a subclass override sees the value Java
			// passed.
			__this.Blue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs used by the Blue property on the virtual path. Each is resolved once against
		/// class_ref and reused afterwards.
		/// </summary>
		static IntPtr id_getBlue;
		static IntPtr id_setBlue_I;
		/// <summary>
		/// Blue is backed by the Java getBlue and setBlue methods, not by a field, and is virtual
		/// so subclasses can override it on both the managed and Java sides.
		/// </summary>
		public virtual unsafe int Blue {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='getBlue' and count(parameter)=0]"
			[Register ("getBlue", "()I", "GetGetBlueHandler")]
			get {
				// Resolved against class_ref, so the ID denotes the Java base method. A virtual
				// call with it still reaches any override in the object's actual Java class.
				if (id_getBlue == IntPtr.Zero)
					id_getBlue = JNIEnv.GetMethodID (class_ref, "getBlue", "()I");
				try {
					// For the exact type, a virtual call is used. For a subclass,
					// CallNonvirtualIntMethod runs the Java base implementation, so a managed
					// override that calls base.Blue does not loop back into itself through Java.
					// That nonvirtual path looks up the method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBlue);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlue", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setBlue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBlue", "(I)V", "GetSetBlue_IHandler")]
			set {
				if (id_setBlue_I == IntPtr.Zero)
					id_setBlue_I = JNIEnv.GetMethodID (class_ref, "setBlue", "(I)V");
				try {
					// Argument buffer on the stack that holds one JValue per parameter in the JNI
					// signature. "(I)V" needs exactly one.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: a virtual call for the exact type, and a
					// nonvirtual call to the Java base implementation for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBlue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlue", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Green follows the Blue pattern exactly: a cached delegate, a handler named by the
		/// Register attribute, and an n_ entry point that forwards to the virtual property.
		/// </summary>
		static Delegate cb_getGreen;
#pragma warning disable 0169
		static Delegate GetGetGreenHandler ()
		{
			if (cb_getGreen == null)
				cb_getGreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGreen);
			return cb_getGreen;
		}

		/// <summary>
		/// Called from Java when a managed subclass's getGreen runs. It returns whatever the
		/// managed Green getter yields.
		/// </summary>
		static int n_GetGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Green;
		}
#pragma warning restore 0169

		static Delegate cb_setGreen_I;
#pragma warning disable 0169
		static Delegate GetSetGreen_IHandler ()
		{
			if (cb_setGreen_I == null)
				cb_setGreen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGreen_I);
			return cb_setGreen_I;
		}

		/// <summary>
		/// Java's setGreen argument arrives as p0 and is forwarded through the virtual managed
		/// setter.
		/// </summary>
		static void n_SetGreen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Green = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGreen;
		static IntPtr id_setGreen_I;
		/// <summary>
		/// Backed by the Java getGreen and setGreen methods, with the same virtual and nonvirtual
		/// split as Blue.
		/// </summary>
		public virtual unsafe int Green {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='getGreen' and count(parameter)=0]"
			[Register ("getGreen", "()I", "GetGetGreenHandler")]
			get {
				if (id_getGreen == IntPtr.Zero)
					id_getGreen = JNIEnv.GetMethodID (class_ref, "getGreen", "()I");
				try {
					// A subclass takes the nonvirtual path, which resolves getGreen on
					// ThresholdClass for each call instead of using the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getGreen);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGreen", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setGreen' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGreen", "(I)V", "GetSetGreen_IHandler")]
			set {
				if (id_setGreen_I == IntPtr.Zero)
					id_setGreen_I = JNIEnv.GetMethodID (class_ref, "setGreen", "(I)V");
				try {
					// One JValue for the single int parameter of "(I)V". The buffer lives only for
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGreen_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGreen", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Red repeats the Green and Blue wiring. Only the Java method names in the signatures and
		/// IDs differ.
		/// </summary>
		static Delegate cb_getRed;
#pragma warning disable 0169
		static Delegate GetGetRedHandler ()
		{
			if (cb_getRed == null)
				cb_getRed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRed);
			return cb_getRed;
		}

		/// <summary>
		/// Returns the managed Red value to a Java caller that invoked getRed on a subclass
		/// instance.
		/// </summary>
		static int n_GetRed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Red;
		}
#pragma warning restore 0169

		static Delegate cb_setRed_I;
#pragma warning disable 0169
		static Delegate GetSetRed_IHandler ()
		{
			if (cb_setRed_I == null)
				cb_setRed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRed_I);
			return cb_setRed_I;
		}

		/// <summary>
		/// Forwards Java's setRed argument into the virtual managed setter.
		/// </summary>
		static void n_SetRed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Red = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRed;
		static IntPtr id_setRed_I;
		/// <summary>
		/// Backed by the Java getRed and setRed methods. How these relate to BackgroundColor or
		/// SetBackgroundColor is decided on the Java side and is not shown here.
		/// </summary>
		public virtual unsafe int Red {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='getRed' and count(parameter)=0]"
			[Register ("getRed", "()I", "GetGetRedHandler")]
			get {
				if (id_getRed == IntPtr.Zero)
					id_getRed = JNIEnv.GetMethodID (class_ref, "getRed", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRed);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRed", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setRed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRed", "(I)V", "GetSetRed_IHandler")]
			set {
				if (id_setRed_I == IntPtr.Zero)
					id_setRed_I = JNIEnv.GetMethodID (class_ref, "setRed", "(I)V");
				try {
					// Single-slot argument buffer that matches the "(I)V" signature of setRed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRed_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRed", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getUsers on managed subclasses. Its return type is IntPtr because a
		/// Java object reference goes back to Java.
		/// </summary>
		static Delegate cb_getUsers;
#pragma warning disable 0169
		static Delegate GetGetUsersHandler ()
		{
			if (cb_getUsers == null)
				cb_getUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsers);
			return cb_getUsers;
		}

		/// <summary>
		/// Converts the managed Users result into a Java reference for a Java caller.
		/// </summary>
		static IntPtr n_GetUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that is returned straight to Java. The
			// JNI frame of the native call then owns it, so it is not deleted here.
			return Android.Runtime.JavaList<IO.Agora.Live.LiveTranscoding.TranscodingUser>.ToLocalJniHandle (__this.Users);
		}
#pragma warning restore 0169

		static Delegate cb_setUsers_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Users setter's Register attribute, and the delegate it caches takes
		/// the ArrayList argument as an IntPtr.
		/// </summary>
		static Delegate GetSetUsers_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setUsers_Ljava_util_ArrayList_ == null)
				cb_setUsers_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsers_Ljava_util_ArrayList_);
			return cb_setUsers_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Called from Java with native_p0, a reference to the ArrayList passed to setUsers.
		/// </summary>
		static void n_SetUsers_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as a managed IList. DoNotTransfer leaves ownership
			// of native_p0 with the Java caller.
			global::System.Collections.Generic.IList<global::IO.Agora.Live.LiveTranscoding.TranscodingUser> p0 = Android.Runtime.JavaList<IO.Agora.Live.LiveTranscoding.TranscodingUser>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Users = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUsers;
		static IntPtr id_setUsers_Ljava_util_ArrayList_;
		/// <summary>
		/// Exposes the Java ArrayList of TranscodingUser objects as an IList. The Java signatures
		/// use the concrete ArrayList type, so they must match exactly for the method lookups to
		/// succeed.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<IO.Agora.Live.LiveTranscoding.TranscodingUser> Users {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='getUsers' and count(parameter)=0]"
			[Register ("getUsers", "()Ljava/util/ArrayList;", "GetGetUsersHandler")]
			get {
				if (id_getUsers == IntPtr.Zero)
					id_getUsers = JNIEnv.GetMethodID (class_ref, "getUsers", "()Ljava/util/ArrayList;");
				try {

					// CallObjectMethod returns a local reference, and TransferLocalRef lets the
					// JavaList wrapper take it over, so no explicit delete follows.
					if (GetType () == ThresholdType)
						return Android.Runtime.JavaList<IO.Agora.Live.LiveTranscoding.TranscodingUser>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUsers), JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JavaList<IO.Agora.Live.LiveTranscoding.TranscodingUser>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsers", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setUsers' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("setUsers", "(Ljava/util/ArrayList;)V", "GetSetUsers_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setUsers_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setUsers_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setUsers", "(Ljava/util/ArrayList;)V");
		// The managed list is turned into a Java list reference before the try, so if that
		// conversion throws there is nothing for the finally block to delete.
		IntPtr native_value = Android.Runtime.JavaList<IO.Agora.Live.LiveTranscoding.TranscodingUser>.ToLocalJniHandle (value);
		try {
				JValue* __args = stackalloc JValue [1];
				// The converted list reference is the only argument, matching
				// "(Ljava/util/ArrayList;)V".
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUsers_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsers", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
						// The local reference created for the argument is released whether or not
						// the Java call throws. The Java object keeps any reference it stored on
						// its own.
						JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Delegate for the two-argument addUser overload. The int and the user arrive separately,
		/// as int and IntPtr.
		/// </summary>
		static Delegate cb_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_;
#pragma warning disable 0169
		static Delegate GetAddUser_ILio_agora_live_LiveTranscoding_TranscodingUser_Handler ()
		{
			if (cb_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ == null)
				cb_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddUser_ILio_agora_live_LiveTranscoding_TranscodingUser_);
			return cb_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_;
		}

		/// <summary>
		/// Called from Java with an int and a TranscodingUser reference, and both are forwarded to
		/// the virtual managed AddUser.
		/// </summary>
		static void n_AddUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and never released here.
			global::IO.Agora.Live.LiveTranscoding.TranscodingUser p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.TranscodingUser> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddUser (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the addUser overload whose signature starts with I. The single-argument overload
		/// below keeps its own ID, so the two never mix.
		/// </summary>
		static IntPtr id_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='addUser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.live.LiveTranscoding.TranscodingUser']]"
		[Register ("addUser", "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V", "GetAddUser_ILio_agora_live_LiveTranscoding_TranscodingUser_Handler")]
		public virtual unsafe void AddUser (int p0, global::IO.Agora.Live.LiveTranscoding.TranscodingUser p1)
		{
			if (id_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ == IntPtr.Zero)
				id_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ = JNIEnv.GetMethodID (class_ref, "addUser", "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V");
			try {
				// Two slots filled in signature order: index 0 carries the int and index 1 the
				// user reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The JValue built from the user carries that object's existing JNI handle, so no
				// temporary reference is created and nothing needs deleting afterwards.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addUser_ILio_agora_live_LiveTranscoding_TranscodingUser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUser", "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the single-argument addUser overload, kept apart from the two-argument one
		/// because the two are registered under different signatures.
		/// </summary>
		static Delegate cb_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_;
#pragma warning disable 0169
		static Delegate GetAddUser_Lio_agora_live_LiveTranscoding_TranscodingUser_Handler ()
		{
			if (cb_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_ == null)
				cb_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUser_Lio_agora_live_LiveTranscoding_TranscodingUser_);
			return cb_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_;
		}

		static void n_AddUser_Lio_agora_live_LiveTranscoding_TranscodingUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LiveTranscoding.TranscodingUser p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.TranscodingUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves to the single-argument managed overload, so Java's one-argument addUser
			// reaches the matching managed override.
			__this.AddUser (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='addUser' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveTranscoding.TranscodingUser']]"
		[Register ("addUser", "(Lio/agora/live/LiveTranscoding$TranscodingUser;)V", "GetAddUser_Lio_agora_live_LiveTranscoding_TranscodingUser_Handler")]
		public virtual unsafe void AddUser (global::IO.Agora.Live.LiveTranscoding.TranscodingUser p0)
		{
			// Looked up by the full signature
			// "(Lio/agora/live/LiveTranscoding$TranscodingUser;)V", which tells this overload
			// apart from the (int, TranscodingUser) one.
			if (id_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_ == IntPtr.Zero)
				id_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_ = JNIEnv.GetMethodID (class_ref, "addUser", "(Lio/agora/live/LiveTranscoding$TranscodingUser;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single slot holding the handle of the passed user.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addUser_Lio_agora_live_LiveTranscoding_TranscodingUser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUser", "(Lio/agora/live/LiveTranscoding$TranscodingUser;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// SetBackgroundColor has two Java overloads with the signatures "(I)V" and "(III)V". Each
		/// keeps its own delegate, handler and cached ID.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Forwards Java's one-int setBackgroundColor to the managed one-int overload.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe void SetBackgroundColor (int p0)
		{
			// The method ID is resolved by the "(I)V" signature, which selects this overload and
			// not the three-int one.
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			try {
				// One JValue for the single int parameter of the "(I)V" overload.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the three-int overload. Its Action type has five parameters, the
		/// environment and the object reference followed by the three ints.
		/// </summary>
		static Delegate cb_setBackgroundColor_III;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IIIHandler ()
		{
			if (cb_setBackgroundColor_III == null)
				cb_setBackgroundColor_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetBackgroundColor_III);
			return cb_setBackgroundColor_III;
		}

		/// <summary>
		/// The three ints from Java are passed on in the same order.
		/// </summary>
		static void n_SetBackgroundColor_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setBackgroundColor_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setBackgroundColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBackgroundColor", "(III)V", "GetSetBackgroundColor_IIIHandler")]
		public virtual unsafe void SetBackgroundColor (int p0, int p1, int p2)
		{
			if (id_setBackgroundColor_III == IntPtr.Zero)
				id_setBackgroundColor_III = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(III)V");
			try {
				// Three slots filled in parameter order. The Java method reads them positionally,
				// so reordering them changes which value lands in which parameter.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setUser, which takes an int and a TranscodingUser, the same shape as the
		/// two-argument addUser.
		/// </summary>
		static Delegate cb_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_;
#pragma warning disable 0169
		static Delegate GetSetUser_ILio_agora_live_LiveTranscoding_TranscodingUser_Handler ()
		{
			if (cb_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ == null)
				cb_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetUser_ILio_agora_live_LiveTranscoding_TranscodingUser_);
			return cb_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_;
		}

		/// <summary>
		/// Forwards Java's setUser call to the virtual managed SetUser, so a subclass override
		/// runs.
		/// </summary>
		static void n_SetUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::IO.Agora.Live.LiveTranscoding __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user reference is borrowed from Java with DoNotTransfer, so this callback does
			// not release it.
			global::IO.Agora.Live.LiveTranscoding.TranscodingUser p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.TranscodingUser> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUser (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setUser. It has the same signature shape as two-argument addUser but a
		/// different method name, so it gets its own ID.
		/// </summary>
		static IntPtr id_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/method[@name='setUser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.live.LiveTranscoding.TranscodingUser']]"
		[Register ("setUser", "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V", "GetSetUser_ILio_agora_live_LiveTranscoding_TranscodingUser_Handler")]
		public virtual unsafe void SetUser (int p0, global::IO.Agora.Live.LiveTranscoding.TranscodingUser p1)
		{
			if (id_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ == IntPtr.Zero)
				id_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_ = JNIEnv.GetMethodID (class_ref, "setUser", "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V");
			try {
				// Index 0 carries the int and index 1 the user's handle, in the order of
				// "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUser_ILio_agora_live_LiveTranscoding_TranscodingUser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUser", "(ILio/agora/live/LiveTranscoding$TranscodingUser;)V"), __args);
			} finally {
			}
		}

		/// <java-name>
		/// io/agora/live/LiveTranscoding$AudioSampleRateType
		/// </java-name>
		[global::Android.Runtime.Register ("io/agora/live/LiveTranscoding$AudioSampleRateType", DoNotGenerateAcw=true)]
		public sealed class AudioSampleRateType : global::Java.Lang.Enum {

			/// <summary>
			/// Cached ID of the Java static field TYPE_32000. Inside this nested type, class_ref
			/// refers to the enum class, not to LiveTranscoding.
			/// </summary>
			static IntPtr TYPE_32000_jfieldId;

			/// <summary>
			/// Enum constants are exposed as static properties that read the Java static field on
			/// every access instead of keeping a managed copy.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_32000")]
			public static global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType Type32000 {
				get {
					// The field lookup runs against the nested class's class_ref, which is
					// declared further down in this type.
					if (TYPE_32000_jfieldId == IntPtr.Zero)
						TYPE_32000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_32000", "Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to the wrapper that GetObject returns.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType> (JNIEnv.GetStaticObjectField (class_ref, TYPE_32000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE_44100_jfieldId;

			[global::Android.Runtime.Register ("TYPE_44100")]
			public static global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType Type44100 {
				get {
					if (TYPE_44100_jfieldId == IntPtr.Zero)
						TYPE_44100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_44100", "Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
					// Same read-and-wrap sequence as Type32000, only for the static field
					// TYPE_44100.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType> (JNIEnv.GetStaticObjectField (class_ref, TYPE_44100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE_48000_jfieldId;

			[global::Android.Runtime.Register ("TYPE_48000")]
			public static global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType Type48000 {
				get {
					if (TYPE_48000_jfieldId == IntPtr.Zero)
						TYPE_48000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_48000", "Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
					// Same read-and-wrap sequence, only for the static field TYPE_48000.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType> (JNIEnv.GetStaticObjectField (class_ref, TYPE_48000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This handle and class_ref hide the outer LiveTranscoding members of the same names,
			/// so every lookup in this enum type targets the nested enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/live/LiveTranscoding$AudioSampleRateType", ref java_class_handle);
				}
			}

			/// <summary>
			/// The enum's own class, reported to the base wrapper. This type is sealed, so its own
			/// members have no subclass case to dispatch for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AudioSampleRateType); }
			}

			/// <summary>
			/// Internal because enum instances come only from Java, through the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal AudioSampleRateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static Java method getValue, which takes an enum instance and
			/// returns an int.
			/// </summary>
			static IntPtr id_getValue_Lio_agora_live_LiveTranscoding_AudioSampleRateType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.AudioSampleRateType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveTranscoding.AudioSampleRateType']]"
			[Register ("getValue", "(Lio/agora/live/LiveTranscoding$AudioSampleRateType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType p0)
			{
				if (id_getValue_Lio_agora_live_LiveTranscoding_AudioSampleRateType_ == IntPtr.Zero)
					id_getValue_Lio_agora_live_LiveTranscoding_AudioSampleRateType_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lio/agora/live/LiveTranscoding$AudioSampleRateType;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallStaticIntMethod runs against the enum class with the constant's handle
					// as the only argument.
					int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getValue_Lio_agora_live_LiveTranscoding_AudioSampleRateType_, __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the Java valueOf(String) on the enum class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.AudioSampleRateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/live/LiveTranscoding$AudioSampleRateType;", "")]
			public static unsafe global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
				// The managed string becomes a new Java string local reference, which is needed
				// because the JNI call accepts only Java objects.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant arrives as a local reference and is owned by the
					// wrapper through TransferLocalRef.
					global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType __ret = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary Java string is freed even when valueOf throws, for example for
					// a name that matches no constant.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the Java values() method, which returns the enum's constants as an
			/// array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.AudioSampleRateType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/live/LiveTranscoding$AudioSampleRateType;", "")]
			public static unsafe global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
				try {
					// GetArray converts the returned Java array, with ownership of its local
					// reference, into a managed array of wrappers with elements of the given type.
					return (global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='audioSampleRate']"
		[Register ("audioSampleRate")]
		public unsafe global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType AudioSampleRate {
			// Reads the audioSampleRate field directly on the Java object, with no Java getter
			// involved.
			get {
				if (audioSampleRate_jfieldId == IntPtr.Zero)
					audioSampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioSampleRate", "Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
			// GetObjectField returns a local reference, which the wrapper takes over through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.AudioSampleRateType> (JNIEnv.GetObjectField (Handle, audioSampleRate_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (audioSampleRate_jfieldId == IntPtr.Zero)
					audioSampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioSampleRate", "Lio/agora/live/LiveTranscoding$AudioSampleRateType;");
			// The assigned enum is turned into a local reference so it can be stored through JNI.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// SetField on an object field stores the reference in the Java object, which then
				// holds the object on its own, so the local reference can be dropped.
				JNIEnv.SetField (Handle, audioSampleRate_jfieldId, native_value);
			} finally {
				// The local reference is released after the store, or after a failed store, so
				// repeated sets do not accumulate references.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// io/agora/live/LiveTranscoding$VideoCodecProfileType
		/// </java-name>
		[global::Android.Runtime.Register ("io/agora/live/LiveTranscoding$VideoCodecProfileType", DoNotGenerateAcw=true)]
		public sealed class VideoCodecProfileType : global::Java.Lang.Enum {

			/// <summary>
			/// Cached ID of the BASELINE static field of the VideoCodecProfileType enum class.
			/// </summary>
			static IntPtr BASELINE_jfieldId;

			[global::Android.Runtime.Register ("BASELINE")]
			public static global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType Baseline {
				get {
					if (BASELINE_jfieldId == IntPtr.Zero)
						BASELINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASELINE", "Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
					// The Java static field is read anew on every access and wrapped with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType> (JNIEnv.GetStaticObjectField (class_ref, BASELINE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr HIGH_jfieldId;

			[global::Android.Runtime.Register ("HIGH")]
			public static global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType High {
				get {
					if (HIGH_jfieldId == IntPtr.Zero)
						HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
					// Same static-field read as Baseline, only for the constant HIGH.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType> (JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAIN_jfieldId;

			[global::Android.Runtime.Register ("MAIN")]
			public static global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType Main {
				get {
					if (MAIN_jfieldId == IntPtr.Zero)
						MAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAIN", "Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
					// Same static-field read as Baseline, only for the constant MAIN.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType> (JNIEnv.GetStaticObjectField (class_ref, MAIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The video profile enum keeps its own class handle and class_ref, which hide the
			/// outer ones, just as AudioSampleRateType does.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/live/LiveTranscoding$VideoCodecProfileType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VideoCodecProfileType); }
			}

			/// <summary>
			/// Internal, so managed code obtains instances only from the static properties, ValueOf
			/// or Values.
			/// </summary>
			internal VideoCodecProfileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue_Lio_agora_live_LiveTranscoding_VideoCodecProfileType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.VideoCodecProfileType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveTranscoding.VideoCodecProfileType']]"
			[Register ("getValue", "(Lio/agora/live/LiveTranscoding$VideoCodecProfileType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType p0)
			{
				// Looked up as a static method on VideoCodecProfileType, with that enum type as
				// the parameter in the signature.
				if (id_getValue_Lio_agora_live_LiveTranscoding_VideoCodecProfileType_ == IntPtr.Zero)
					id_getValue_Lio_agora_live_LiveTranscoding_VideoCodecProfileType_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lio/agora/live/LiveTranscoding$VideoCodecProfileType;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Returns the int the Java getValue yields for the profile passed in.
					int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getValue_Lio_agora_live_LiveTranscoding_VideoCodecProfileType_, __args);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.VideoCodecProfileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/live/LiveTranscoding$VideoCodecProfileType;", "")]
			public static unsafe global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
				// Creates the temporary Java string that valueOf needs. The finally block below
				// deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The wrapper takes ownership of the local reference to the matched constant
					// that valueOf returns.
					global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType __ret = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary name string on both the success and the failure path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.VideoCodecProfileType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/live/LiveTranscoding$VideoCodecProfileType;", "")]
			public static unsafe global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
				try {
					// Converts the Java array of profiles into a managed array and consumes the
					// local array reference.
					return (global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='videoCodecProfile']"
		[Register ("videoCodecProfile")]
		public unsafe global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType VideoCodecProfile {
			// Reads the Java field videoCodecProfile directly. No Java getter runs, so any logic
			// in one is bypassed.
			get {
				if (videoCodecProfile_jfieldId == IntPtr.Zero)
					videoCodecProfile_jfieldId = JNIEnv.GetFieldID (class_ref, "videoCodecProfile", "Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
			// Wraps the returned local reference with TransferLocalRef, so the caller does not
			// have to free anything.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding.VideoCodecProfileType> (JNIEnv.GetObjectField (Handle, videoCodecProfile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (videoCodecProfile_jfieldId == IntPtr.Zero)
					videoCodecProfile_jfieldId = JNIEnv.GetFieldID (class_ref, "videoCodecProfile", "Lio/agora/live/LiveTranscoding$VideoCodecProfileType;");
			// Converts the assigned profile to a local reference before storing it into the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, videoCodecProfile_jfieldId, native_value);
			} finally {
				// The local reference is released whether or not the store succeeds, and the field
				// keeps its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='audioBitrate']"
		[Register ("audioBitrate")]
		public unsafe int AudioBitrate {
			// Plain int field access through the cached field ID. This property is not virtual and
			// has no Java callback, so subclasses cannot intercept it.
			get {
				if (audioBitrate_jfieldId == IntPtr.Zero)
					audioBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioBitrate", "I");
				// GetIntField returns the current Java field value as is, with no range check on
				// this side.
				return JNIEnv.GetIntField (Handle, audioBitrate_jfieldId);
			}
			set {
				if (audioBitrate_jfieldId == IntPtr.Zero)
					audioBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "audioBitrate", "I");
				// Writes the value straight into the Java field, so whatever checks a Java setter
				// would apply are skipped.
				JNIEnv.SetField (Handle, audioBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='audioChannels']"
		[Register ("audioChannels")]
		public unsafe int AudioChannels {
			// Same direct int-field pattern as AudioBitrate, for the Java field audioChannels.
			get {
				if (audioChannels_jfieldId == IntPtr.Zero)
					audioChannels_jfieldId = JNIEnv.GetFieldID (class_ref, "audioChannels", "I");
				return JNIEnv.GetIntField (Handle, audioChannels_jfieldId);
			}
			set {
				if (audioChannels_jfieldId == IntPtr.Zero)
					audioChannels_jfieldId = JNIEnv.GetFieldID (class_ref, "audioChannels", "I");
				JNIEnv.SetField (Handle, audioChannels_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='backgroundColor']"
		[Register ("backgroundColor")]
		public unsafe int BackgroundColor {
			// Direct read of the Java backgroundColor field. SetBackgroundColor calls Java methods
			// instead, and this property neither calls them nor depends on them.
			get {
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "I");
				return JNIEnv.GetIntField (Handle, backgroundColor_jfieldId);
			}
			// A write here skips the Java setBackgroundColor methods and sets the field value
			// directly.
			set {
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "I");
				JNIEnv.SetField (Handle, backgroundColor_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='height']"
		[Register ("height")]
		public unsafe int Height {
			// Direct int-field access to height on LiveTranscoding. TranscodingUser has its own
			// height field with a separate cached ID.
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='lowLatency']"
		[Register ("lowLatency")]
		public unsafe bool LowLatency {
			// Uses the JNI signature "Z", Java's boolean, so it reads and writes with the boolean
			// field calls.
			get {
				if (lowLatency_jfieldId == IntPtr.Zero)
					lowLatency_jfieldId = JNIEnv.GetFieldID (class_ref, "lowLatency", "Z");
				return JNIEnv.GetBooleanField (Handle, lowLatency_jfieldId);
			}
			set {
				if (lowLatency_jfieldId == IntPtr.Zero)
					lowLatency_jfieldId = JNIEnv.GetFieldID (class_ref, "lowLatency", "Z");
				JNIEnv.SetField (Handle, lowLatency_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='userConfigExtraInfo']"
		[Register ("userConfigExtraInfo")]
		public unsafe string UserConfigExtraInfo {
			// A String field whose accessors must convert between Java strings and managed
			// strings.
			get {
				if (userConfigExtraInfo_jfieldId == IntPtr.Zero)
					userConfigExtraInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "userConfigExtraInfo", "Ljava/lang/String;");
			// GetString turns the Java string into a managed string and releases the local
			// reference it received through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, userConfigExtraInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (userConfigExtraInfo_jfieldId == IntPtr.Zero)
					userConfigExtraInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "userConfigExtraInfo", "Ljava/lang/String;");
			// A new Java string is created from the managed value so it can be stored in the
			// field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, userConfigExtraInfo_jfieldId, native_value);
			} finally {
				// Deletes the temporary Java string once the field has been written, since the
				// field holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='userCount']"
		[Register ("userCount")]
		public unsafe int UserCount {
			// The Java userCount field, read and written directly. Nothing here keeps it in step
			// with Users or the AddUser calls.
			get {
				if (userCount_jfieldId == IntPtr.Zero)
					userCount_jfieldId = JNIEnv.GetFieldID (class_ref, "userCount", "I");
				return JNIEnv.GetIntField (Handle, userCount_jfieldId);
			}
			set {
				if (userCount_jfieldId == IntPtr.Zero)
					userCount_jfieldId = JNIEnv.GetFieldID (class_ref, "userCount", "I");
				JNIEnv.SetField (Handle, userCount_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='videoBitrate']"
		[Register ("videoBitrate")]
		public unsafe int VideoBitrate {
			// Direct int-field access, with the same lazy ID lookup as the other int fields.
			get {
				if (videoBitrate_jfieldId == IntPtr.Zero)
					videoBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoBitrate", "I");
				return JNIEnv.GetIntField (Handle, videoBitrate_jfieldId);
			}
			set {
				if (videoBitrate_jfieldId == IntPtr.Zero)
					videoBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoBitrate", "I");
				JNIEnv.SetField (Handle, videoBitrate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='videoFramerate']"
		[Register ("videoFramerate")]
		public unsafe int VideoFramerate {
			// Direct access to the Java videoFramerate field, with no validation of the value on
			// this side.
			get {
				if (videoFramerate_jfieldId == IntPtr.Zero)
					videoFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoFramerate", "I");
				return JNIEnv.GetIntField (Handle, videoFramerate_jfieldId);
			}
			set {
				if (videoFramerate_jfieldId == IntPtr.Zero)
					videoFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoFramerate", "I");
				JNIEnv.SetField (Handle, videoFramerate_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='videoGop']"
		[Register ("videoGop")]
		public unsafe int VideoGop {
			// Direct access to the Java videoGop field. The value passes through unchanged.
			get {
				if (videoGop_jfieldId == IntPtr.Zero)
					videoGop_jfieldId = JNIEnv.GetFieldID (class_ref, "videoGop", "I");
				return JNIEnv.GetIntField (Handle, videoGop_jfieldId);
			}
			set {
				if (videoGop_jfieldId == IntPtr.Zero)
					videoGop_jfieldId = JNIEnv.GetFieldID (class_ref, "videoGop", "I");
				JNIEnv.SetField (Handle, videoGop_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding']/field[@name='width']"
		[Register ("width")]
		public unsafe int Width {
			// Direct access to the Java width field of LiveTranscoding. The nested user type keeps
			// a separate width ID.
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		/// <java-name>
		/// io/agora/live/LiveTranscoding$TranscodingUser
		/// </java-name>
		[global::Android.Runtime.Register ("io/agora/live/LiveTranscoding$TranscodingUser", DoNotGenerateAcw=true)]
		public class TranscodingUser : global::Java.Lang.Object {

			/// <summary>
			/// TranscodingUser's class handle and class_ref hide the outer ones, so every field ID
			/// below is resolved against the nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/live/LiveTranscoding$TranscodingUser", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the nested Java class so subclasses of TranscodingUser would be dispatched
			/// against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TranscodingUser); }
			}

			/// <summary>
			/// Wraps an existing Java TranscodingUser, as happens when the callbacks above receive
			/// a user from Java.
			/// </summary>
			protected TranscodingUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the nested class. It is a separate static from the outer
			/// LiveTranscoding id_ctor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/constructor[@name='LiveTranscoding.TranscodingUser' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public TranscodingUser ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already attached a Java object, so that
				// no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of TranscodingUser gets its Java instance created from
					// the subclass type, not from the base nested class.
					if (GetType () != typeof (TranscodingUser)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The no-argument constructor of the nested class is resolved once and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes the two-step creation after SetHandle has stored the reference, in
					// the same order as in the LiveTranscoding constructor.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for alpha. The signature "F" marks a Java float, so the float field calls
			/// are used.
			/// </summary>
			static IntPtr alpha_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='alpha']"
			[Register ("alpha")]
			public unsafe float Alpha {
				get {
					if (alpha_jfieldId == IntPtr.Zero)
						alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
					// GetFloatField reads the float directly from the Java user object.
					return JNIEnv.GetFloatField (Handle, alpha_jfieldId);
				}
				set {
					if (alpha_jfieldId == IntPtr.Zero)
						alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
					// Writes the float straight into the field, with no range check on this side.
					JNIEnv.SetField (Handle, alpha_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the audioChannel int field of the user. It is separate from the outer
			/// audioChannels ID.
			/// </summary>
			static IntPtr audioChannel_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='audioChannel']"
			[Register ("audioChannel")]
			public unsafe int AudioChannel {
				get {
					if (audioChannel_jfieldId == IntPtr.Zero)
						audioChannel_jfieldId = JNIEnv.GetFieldID (class_ref, "audioChannel", "I");
					return JNIEnv.GetIntField (Handle, audioChannel_jfieldId);
				}
				set {
					if (audioChannel_jfieldId == IntPtr.Zero)
						audioChannel_jfieldId = JNIEnv.GetFieldID (class_ref, "audioChannel", "I");
					JNIEnv.SetField (Handle, audioChannel_jfieldId, value);
				}
			}

			/// <summary>
			/// This static hides the outer height_jfieldId inside TranscodingUser, so the ID
			/// resolved here against the nested class never reaches LiveTranscoding.Height.
			/// </summary>
			static IntPtr height_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='height']"
			[Register ("height")]
			public unsafe int Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					// Reads the user's own height field, not the height of the enclosing
					// LiveTranscoding.
					return JNIEnv.GetIntField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					JNIEnv.SetField (Handle, height_jfieldId, value);
				}
			}

			/// <summary>
			/// Direct int access to the user's uid field. The two-argument AddUser and SetUser
			/// calls take a separate int, and this code does not tie that int to uid.
			/// </summary>
			static IntPtr uid_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='uid']"
			[Register ("uid")]
			public unsafe int Uid {
				get {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					return JNIEnv.GetIntField (Handle, uid_jfieldId);
				}
				set {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					JNIEnv.SetField (Handle, uid_jfieldId, value);
				}
			}

			/// <summary>
			/// Hides the outer width_jfieldId in the same way height_jfieldId does, which keeps the
			/// two classes' field IDs apart.
			/// </summary>
			static IntPtr width_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='width']"
			[Register ("width")]
			public unsafe int Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					return JNIEnv.GetIntField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					JNIEnv.SetField (Handle, width_jfieldId, value);
				}
			}

			/// <summary>
			/// Direct int access to the user's x field. The Java side defines what the coordinate
			/// is relative to.
			/// </summary>
			static IntPtr x_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='x']"
			[Register ("x")]
			public unsafe int X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					return JNIEnv.GetIntField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Direct int access to the user's y field, following the same lazy lookup as x.
			/// </summary>
			static IntPtr y_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='y']"
			[Register ("y")]
			public unsafe int Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					return JNIEnv.GetIntField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the zOrder int field of the user.
			/// </summary>
			static IntPtr zOrder_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.live']/class[@name='LiveTranscoding.TranscodingUser']/field[@name='zOrder']"
			[Register ("zOrder")]
			public unsafe int ZOrder {
				get {
					if (zOrder_jfieldId == IntPtr.Zero)
						zOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "zOrder", "I");
					// Returns the stored zOrder as is, with no bounds applied on this side.
					return JNIEnv.GetIntField (Handle, zOrder_jfieldId);
				}
				set {
					if (zOrder_jfieldId == IntPtr.Zero)
						zOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "zOrder", "I");
					JNIEnv.SetField (Handle, zOrder_jfieldId, value);
				}
			}

		}
	}
}
