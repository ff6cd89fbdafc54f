using System;
using Android.Runtime;

namespace Com.Alrarex.Relinker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinker']"
	[global::Android.Runtime.Register ("com/alrarex/relinker/ReLinker", DoNotGenerateAcw=true)]
	public static partial class ReLinker {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.LibraryInstaller']"
		[Register ("com/alrarex/relinker/ReLinker$LibraryInstaller", "", "Com.Alrarex.Relinker.ReLinker/ILibraryInstallerInvoker")]
		public partial interface ILibraryInstaller : IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/alrarex/relinker/ReLinker$LibraryInstaller", DoNotGenerateAcw=true)]
		internal partial class ILibraryInstallerInvoker : global::Java.Lang.Object, ILibraryInstaller {

			/// <summary>
			/// Wraps a Java object that implements LibraryInstaller. The interface declares no
			/// members here, so this invoker keeps no class reference or method IDs.
			/// </summary>
			public ILibraryInstallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.LibraryLoader']"
		[Register ("com/alrarex/relinker/ReLinker$LibraryLoader", "", "Com.Alrarex.Relinker.ReLinker/ILibraryLoaderInvoker")]
		public partial interface ILibraryLoader : IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/alrarex/relinker/ReLinker$LibraryLoader", DoNotGenerateAcw=true)]
		internal partial class ILibraryLoaderInvoker : global::Java.Lang.Object, ILibraryLoader {

			/// <summary>
			/// Like the installer invoker: LibraryLoader declares no members here, so the wrapper
			/// holds only the handle passed in.
			/// </summary>
			public ILibraryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.LoadListener']"
		[Register ("com/alrarex/relinker/ReLinker$LoadListener", "", "Com.Alrarex.Relinker.ReLinker/ILoadListenerInvoker")]
		public partial interface ILoadListener : IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.LoadListener']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("failure", "(Ljava/lang/Throwable;)V", "GetFailure_Ljava_lang_Throwable_Handler:Com.Alrarex.Relinker.ReLinker/ILoadListenerInvoker, Com.Alrarex.Relinker")]
			void Failure (global::Java.Lang.Throwable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.LoadListener']/method[@name='success' and count(parameter)=0]"
			[Register ("success", "()V", "GetSuccessHandler:Com.Alrarex.Relinker.ReLinker/ILoadListenerInvoker, Com.Alrarex.Relinker")]
			void Success ();
		}

		[global::Android.Runtime.Register ("com/alrarex/relinker/ReLinker$LoadListener", DoNotGenerateAcw=true)]
		internal partial class ILoadListenerInvoker : global::Java.Lang.Object, ILoadListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. This invoker owns it
			/// and releases it in Dispose. Method IDs are looked up against it, so they match the
			/// class that actually implements the interface.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILoadListenerInvoker); }
			}

			public ILoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// GetObjectClass returns a local reference that is valid only until the current
				// native frame returns. It is promoted to a global reference first and deleted
				// only afterwards; swapping the two steps would leave nothing to promote.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// Dispose may run more than once. Zeroing the field after the delete keeps a
				// second call from releasing the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_failure_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// The third Register string on ILoadListener.Failure names this method, and the
			/// runtime finds it by that name, so renaming one means renaming the other. The
			/// delegate is created once and kept in a static field so it stays reachable while Java
			/// may call it.
			/// </summary>
			static Delegate GetFailure_Ljava_lang_Throwable_Handler ()
			{
				if (cb_failure_Ljava_lang_Throwable_ == null)
					cb_failure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Failure_Ljava_lang_Throwable_);
				return cb_failure_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java calls this when failure runs on a managed ILoadListener. Both references are
			/// lent by the caller for this call only, hence DoNotTransfer.
			/// </summary>
			static void n_Failure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Failure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is an instance field, not static. Each invoker resolves against its own
			/// object's class, and two invokers can wrap different implementing classes.
			/// </summary>
			IntPtr id_failure_Ljava_lang_Throwable_;
			public unsafe void Failure (global::Java.Lang.Throwable p0)
			{
				if (id_failure_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_failure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Throwable;)V");
				// One JValue per Java parameter, in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_failure_Ljava_lang_Throwable_, __args);
			}

			static Delegate cb_success;
#pragma warning disable 0169
			static Delegate GetSuccessHandler ()
			{
				if (cb_success == null)
					cb_success = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Success);
				return cb_success;
			}

			/// <summary>
			/// Java side of success(). It takes no arguments beyond the environment and the Java
			/// 'this'.
			/// </summary>
			static void n_Success (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Success ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance for the same reason as the failure ID above.
			/// </summary>
			IntPtr id_success;
			public unsafe void Success ()
			{
				if (id_success == IntPtr.Zero)
					id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");
				JNIEnv.CallVoidMethod (Handle, id_success);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.Logger']"
		[Register ("com/alrarex/relinker/ReLinker$Logger", "", "Com.Alrarex.Relinker.ReLinker/ILoggerInvoker")]
		public partial interface ILogger : IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/interface[@name='ReLinker.Logger']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Alrarex.Relinker.ReLinker/ILoggerInvoker, Com.Alrarex.Relinker")]
			void Log (string p0);
		}

		[global::Android.Runtime.Register ("com/alrarex/relinker/ReLinker$Logger", DoNotGenerateAcw=true)]
		internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILoggerInvoker); }
			}

			public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for ILogger.Log, found through the name in its Register attribute.
			/// </summary>
			static Delegate GetLog_Ljava_lang_String_Handler ()
			{
				if (cb_log_Ljava_lang_String_ == null)
					cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
				return cb_log_Ljava_lang_String_;
			}

			static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinker.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string becomes a managed string. The Java reference stays with the
				// caller and is not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Log (p0);
			}
#pragma warning restore 0169

			IntPtr id_log_Ljava_lang_String_;
			public unsafe void Log (string p0)
			{
				if (id_log_Ljava_lang_String_ == IntPtr.Zero)
					id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
				// NewString creates a local reference. It is deleted only after CallVoidMethod
				// returns, so Java holds the string for the whole call. Without the delete, many
				// calls made before control returns to Java would pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Zero until the first read of class_ref fills it through FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alrarex/relinker/ReLinker", ref java_class_handle);
			}
		}

		/// <summary>
		/// A static method ID stays valid while the ReLinker class is loaded, so one lookup serves
		/// every call.
		/// </summary>
		static IntPtr id_force;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinker']/method[@name='force' and count(parameter)=0]"
		[Register ("force", "()Lcom/alrarex/relinker/ReLinkerInstance;", "")]
		public static unsafe global::Com.Alrarex.Relinker.ReLinkerInstance Force ()
		{
			if (id_force == IntPtr.Zero)
				id_force = JNIEnv.GetStaticMethodID (class_ref, "force", "()Lcom/alrarex/relinker/ReLinkerInstance;");
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. It must not also be deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_force), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_log_Lcom_alrarex_relinker_ReLinker_Logger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinker']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.alrarex.relinker.ReLinker.Logger']]"
		[Register ("log", "(Lcom/alrarex/relinker/ReLinker$Logger;)Lcom/alrarex/relinker/ReLinkerInstance;", "")]
		public static unsafe global::Com.Alrarex.Relinker.ReLinkerInstance Log (global::Com.Alrarex.Relinker.ReLinker.ILogger logger)
		{
			if (id_log_Lcom_alrarex_relinker_ReLinker_Logger_ == IntPtr.Zero)
				id_log_Lcom_alrarex_relinker_ReLinker_Logger_ = JNIEnv.GetStaticMethodID (class_ref, "log", "(Lcom/alrarex/relinker/ReLinker$Logger;)Lcom/alrarex/relinker/ReLinkerInstance;");
			JValue* __args = stackalloc JValue [1];
			// The logger is passed as its Java handle, so Java receives the same peer object.
			__args [0] = new JValue (logger);
			return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_log_Lcom_alrarex_relinker_ReLinker_Logger_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_recursively;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker']/class[@name='ReLinker']/method[@name='recursively' and count(parameter)=0]"
		[Register ("recursively", "()Lcom/alrarex/relinker/ReLinkerInstance;", "")]
		public static unsafe global::Com.Alrarex.Relinker.ReLinkerInstance Recursively ()
		{
			if (id_recursively == IntPtr.Zero)
				id_recursively = JNIEnv.GetStaticMethodID (class_ref, "recursively", "()Lcom/alrarex/relinker/ReLinkerInstance;");
			return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.ReLinkerInstance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_recursively), JniHandleOwnership.TransferLocalRef);
		}
	}
}
