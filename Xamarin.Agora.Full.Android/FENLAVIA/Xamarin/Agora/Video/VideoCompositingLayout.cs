/*
 * Exposes a Java video compositing layout class and its nested Builder, Canvas and Region classes
 * to managed Android code through JNI. Each property reads or writes one Java field through a
 * field ID that is looked up on first use and cached in a static. Each method looks up a method ID
 * the same way and then invokes it on the Java object behind Handle. Builder and Region methods
 * return their own type, so calls chain: Regions are configured, handed to Builder.AddWindow or
 * ResetWindows, and Builder.Create returns a VideoCompositingLayout. Strings, arrays and lists
 * cross as local references that are deleted right after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']"
	[Register ("io/agora/rtc/video/VideoCompositingLayout", DoNotGenerateAcw=true)]
	public class VideoCompositingLayout : Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java appData byte array. IntPtr.Zero means it has not been looked up
		/// yet; the first get or set of AppData fills it and later accesses reuse it.
		/// </summary>
		static IntPtr appData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='appData']"
		[Register ("appData")]
		public System.Collections.Generic.IList<byte> AppData {
			// Reads the field whose JNI signature "[B" marks a Java byte[] and wraps it as
			// IList<byte>. TransferLocalRef gives the local reference returned by GetObjectField
			// to the wrapper, so it does not stay in the thread's local reference table.
			get {
				// Getter and setter share this lazy lookup, so whichever runs first resolves the
				// ID against class_ref. A wrong field name or signature only shows up at that
				// first access, not when the class loads.
				if (appData_jfieldId == IntPtr.Zero)
					appData_jfieldId = JNIEnv.GetFieldID (class_ref, "appData", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, appData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appData_jfieldId == IntPtr.Zero)
					appData_jfieldId = JNIEnv.GetFieldID (class_ref, "appData", "[B");
				// Builds a Java byte array from the managed list as a local reference. After
				// SetField the Java object holds its own reference to the array, so this local one
				// can be dropped.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				// The finally block deletes the local reference even if SetField throws, so
				// repeated failing sets do not pile up local references.
				try {
					JNIEnv.SetField (Handle, appData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for backgroundColor, a java.lang.String field. It is filled lazily by
		/// whichever accessor runs first.
		/// </summary>
		static IntPtr backgroundColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='backgroundColor']"
		[Register ("backgroundColor")]
		public string BackgroundColor {
			// The getter converts the Java string in the field to a managed string.
			// TransferLocalRef lets GetString release the local reference that GetObjectField
			// returned.
			get {
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, backgroundColor_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "Ljava/lang/String;");
				// NewString creates a Java string from value as a local reference that lives only
				// for the SetField call; the finally below deletes it.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, backgroundColor_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for canvasHeight, signature "I".
		/// </summary>
		static IntPtr canvasHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='canvasHeight']"
		[Register ("canvasHeight")]
		public int CanvasHeight {
			get {
				if (canvasHeight_jfieldId == IntPtr.Zero)
					canvasHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasHeight", "I");
				// Primitive int fields need no reference handling. GetIntField and SetField move
				// the value directly, which is why these accessors have no try/finally.
				return JNIEnv.GetIntField (Handle, canvasHeight_jfieldId);
			}
			set {
				if (canvasHeight_jfieldId == IntPtr.Zero)
					canvasHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasHeight", "I");
				JNIEnv.SetField (Handle, canvasHeight_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for canvasWidth. It is separate from canvasHeight's even though the
		/// lookup pattern is the same, because each Java field has its own ID.
		/// </summary>
		static IntPtr canvasWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='canvasWidth']"
		[Register ("canvasWidth")]
		public int CanvasWidth {
			get {
				if (canvasWidth_jfieldId == IntPtr.Zero)
					canvasWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasWidth", "I");
				// Reads the int straight from the Java object; nothing is allocated.
				return JNIEnv.GetIntField (Handle, canvasWidth_jfieldId);
			}
			set {
				if (canvasWidth_jfieldId == IntPtr.Zero)
					canvasWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasWidth", "I");
				JNIEnv.SetField (Handle, canvasWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for regions, a Java array of the nested Region class, as its signature
		/// "[L...$Region;" shows.
		/// </summary>
		static IntPtr regions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='regions']"
		[Register ("regions")]
		public System.Collections.Generic.IList<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> Regions {
			get {
				if (regions_jfieldId == IntPtr.Zero)
					regions_jfieldId = JNIEnv.GetFieldID (class_ref, "regions", "[Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				// FromJniHandle wraps the Java Region[] so that its elements come back as Region
				// wrappers, and it takes over the field's local reference.
				return JavaArray<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>.FromJniHandle (JNIEnv.GetObjectField (Handle, regions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (regions_jfieldId == IntPtr.Zero)
					regions_jfieldId = JNIEnv.GetFieldID (class_ref, "regions", "[Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				// ToLocalJniHandle builds a Java Region[] from the managed list. Each element
				// supplies its own Java object, and the array itself is a local reference that the
				// finally deletes.
				IntPtr local_value = JavaArray<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, regions_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached handle of the Java class. FindClass fills it on the first read of class_ref and
		/// returns it afterwards, so every field and method ID lookup in this class resolves
		/// against the same class object.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with new so that lookups in this class use this Java class rather than the
		/// class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle once and skip
				// the name lookup on later calls.
				return JNIEnv.FindClass ("io/agora/rtc/video/VideoCompositingLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. No Java constructor
		/// runs, and transfer states whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected VideoCompositingLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Report this Java class and this managed type as the binding boundary. Wrapper methods
		/// compare GetType() with ThresholdType to decide whether a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCompositingLayout); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/method[@name='isValidColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidColor", "(Ljava/lang/String;)Z", "")]
		public static bool IsValidColor (string p0)
		{
			// A static call needs only class_ref and a cached static method ID, with no instance
			// or Handle. The signature "(Ljava/lang/String;)Z" means one String in and a boolean
			// out.
			if (id_isValidColor_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidColor_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidColor", "(Ljava/lang/String;)Z");
			// p0 becomes a Java string local reference that has to outlive the call. It is deleted
			// only in the finally block, after the boolean has come back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The local reference travels in a JValue, and CallStaticBooleanMethod turns the
				// Java boolean into a bool.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidColor_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the object being
		/// created is exactly a VideoCompositingLayout, not a subclass.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/constructor[@name='VideoCompositingLayout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VideoCompositingLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the class registered for
			// GetType() with signature "()V". The Java side then has the subclass's own type, so
			// overridden methods can be reached from Java.
			if (GetType () != typeof (VideoCompositingLayout)) {
				// StartCreateInstance allocates the Java object and returns a local reference, and
				// SetHandle takes it over before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on Handle, which is why SetHandle
				// has to come first.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the bound class's constructor ID is looked up once and cached,
			// then the object is allocated and constructed in the same two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// After this call Handle refers to a fully constructed Java object, and every property
			// getter and setter above works through it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for isValidColor. It is declared below IsValidColor, but as a
		/// static field it is already zero before the first call.
		/// </summary>
		static IntPtr id_isValidColor_Ljava_lang_String_;

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']"
		[Register ("io/agora/rtc/video/VideoCompositingLayout$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// Builder's own appData field is a java.lang.String, unlike the byte array with the
			/// same name on the outer class. Its field ID is cached separately because it belongs
			/// to a different Java class.
			/// </summary>
			static IntPtr appData_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/field[@name='appData']"
			[Register ("appData")]
			public string AppData {
				get {
					if (appData_jfieldId == IntPtr.Zero)
						appData_jfieldId = JNIEnv.GetFieldID (class_ref, "appData", "Ljava/lang/String;");
					// Returns the current string in the Builder's field, and GetString releases
					// the local reference.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (appData_jfieldId == IntPtr.Zero)
						appData_jfieldId = JNIEnv.GetFieldID (class_ref, "appData", "Ljava/lang/String;");
					// The new Java string exists only for the duration of SetField and is deleted
					// in the finally.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, appData_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for canvas, which holds a Java object of the nested Canvas class.
			/// </summary>
			static IntPtr canvas_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/field[@name='canvas']"
			[Register ("canvas")]
			public FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Canvas Canvas {
				get {
					if (canvas_jfieldId == IntPtr.Zero)
						canvas_jfieldId = JNIEnv.GetFieldID (class_ref, "canvas", "Lio/agora/rtc/video/VideoCompositingLayout$Canvas;");
					// GetObject returns a Canvas wrapper for the Java object in the field and
					// takes ownership of the local reference from GetObjectField.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Canvas> (JNIEnv.GetObjectField (Handle, canvas_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (canvas_jfieldId == IntPtr.Zero)
						canvas_jfieldId = JNIEnv.GetFieldID (class_ref, "canvas", "Lio/agora/rtc/video/VideoCompositingLayout$Canvas;");
					// ToLocalJniHandle gives a fresh local reference to value's Java object for
					// SetField. It is deleted afterwards, and the field keeps the object reachable
					// on the Java side.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, canvas_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for regionsList, typed only as java.util.List in its JNI signature.
			/// </summary>
			static IntPtr regionsList_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/field[@name='regionsList']"
			[Register ("regionsList")]
			public System.Collections.IList RegionsList {
				get {
					if (regionsList_jfieldId == IntPtr.Zero)
						regionsList_jfieldId = JNIEnv.GetFieldID (class_ref, "regionsList", "Ljava/util/List;");
					// JavaList.FromJniHandle exposes the Java list as a non-generic
					// System.Collections.IList, so elements come back as object and callers cast
					// them to Region themselves.
					return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, regionsList_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (regionsList_jfieldId == IntPtr.Zero)
						regionsList_jfieldId = JNIEnv.GetFieldID (class_ref, "regionsList", "Ljava/util/List;");
					// ToLocalJniHandle produces a Java list for value as a local reference, which
					// is deleted once SetField has stored it.
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, regionsList_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Cached handle of the nested Java Builder class. It is kept apart from the outer
			/// class's handle, so Builder field and method IDs resolve against Builder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/video/VideoCompositingLayout$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java Builder without running a constructor. transfer decides
			/// ownership of javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Builder wrapper methods below compare GetType() with this boundary to choose
			/// between virtual and nonvirtual JNI calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Cached no-argument constructor ID for the Java Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/constructor[@name='VideoCompositingLayout.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the outer class: return if a peer is already attached,
				// create through GetType() for subclasses, otherwise allocate and construct the
				// bound class.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cached by the connector method that AddWindow's Register attribute names.
			/// For a managed subclass that overrides AddWindow, it serves as the native body of the
			/// Java addWindow method.
			/// </summary>
			static Delegate cb_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and returns the same instance afterwards.
			/// JNINativeWrapper.CreateDelegate wraps n_AddWindow... so that managed exceptions are
			/// handled at the JNI boundary instead of unwinding through Java frames.
			/// </summary>
			static Delegate GetAddWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_Handler ()
			{
				if (cb_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_ == null)
					cb_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_);
				return cb_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_;
			}

			/// <summary>
			/// Entry point when Java calls addWindow on an object whose managed type overrides
			/// AddWindow. It turns the receiver and argument handles into managed wrappers, calls
			/// the override, and returns the result as a handle for Java.
			/// </summary>
			static IntPtr n_AddWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the JNI caller still owns native__this and
				// native_p0. The wrappers must not release those references.
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the Builder returned by the override into a local
				// reference, and the native method returns it to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddWindow (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for addWindow on the bound Builder class. The nonvirtual branch
			/// below looks up its own ID from ThresholdClass instead.
			/// </summary>
			static IntPtr id_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='addWindow' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCompositingLayout.Region']]"
			[Register ("addWindow", "(Lio/agora/rtc/video/VideoCompositingLayout$Region;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;", "GetAddWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_Handler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder AddWindow (FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region p0)
			{
				// The signature takes one Region and returns a Builder, which is what allows
				// chained calls.
				if (id_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_ == IntPtr.Zero)
					id_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_ = JNIEnv.GetMethodID (class_ref, "addWindow", "(Lio/agora/rtc/video/VideoCompositingLayout$Region;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;");
				// A single JValue slot on the stack holds the argument. JValue(p0) uses p0's
				// existing Java handle, so unlike the string and list wrappers nothing is created
				// or deleted here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __ret;
				// When the object is exactly a Builder, a normal virtual call lets Java dispatch.
				// For a subclass, the call is made nonvirtually on ThresholdClass so the bound
				// Java implementation runs. A virtual call would reach the subclass's Java
				// override, come back through n_AddWindow... and loop whenever the managed
				// override calls base.AddWindow.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addWindow_Lio_agora_rtc_video_VideoCompositingLayout_Region_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addWindow", "(Lio/agora/rtc/video/VideoCompositingLayout$Region;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the call's local reference (TransferLocalRef), so
				// chains like AddWindow(a).AddWindow(b) leave no local references behind.
				return __ret;
			}

			/// <summary>
			/// Connector delegate for create, built on first request by GetCreateHandler.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Java-to-managed entry for create(). Only the receiver needs wrapping, and the layout
			/// returned by the override goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create ());
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_create;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lio/agora/rtc/video/VideoCompositingLayout;", "GetCreateHandler")]
			public virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout Create ()
			{
				// Looks up the method that takes no arguments and returns the outer
				// VideoCompositingLayout type, then caches its ID.
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lio/agora/rtc/video/VideoCompositingLayout;");
				// Uses the same exact-type versus subclass choice as AddWindow. The layout built
				// on the Java side is wrapped by GetObject, which takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout> (JNIEnv.CallObjectMethod  (Handle, id_create), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Lio/agora/rtc/video/VideoCompositingLayout;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for regionCount, signature "()I".
			/// </summary>
			static IntPtr id_regionCount;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='regionCount' and count(parameter)=0]"
			[Register ("regionCount", "()I", "")]
			public int RegionCount ()
			{
				// RegionCount is not virtual and has no connector, so there is no subclass branch.
				// The call always goes through CallIntMethod, and the int needs no reference
				// handling.
				if (id_regionCount == IntPtr.Zero)
					id_regionCount = JNIEnv.GetMethodID (class_ref, "regionCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_regionCount);
			}

			/// <summary>
			/// Connector delegate for removeWindowForUid, whose Java parameter is a single int.
			/// </summary>
			static Delegate cb_removeWindowForUid_I;
#pragma warning disable 0169
			static Delegate GetRemoveWindowForUid_IHandler ()
			{
				if (cb_removeWindowForUid_I == null)
					cb_removeWindowForUid_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveWindowForUid_I);
				return cb_removeWindowForUid_I;
			}

			/// <summary>
			/// The Java int p0 arrives as an int and is passed straight to the override. Only the
			/// receiver handle has to be wrapped.
			/// </summary>
			static IntPtr n_RemoveWindowForUid_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveWindowForUid (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for removeWindowForUid, signature "(I)" returning a Builder.
			/// </summary>
			static IntPtr id_removeWindowForUid_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='removeWindowForUid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("removeWindowForUid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Builder;", "GetRemoveWindowForUid_IHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder RemoveWindowForUid (int p0)
			{
				// Looks up the method the first time RemoveWindowForUid runs. For example,
				// RemoveWindowForUid(7) then puts 7 in the single JValue slot, and the Java method
				// receives it as its int argument.
				if (id_removeWindowForUid_I == IntPtr.Zero)
					id_removeWindowForUid_I = JNIEnv.GetMethodID (class_ref, "removeWindowForUid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Builder instances dispatch virtually; subclasses call the bound Java
				// method nonvirtually to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallObjectMethod  (Handle, id_removeWindowForUid_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeWindowForUid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for resetWindows, whose Java parameter is a java.util.List.
			/// </summary>
			static Delegate cb_resetWindows_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetResetWindows_Ljava_util_List_Handler ()
			{
				if (cb_resetWindows_Ljava_util_List_ == null)
					cb_resetWindows_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetWindows_Ljava_util_List_);
				return cb_resetWindows_Ljava_util_List_;
			}

			/// <summary>
			/// The Java list is wrapped as IList&lt;Region&gt; without taking ownership, so the
			/// managed override sees typed Region elements while the caller keeps its reference.
			/// </summary>
			static IntPtr n_ResetWindows_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				System.Collections.Generic.IList<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> p0 = JavaList<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetWindows (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_resetWindows_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='resetWindows' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.agora.rtc.video.VideoCompositingLayout.Region&gt;']]"
			[Register ("resetWindows", "(Ljava/util/List;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;", "GetResetWindows_Ljava_util_List_Handler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder ResetWindows (System.Collections.Generic.IList<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> p0)
			{
				// The JNI signature carries only java.util.List; the element type comes from the
				// managed IList<Region> parameter.
				if (id_resetWindows_Ljava_util_List_ == IntPtr.Zero)
					id_resetWindows_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "resetWindows", "(Ljava/util/List;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;");
				// Builds a Java list from p0 as a local reference before the try, so the finally
				// deletes it after the call whichever branch runs and even if the call throws.
				IntPtr native_p0 = JavaList<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallObjectMethod  (Handle, id_resetWindows_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetWindows", "(Ljava/util/List;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning inside the try still runs the finally, so the list reference is
					// gone before the caller gets the Builder.
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate for the two-int setCanvas overload.
			/// </summary>
			static Delegate cb_setCanvas_II;
#pragma warning disable 0169
			static Delegate GetSetCanvas_IIHandler ()
			{
				if (cb_setCanvas_II == null)
					cb_setCanvas_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetCanvas_II);
				return cb_setCanvas_II;
			}

			/// <summary>
			/// Both int arguments pass straight through to the managed override.
			/// </summary>
			static IntPtr n_SetCanvas_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCanvas (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for "(II)". The three-argument overload has a different JNI signature, so
			/// each overload keeps its own ID and connector.
			/// </summary>
			static IntPtr id_setCanvas_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='setCanvas' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setCanvas", "(II)Lio/agora/rtc/video/VideoCompositingLayout$Builder;", "GetSetCanvas_IIHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder SetCanvas (int p0, int p1)
			{
				if (id_setCanvas_II == IntPtr.Zero)
					id_setCanvas_II = JNIEnv.GetMethodID (class_ref, "setCanvas", "(II)Lio/agora/rtc/video/VideoCompositingLayout$Builder;");
				// Two stack slots hold the ints in the order of the Java parameters. For example,
				// SetCanvas(640, 360) stores 640 in __args[0] and 360 in __args[1].
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Uses the same virtual versus nonvirtual choice as the other Builder methods, and
				// the returned Builder takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCanvas_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanvas", "(II)Lio/agora/rtc/video/VideoCompositingLayout$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for the setCanvas overload that also takes a java.lang.String.
			/// </summary>
			static Delegate cb_setCanvas_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCanvas_IILjava_lang_String_Handler ()
			{
				if (cb_setCanvas_IILjava_lang_String_ == null)
					cb_setCanvas_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_SetCanvas_IILjava_lang_String_);
				return cb_setCanvas_IILjava_lang_String_;
			}

			static IntPtr n_SetCanvas_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// native_p2 becomes a managed string without taking ownership, because the Java
				// caller still holds that reference.
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCanvas (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for "(IILjava/lang/String;)", kept apart from the two-int overload's ID.
			/// </summary>
			static IntPtr id_setCanvas_IILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='setCanvas' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("setCanvas", "(IILjava/lang/String;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;", "GetSetCanvas_IILjava_lang_String_Handler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder SetCanvas (int p0, int p1, string p2)
			{
				if (id_setCanvas_IILjava_lang_String_ == IntPtr.Zero)
					id_setCanvas_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCanvas", "(IILjava/lang/String;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;");
				// Only the string needs a local reference; the ints go directly into JValue slots.
				// For example, SetCanvas(640, 360, s) fills __args with 640, 360 and the handle of
				// the new Java string for s.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCanvas_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanvas", "(IILjava/lang/String;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the string reference once the call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Connector delegate for updateAppData, which takes one java.lang.String.
			/// </summary>
			static Delegate cb_updateAppData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUpdateAppData_Ljava_lang_String_Handler ()
			{
				if (cb_updateAppData_Ljava_lang_String_ == null)
					cb_updateAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAppData_Ljava_lang_String_);
				return cb_updateAppData_Ljava_lang_String_;
			}

			static IntPtr n_UpdateAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java string is read into a managed string while the caller keeps
				// its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateAppData (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for updateAppData.
			/// </summary>
			static IntPtr id_updateAppData_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Builder']/method[@name='updateAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("updateAppData", "(Ljava/lang/String;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;", "GetUpdateAppData_Ljava_lang_String_Handler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder UpdateAppData (string p0)
			{
				if (id_updateAppData_Ljava_lang_String_ == IntPtr.Zero)
					id_updateAppData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateAppData", "(Ljava/lang/String;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;");
				// Follows the same steps as the string overload of SetCanvas: create a Java
				// string, make the call, and delete the string reference in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallObjectMethod  (Handle, id_updateAppData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAppData", "(Ljava/lang/String;)Lio/agora/rtc/video/VideoCompositingLayout$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Canvas']"
		[Register ("io/agora/rtc/video/VideoCompositingLayout$Canvas", DoNotGenerateAcw = true)]
		public class Canvas : Java.Lang.Object {
			/// <summary>
			/// Cached field ID for Canvas's bgColor, a java.lang.String field on the nested Canvas
			/// class.
			/// </summary>
			static IntPtr bgColor_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Canvas']/field[@name='bgColor']"
			[Register ("bgColor")]
			public string BgColor {
				get {
					if (bgColor_jfieldId == IntPtr.Zero)
						bgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "bgColor", "Ljava/lang/String;");
					// Converts the field to a managed string and releases the local reference
					// through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, bgColor_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (bgColor_jfieldId == IntPtr.Zero)
						bgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "bgColor", "Ljava/lang/String;");
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, bgColor_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for Canvas's int height. It is unrelated to Region's height field,
			/// whose Java type is double.
			/// </summary>
			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Canvas']/field[@name='height']"
			[Register ("height")]
			public int Height {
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

			/// <summary>
			/// Cached field ID for Canvas's int width, resolved against Canvas's own class_ref.
			/// </summary>
			static IntPtr width_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Canvas']/field[@name='width']"
			[Register ("width")]
			public int Width {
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
			/// Cached handle of the nested Java Canvas class, filled by FindClass on first use of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/video/VideoCompositingLayout$Canvas", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java Canvas without constructing a new one.
			/// </summary>
			protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Boundary members that the base Java.Lang.Object uses for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Canvas); }
			}

			/// <summary>
			/// Cached no-argument constructor ID for Canvas.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Canvas']/constructor[@name='VideoCompositingLayout.Canvas' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Canvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same three-way creation as the other constructors: keep an attached peer, create
				// through GetType() for subclasses, or allocate and construct the bound class.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Canvas)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']"
		[Register ("io/agora/rtc/video/VideoCompositingLayout$Region", DoNotGenerateAcw = true)]
		public class Region : Java.Lang.Object {
			/// <summary>
			/// Region's size and position fields are Java doubles (signature "D") and are read and
			/// written directly, with no reference handling.
			/// </summary>
			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='height']"
			[Register ("height")]
			public double Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "D");
					// GetDoubleField returns the current Java value on every read; nothing is
					// cached on the managed side.
					return JNIEnv.GetDoubleField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "D");
					JNIEnv.SetField (Handle, height_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for Region's width double.
			/// </summary>
			static IntPtr width_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='width']"
			[Register ("width")]
			public double Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "D");
					return JNIEnv.GetDoubleField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "D");
					JNIEnv.SetField (Handle, width_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for Region's x double.
			/// </summary>
			static IntPtr x_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='x']"
			[Register ("x")]
			public double X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "D");
					return JNIEnv.GetDoubleField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "D");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for Region's y double.
			/// </summary>
			static IntPtr y_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='y']"
			[Register ("y")]
			public double Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "D");
					return JNIEnv.GetDoubleField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "D");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached handle of the nested Java Region class, used by every Region field and method
			/// lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/video/VideoCompositingLayout$Region", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java Region, such as an element that comes from a regions array or
			/// list.
			/// </summary>
			protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Region's chainable methods below compare GetType() with ThresholdType to decide how
			/// to call Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Region); }
			}

			/// <summary>
			/// Cached no-argument constructor ID for Region.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/constructor[@name='VideoCompositingLayout.Region' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Region () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the other constructors, so new Region() yields a fresh
				// Java Region ready for the chained setters.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Region)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Connector delegate for alpha, whose only parameter is a double.
			/// </summary>
			static Delegate cb_alpha_D;
#pragma warning disable 0169
			static Delegate GetAlpha_DHandler ()
			{
				if (cb_alpha_D == null)
					cb_alpha_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Alpha_D);
				return cb_alpha_D;
			}

			/// <summary>
			/// The double from Java is passed straight to the managed Alpha override, and the
			/// Region it returns goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_Alpha_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Alpha (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for alpha, signature "(D)" returning a Region.
			/// </summary>
			static IntPtr id_alpha_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='alpha' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("alpha", "(D)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetAlpha_DHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Alpha (double p0)
			{
				// Each Region method takes plain values and returns a Region, so calls chain. For
				// example, new Region().Uid(3).Position(0.5, 0.25) passes 3, then 0.5 and 0.25, to
				// the Java methods in turn.
				if (id_alpha_D == IntPtr.Zero)
					id_alpha_D = JNIEnv.GetMethodID (class_ref, "alpha", "(D)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For subclasses the nonvirtual call runs the bound Java body instead of routing
				// back through n_Alpha_D.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallObjectMethod  (Handle, id_alpha_D, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alpha", "(D)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for position, which takes two doubles.
			/// </summary>
			static Delegate cb_position_DD;
#pragma warning disable 0169
			static Delegate GetPosition_DDHandler ()
			{
				if (cb_position_DD == null)
					cb_position_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Position_DD);
				return cb_position_DD;
			}

			/// <summary>
			/// Both doubles arrive unboxed and go straight to the override.
			/// </summary>
			static IntPtr n_Position_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Position (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_position_DD;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='position' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[Register ("position", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetPosition_DDHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Position (double p0, double p1)
			{
				// The two arguments are packed in order as __args[0] = p0 and __args[1] = p1,
				// matching "(DD)".
				if (id_position_DD == IntPtr.Zero)
					id_position_DD = JNIEnv.GetMethodID (class_ref, "position", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallObjectMethod  (Handle, id_position_DD, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "position", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for renderMode, which takes one int.
			/// </summary>
			static Delegate cb_renderMode_I;
#pragma warning disable 0169
			static Delegate GetRenderMode_IHandler ()
			{
				if (cb_renderMode_I == null)
					cb_renderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RenderMode_I);
				return cb_renderMode_I;
			}

			static IntPtr n_RenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenderMode (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for renderMode.
			/// </summary>
			static IntPtr id_renderMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='renderMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("renderMode", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetRenderMode_IHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region RenderMode (int p0)
			{
				if (id_renderMode_I == IntPtr.Zero)
					id_renderMode_I = JNIEnv.GetMethodID (class_ref, "renderMode", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				// The int goes directly into the single JValue slot; no Java object is created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallObjectMethod  (Handle, id_renderMode_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderMode", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for size, which takes two doubles like position but resolves to a
			/// separate Java method and ID.
			/// </summary>
			static Delegate cb_size_DD;
#pragma warning disable 0169
			static Delegate GetSize_DDHandler ()
			{
				if (cb_size_DD == null)
					cb_size_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Size_DD);
				return cb_size_DD;
			}

			static IntPtr n_Size_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Size (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for size, signature "(DD)".
			/// </summary>
			static IntPtr id_size_DD;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='size' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[Register ("size", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetSize_DDHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Size (double p0, double p1)
			{
				if (id_size_DD == IntPtr.Zero)
					id_size_DD = JNIEnv.GetMethodID (class_ref, "size", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				// p0 fills the first slot and p1 the second, in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallObjectMethod  (Handle, id_size_DD, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for uid, whose Java parameter is an int.
			/// </summary>
			static Delegate cb_uid_I;
#pragma warning disable 0169
			static Delegate GetUid_IHandler ()
			{
				if (cb_uid_I == null)
					cb_uid_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Uid_I);
				return cb_uid_I;
			}

			static IntPtr n_Uid_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Uid (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for uid.
			/// </summary>
			static IntPtr id_uid_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='uid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("uid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetUid_IHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Uid (int p0)
			{
				if (id_uid_I == IntPtr.Zero)
					id_uid_I = JNIEnv.GetMethodID (class_ref, "uid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Region instances dispatch virtually; subclasses call the bound method
				// nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallObjectMethod  (Handle, id_uid_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for zOrder, which takes one int.
			/// </summary>
			static Delegate cb_zOrder_I;
#pragma warning disable 0169
			static Delegate GetZOrder_IHandler ()
			{
				if (cb_zOrder_I == null)
					cb_zOrder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ZOrder_I);
				return cb_zOrder_I;
			}

			static IntPtr n_ZOrder_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZOrder (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for zOrder, the last of Region's chainable methods.
			/// </summary>
			static IntPtr id_zOrder_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='zOrder' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("zOrder", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetZOrder_IHandler")]
			public unsafe virtual global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region ZOrder (int p0)
			{
				if (id_zOrder_I == IntPtr.Zero)
					id_zOrder_I = JNIEnv.GetMethodID (class_ref, "zOrder", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Region wrapper owns the call's local reference, so a chain that
				// ends with ZOrder leaves no references behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallObjectMethod  (Handle, id_zOrder_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zOrder", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
