/*
 * Exposes a Java class to managed code through JNI. Each protected property reads or writes a
 * field of the Java object. Each virtual method passes its arguments to the Java method with the
 * same JNI signature. Class, field and method IDs are looked up on first use and kept in static
 * fields. For each virtual method, a static n_ handler lets Java call back into a managed
 * override; a Get…Handler method builds that handler lazily, and the method's Register attribute
 * names it. Outgoing calls convert strings into local JNI references and release them in finally
 * blocks. Each call then picks a virtual or nonvirtual JNI call, depending on whether the runtime
 * type is a managed subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Alrarex.Relinker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']"
	[global::Android.Runtime.Register ("com/alrarex/relinker/ReLinkerInstance", DoNotGenerateAcw=true)]
	public class ReLinkerInstance : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/field[@name='force']"
		[Register ("force")]
		protected bool _force {
			// The getter asks Java for the current value on each read. Only the field ID is kept
			// on the managed side, so a change made by Java code shows up at the next read.
			get {
				// The field ID is resolved on first access and reused after that. "Z" is the JNI
				// descriptor for a Java boolean, and it must match the Java field's declared type
				// or the lookup fails.
				if (id_force_jfieldId == IntPtr.Zero)
					id_force_jfieldId = JNIEnv.GetFieldID (class_ref, "force", "Z");
				return JNIEnv.GetBooleanField (Handle, id_force_jfieldId);
			}
			// The setter writes straight into the Java object's field. A boolean needs no JNI
			// reference, so unlike the object setters below there is nothing to release
			// afterwards.
			set {
				if (id_force_jfieldId == IntPtr.Zero)
					id_force_jfieldId = JNIEnv.GetFieldID (class_ref, "force", "Z");
				JNIEnv.SetField (Handle, id_force_jfieldId, value);
			}
		}
		/// <summary>
		/// One ID serves the getter, the setter and every instance, because a field ID belongs to
		/// the class and not to an object. If two threads access the field for the first time
		/// together, both may do the lookup, but both store the same ID.
		/// </summary>
		static IntPtr id_force_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/field[@name='libraryInstaller']"
		[Register ("libraryInstaller")]
		protected global::Com.Alrarex.Relinker.ReLinker.ILibraryInstaller LibraryInstaller {
			// Each read builds or finds a managed wrapper for whatever object the Java field holds
			// at that moment; nothing is cached between reads.
			get {
				if (id_libraryInstaller_jfieldId == IntPtr.Zero)
					id_libraryInstaller_jfieldId = JNIEnv.GetFieldID (class_ref, "libraryInstaller", "Lcom/alrarex/relinker/ReLinker$LibraryInstaller;");
				// GetObjectField returns a new local reference, or zero when the Java field is
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_libraryInstaller_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, so it is not deleted
				// here, and a zero handle yields null. If the Java object already has a managed
				// peer, that peer is returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILibraryInstaller> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_libraryInstaller_jfieldId == IntPtr.Zero)
					id_libraryInstaller_jfieldId = JNIEnv.GetFieldID (class_ref, "libraryInstaller", "Lcom/alrarex/relinker/ReLinker$LibraryInstaller;");
				// ToLocalJniHandle makes a fresh local reference that SetField copies into the
				// field. The Java field then holds its own reference, so this local one can be
				// dropped.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_libraryInstaller_jfieldId, native_value);
				} finally {
					// Deleting the reference in finally frees it even when SetField throws. This
					// keeps the local reference table from filling up when the setter runs many
					// times within one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for the LibraryInstaller property; it is filled on the first get or set.
		/// </summary>
		static IntPtr id_libraryInstaller_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/field[@name='libraryLoader']"
		[Register ("libraryLoader")]
		protected global::Com.Alrarex.Relinker.ReLinker.ILibraryLoader LibraryLoader {
			// Works like LibraryInstaller but uses the LibraryLoader descriptor. The descriptor
			// must name the Java field's declared type exactly, including the $ separator for the
			// nested type.
			get {
				if (id_libraryLoader_jfieldId == IntPtr.Zero)
					id_libraryLoader_jfieldId = JNIEnv.GetFieldID (class_ref, "libraryLoader", "Lcom/alrarex/relinker/ReLinker$LibraryLoader;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_libraryLoader_jfieldId);
				// A null Java field comes back as null here, so callers must check the result
				// before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILibraryLoader> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_libraryLoader_jfieldId == IntPtr.Zero)
					id_libraryLoader_jfieldId = JNIEnv.GetFieldID (class_ref, "libraryLoader", "Lcom/alrarex/relinker/ReLinker$LibraryLoader;");
				// The value is passed by a new local reference that is owned only for the length
				// of this setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_libraryLoader_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for the LibraryLoader property, shared by its getter and setter.
		/// </summary>
		static IntPtr id_libraryLoader_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/field[@name='loadedLibraries']"
		[Register ("loadedLibraries")]
		protected ICollection LoadedLibraries {
			// The getter returns a JavaSet over the Java set that the field holds, not a managed
			// snapshot, so reading it makes JNI calls against that Java object.
			get {
				if (id_loadedLibraries_jfieldId == IntPtr.Zero)
					id_loadedLibraries_jfieldId = JNIEnv.GetFieldID (class_ref, "loadedLibraries", "Ljava/util/Set;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_loadedLibraries_jfieldId);
				// JavaSet takes over the local reference through TransferLocalRef, and a null
				// field gives a null result.
				return JavaSet.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_loadedLibraries_jfieldId == IntPtr.Zero)
					id_loadedLibraries_jfieldId = JNIEnv.GetFieldID (class_ref, "loadedLibraries", "Ljava/util/Set;");
				// JavaSet.ToLocalJniHandle turns the managed collection into a local reference to
				// a Java Set. As with the object setters above, that reference is freed once
				// SetField returns.
				IntPtr native_value = JavaSet.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_loadedLibraries_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for the LoadedLibraries property.
		/// </summary>
		static IntPtr id_loadedLibraries_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/field[@name='logger']"
		[Register ("logger")]
		protected global::Com.Alrarex.Relinker.ReLinker.ILogger Logger {
			// Works like the other object-valued properties, using the nested Logger descriptor.
			get {
				if (id_logger_jfieldId == IntPtr.Zero)
					id_logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/alrarex/relinker/ReLinker$Logger;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_logger_jfieldId);
				// The wrapper returned here stands for the Java logger object, and any managed
				// peer that already exists for it is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILogger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_logger_jfieldId == IntPtr.Zero)
					id_logger_jfieldId = JNIEnv.GetFieldID (class_ref, "logger", "Lcom/alrarex/relinker/ReLinker$Logger;");
				// The local reference is needed only while SetField copies it into the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_logger_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for the Logger property.
		/// </summary>
		static IntPtr id_logger_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/field[@name='recursive']"
		[Register ("recursive")]
		protected bool Recursive {
			// The second boolean field follows the same pattern as _force: a "Z" descriptor and a
			// fresh read from Java each time.
			get {
				if (id_recursive_jfieldId == IntPtr.Zero)
					id_recursive_jfieldId = JNIEnv.GetFieldID (class_ref, "recursive", "Z");
				return JNIEnv.GetBooleanField (Handle, id_recursive_jfieldId);
			}
			set {
				if (id_recursive_jfieldId == IntPtr.Zero)
					id_recursive_jfieldId = JNIEnv.GetFieldID (class_ref, "recursive", "Z");
				JNIEnv.SetField (Handle, id_recursive_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for the Recursive property.
		/// </summary>
		static IntPtr id_recursive_jfieldId;

		/// <summary>
		/// This field is filled in by FindClass on its first call; later calls pass it back by ref
		/// and reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Field IDs, cached method IDs and constructor IDs in this class are all looked up against
		/// this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alrarex/relinker/ReLinkerInstance", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide how outgoing calls dispatch. When
		/// GetType() equals ThresholdType, the call is virtual; otherwise it is made nonvirtually
		/// against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass inherits this value unchanged. Its GetType() therefore differs from
		/// it, so its calls to these base methods take the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReLinkerInstance); }
		}

		/// <summary>
		/// This constructor is used when a managed wrapper is needed for an existing Java object,
		/// for example by GetObject. The transfer argument tells the base class whether it takes
		/// over the given reference.
		/// </summary>
		protected ReLinkerInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up the first time this exact type
		/// is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/constructor[@name='ReLinkerInstance' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected ReLinkerInstance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of the Java type registered for
				// that subclass, so that its overridden methods route back to managed code. That
				// type is found from GetType(), and its constructor is found by the "()V"
				// signature.
				if (GetType () != typeof (ReLinkerInstance)) {
					// Allocation and construction are split so that SetHandle binds the new Java
					// object to this instance before the Java constructor runs. Any call back into
					// managed code during construction can then find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which would create a plain
					// instance of the base Java class instead of the subclass's type.
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For this exact type, the object is allocated against class_ref and bound to this
				// wrapper before the constructor runs, just as in the subclass path.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the cached constructor ID on the object that has
				// already been allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor, keyed by its full JNI signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_alrarex_relinker_ReLinker_LibraryLoader_Lcom_alrarex_relinker_ReLinker_LibraryInstaller_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/constructor[@name='ReLinkerInstance' and count(parameter)=2 and parameter[1][@type='com.alrarex.relinker.ReLinker.LibraryLoader'] and parameter[2][@type='com.alrarex.relinker.ReLinker.LibraryInstaller']]"
		[Register (".ctor", "(Lcom/alrarex/relinker/ReLinker$LibraryLoader;Lcom/alrarex/relinker/ReLinker$LibraryInstaller;)V", "")]
		protected unsafe ReLinkerInstance (global::Com.Alrarex.Relinker.ReLinker.ILibraryLoader libraryLoader, global::Com.Alrarex.Relinker.ReLinker.ILibraryInstaller libraryInstaller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the no-argument constructor: an instance that already has a
			// Java peer creates no new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments go into a stack-allocated JValue block in the order the Java
				// signature lists them: the loader first, then the installer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (libraryLoader);
				__args [1] = new JValue (libraryInstaller);
				// The subclass path is split into the same two steps as above, and both steps
				// receive the argument block.
				if (GetType () != typeof (ReLinkerInstance)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/alrarex/relinker/ReLinker$LibraryLoader;Lcom/alrarex/relinker/ReLinker$LibraryInstaller;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/alrarex/relinker/ReLinker$LibraryLoader;Lcom/alrarex/relinker/ReLinker$LibraryInstaller;)V", __args);
					return;
				}

				// The constructor ID is looked up only on the direct path; the subclass path
				// resolves its constructor from the signature string instead.
				if (id_ctor_Lcom_alrarex_relinker_ReLinker_LibraryLoader_Lcom_alrarex_relinker_ReLinker_LibraryInstaller_ == IntPtr.Zero)
					id_ctor_Lcom_alrarex_relinker_ReLinker_LibraryLoader_Lcom_alrarex_relinker_ReLinker_LibraryInstaller_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alrarex/relinker/ReLinker$LibraryLoader;Lcom/alrarex/relinker/ReLinker$LibraryInstaller;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alrarex_relinker_ReLinker_LibraryLoader_Lcom_alrarex_relinker_ReLinker_LibraryInstaller_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alrarex_relinker_ReLinker_LibraryLoader_Lcom_alrarex_relinker_ReLinker_LibraryInstaller_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of CleanupOldLibFiles, built once by the
		/// handler method below.
		/// </summary>
		static Delegate cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CleanupOldLibFiles names this method. The runtime calls it to
		/// get the native callback when it registers a managed subclass's Java type. CreateDelegate
		/// wraps the static handler so that managed exceptions are dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetCleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point from Java. The first two arguments are jnienv and native__this,
		/// followed by the Java arguments in signature order.
		/// </summary>
		static void n_CleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_currentVersion)
		{
			// DoNotTransfer is used because these references belong to the JNI caller's frame, and
			// Java releases them when the call returns.
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and a null Java string gives
			// null.
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string currentVersion = JNIEnv.GetString (native_currentVersion, JniHandleOwnership.DoNotTransfer);

			// Virtual dispatch here reaches the subclass's managed override. If that override
			// calls base, it reaches the nonvirtual Java call in CleanupOldLibFiles.
			__this.CleanupOldLibFiles (context, library, currentVersion);
		}
#pragma warning restore 0169

		static IntPtr id_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='cleanupOldLibFiles' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cleanupOldLibFiles", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetCleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void CleanupOldLibFiles (global::Android.Content.Context context, string library, string currentVersion)
		{
			// Only the ID for the virtual path is cached. The nonvirtual branch below looks up its
			// ID against ThresholdClass on each call.
			if (id_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cleanupOldLibFiles", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local Java references before the try block, and the finally
			// block releases them whether or not the Java call throws.
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_currentVersion = JNIEnv.NewString (currentVersion);
			try {
				JValue* __args = stackalloc JValue [3];
				// context is passed by its existing JNI handle, so no extra reference is created
				// or released for it.
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_library);
				__args [2] = new JValue (native_currentVersion);
				// Example: on a plain ReLinkerInstance, GetType() equals ThresholdType, so
				// CallVoidMethod dispatches through Java's virtual lookup. On a managed subclass
				// the types differ, and the nonvirtual call runs this class's Java body, so a base
				// call made from the override does not loop back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanupOldLibFiles", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_currentVersion);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of Force.
		/// </summary>
		static Delegate cb_force;
#pragma warning disable 0169
		static Delegate GetForceHandler ()
		{
			if (cb_force == null)
				cb_force = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Force);
			return cb_force;
		}

		/// <summary>
		/// Force takes no arguments, so the only thing to convert is the instance itself.
		/// </summary>
		static IntPtr n_Force (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the result, which passes to the
			// Java caller; a null result becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.Force ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Force, used only on the virtual path.
		/// </summary>
		static IntPtr id_force;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='force' and count(parameter)=0]"
		[Register ("force", "()Lcom/alrarex/relinker/ReLinkerInstance;", "GetForceHandler")]
		public virtual unsafe global::Com.Alrarex.Relinker.ReLinkerInstance Force ()
		{
			if (id_force == IntPtr.Zero)
				id_force = JNIEnv.GetMethodID (class_ref, "force", "()Lcom/alrarex/relinker/ReLinkerInstance;");
			// If the Java method returns the same object it was called on, GetObject finds the
			// existing peer, so a chained call returns this same managed instance.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallObjectMethod  (Handle, id_force), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "force", "()Lcom/alrarex/relinker/ReLinkerInstance;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for GetWorkaroundLibDir callbacks from Java.
		/// </summary>
		static Delegate cb_getWorkaroundLibDir_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetWorkaroundLibDir_Landroid_content_Context_Handler ()
		{
			if (cb_getWorkaroundLibDir_Landroid_content_Context_ == null)
				cb_getWorkaroundLibDir_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWorkaroundLibDir_Landroid_content_Context_);
			return cb_getWorkaroundLibDir_Landroid_content_Context_;
		}

		/// <summary>
		/// The File returned by the override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetWorkaroundLibDir_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null File from the override becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWorkaroundLibDir (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for GetWorkaroundLibDir.
		/// </summary>
		static IntPtr id_getWorkaroundLibDir_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='getWorkaroundLibDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWorkaroundLibDir", "(Landroid/content/Context;)Ljava/io/File;", "GetGetWorkaroundLibDir_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Java.IO.File GetWorkaroundLibDir (global::Android.Content.Context context)
		{
			if (id_getWorkaroundLibDir_Landroid_content_Context_ == IntPtr.Zero)
				id_getWorkaroundLibDir_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getWorkaroundLibDir", "(Landroid/content/Context;)Ljava/io/File;");
			// context is the only argument, and it is passed by handle, so there is nothing to
			// release and no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Java.IO.File __ret;
			// The returned local reference passes to the File wrapper through TransferLocalRef,
			// and a null Java result yields null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getWorkaroundLibDir_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorkaroundLibDir", "(Landroid/content/Context;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for GetWorkaroundLibFile callbacks from Java.
		/// </summary>
		static Delegate cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings are copied into managed strings before the override runs, so the
		/// override never holds the caller's references.
		/// </summary>
		static IntPtr n_GetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			// The override's File result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWorkaroundLibFile (context, library, version));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for GetWorkaroundLibFile.
		/// </summary>
		static IntPtr id_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='getWorkaroundLibFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getWorkaroundLibFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "GetGetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.IO.File GetWorkaroundLibFile (global::Android.Content.Context context, string library, string version)
		{
			if (id_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWorkaroundLibFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;");
			// library and version become local references that must stay alive until the Java call
			// returns.
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_library);
				__args [2] = new JValue (native_version);
				global::Java.IO.File __ret;
				// Both branches pass the same three-element argument block, and they differ only
				// in how the target method is chosen.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorkaroundLibFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return value is computed before the finally block runs, so the string
				// references are freed after the File wrapper already holds its own reference.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// The four LoadLibrary overloads map to four Java loadLibrary methods that differ only by
		/// JNI signature. Each overload therefore keeps its own cached delegate, handler and method
		/// ID.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// This handler is for the two-argument overload; its Java arguments arrive in the order
		/// context, then library.
		/// </summary>
		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);

			// The managed overload is chosen by its parameter types, which match the JNI signature
			// registered for this handler.
			__this.LoadLibrary (context, library);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the (Context, String) overload of loadLibrary.
		/// </summary>
		static IntPtr id_loadLibrary_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library)
		{
			if (id_loadLibrary_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_loadLibrary_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the library string needs a new reference, because context is passed by its own
			// handle.
			IntPtr native_library = JNIEnv.NewString (library);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_library);
				// The method name is the same in both branches, so the signature string is what
				// selects this overload on the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadLibrary_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a listener.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_;
		}

		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over its reference, so the Java caller keeps
			// ownership of it.
			global::Com.Alrarex.Relinker.ReLinker.ILoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);

			__this.LoadLibrary (context, library, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the (Context, String, LoadListener) overload of loadLibrary.
		/// </summary>
		static IntPtr id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.alrarex.relinker.ReLinker.LoadListener']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Lcom/alrarex/relinker/ReLinker$LoadListener;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library, global::Com.Alrarex.Relinker.ReLinker.ILoadListener listener)
		{
			if (id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ == IntPtr.Zero)
				id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Lcom/alrarex/relinker/ReLinker$LoadListener;)V");
			IntPtr native_library = JNIEnv.NewString (library);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_library);
				// listener is passed by handle like context; only the library string is created
				// here and released afterwards.
				__args [2] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Lcom/alrarex/relinker/ReLinker$LoadListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a version string.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			// A null version from Java arrives here as null and is passed through to the override
			// unchanged.
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);

			__this.LoadLibrary (context, library, version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the (Context, String, String) overload of loadLibrary.
		/// </summary>
		static IntPtr id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library, string version)
		{
			if (id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_library = JNIEnv.NewString (library);
			// Two local references are created here, and the finally block must delete both of
			// them.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_library);
				__args [2] = new JValue (native_version);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument overload.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_;
		}

		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_version, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			// The listener comes last in the Java signature, so it is the last native argument.
			global::Com.Alrarex.Relinker.ReLinker.ILoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);

			__this.LoadLibrary (context, library, version, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-argument overload of loadLibrary.
		/// </summary>
		static IntPtr id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.alrarex.relinker.ReLinker.LoadListener']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/alrarex/relinker/ReLinker$LoadListener;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library, string version, global::Com.Alrarex.Relinker.ReLinker.ILoadListener listener)
		{
			if (id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ == IntPtr.Zero)
				id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_ = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/alrarex/relinker/ReLinker$LoadListener;)V");
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				// The block holds four entries, in signature order: context, library, version,
				// listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_library);
				__args [2] = new JValue (native_version);
				__args [3] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_alrarex_relinker_ReLinker_LoadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/alrarex/relinker/ReLinker$LoadListener;)V"), __args);
			} finally {
				// Releasing both strings in finally frees them even if the Java loadLibrary
				// throws.
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Cached delegate for the Log overload that takes a Logger and returns an instance.
		/// </summary>
		static Delegate cb_log_Lcom_alrarex_relinker_ReLinker_Logger_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_alrarex_relinker_ReLinker_Logger_Handler ()
		{
			if (cb_log_Lcom_alrarex_relinker_ReLinker_Logger_ == null)
				cb_log_Lcom_alrarex_relinker_ReLinker_Logger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_Lcom_alrarex_relinker_ReLinker_Logger_);
			return cb_log_Lcom_alrarex_relinker_ReLinker_Logger_;
		}

		static IntPtr n_Log_Lcom_alrarex_relinker_ReLinker_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alrarex.Relinker.ReLinker.ILogger logger = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			// The instance returned by the override goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Log (logger));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for log(Logger).
		/// </summary>
		static IntPtr id_log_Lcom_alrarex_relinker_ReLinker_Logger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.alrarex.relinker.ReLinker.Logger']]"
		[Register ("log", "(Lcom/alrarex/relinker/ReLinker$Logger;)Lcom/alrarex/relinker/ReLinkerInstance;", "GetLog_Lcom_alrarex_relinker_ReLinker_Logger_Handler")]
		public virtual unsafe global::Com.Alrarex.Relinker.ReLinkerInstance Log (global::Com.Alrarex.Relinker.ReLinker.ILogger logger)
		{
			if (id_log_Lcom_alrarex_relinker_ReLinker_Logger_ == IntPtr.Zero)
				id_log_Lcom_alrarex_relinker_ReLinker_Logger_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/alrarex/relinker/ReLinker$Logger;)Lcom/alrarex/relinker/ReLinkerInstance;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logger);
			global::Com.Alrarex.Relinker.ReLinkerInstance __ret;
			// As with Force, the returned Java object is mapped to its existing managed peer when
			// there is one.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallObjectMethod  (Handle, id_log_Lcom_alrarex_relinker_ReLinker_Logger_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Lcom/alrarex/relinker/ReLinker$Logger;)Lcom/alrarex/relinker/ReLinkerInstance;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Log overload that takes a single string.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		/// <summary>
		/// A void callback: it unwraps the message and calls the override, with nothing to return.
		/// </summary>
		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);

			__this.Log (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for log(String).
		/// </summary>
		static IntPtr id_log_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string message)
		{
			if (id_log_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
			// The message becomes a local reference that the finally block frees after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the Log overload that takes a format string and an Object array.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_log_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_Log_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array of wrappers from the Java Object array, and a null
			// Java array gives null.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));

			__this.Log (format, args);
			// After the override returns, any changes it made to args are copied back into the
			// Java array, so the Java caller sees them.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for log(String, Object[]).
		/// </summary>
		static IntPtr id_log_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("log", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Log (string format, params global::Java.Lang.Object[] args)
		{
			if (id_log_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_log_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_format = JNIEnv.NewString (format);
			// NewArray builds a new Java Object[] from the handles of the elements in args.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_format);
				__args [1] = new JValue (native_args);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_Ljava_lang_String_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Ljava/lang/String;[Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// After the call, changes Java made to the array elements are copied back into
				// args. The array reference is deleted in the same branch, so it is freed only
				// when args is non-null.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of Recursively.
		/// </summary>
		static Delegate cb_recursively;
#pragma warning disable 0169
		static Delegate GetRecursivelyHandler ()
		{
			if (cb_recursively == null)
				cb_recursively = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Recursively);
			return cb_recursively;
		}

		static IntPtr n_Recursively (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The instance from the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Recursively ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Recursively, used only on the virtual path.
		/// </summary>
		static IntPtr id_recursively;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinkerInstance']/method[@name='recursively' and count(parameter)=0]"
		[Register ("recursively", "()Lcom/alrarex/relinker/ReLinkerInstance;", "GetRecursivelyHandler")]
		public virtual unsafe global::Com.Alrarex.Relinker.ReLinkerInstance Recursively ()
		{
			if (id_recursively == IntPtr.Zero)
				id_recursively = JNIEnv.GetMethodID (class_ref, "recursively", "()Lcom/alrarex/relinker/ReLinkerInstance;");
			// As with Force, a Java result that is this same object maps back to this managed
			// instance, so chained calls keep working on one wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallObjectMethod  (Handle, id_recursively), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recursively", "()Lcom/alrarex/relinker/ReLinkerInstance;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
