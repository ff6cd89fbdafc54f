/*
 * Lets C# code read and write the fields of a Java video compositing layout object through JNI: an
 * int canvas size, a color string, a byte array, and an array of nested Region objects. Each
 * property fetches its Java field ID the first time it is used and keeps it in a static, so later
 * reads and writes on any instance skip that lookup. The nested Region class wraps four double
 * fields and six chaining methods, each of which returns a Region from the Java side. Those
 * methods call Java virtually when the object is exactly a Region and non-virtually for managed
 * subclasses. Static n_ callbacks let Java reach managed overrides. Instances come either from the
 * public constructors, which create a new Java object, or from the protected handle constructors,
 * which wrap a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Video
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']"
    [global::Android.Runtime.Register("io/agora/rtc/video/VideoCompositingLayout", DoNotGenerateAcw=true)]
    public class VideoCompositingLayout : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached JNI field ID for the Java "appData" field. IntPtr.Zero means it has not been
        /// looked up yet. Because it is static, one lookup serves every instance.
        /// </summary>
        static IntPtr appData_jfieldId;

        /// <summary>
        /// Maps the Java byte[] field (JNI signature "[B") to a managed list. Each get reads the
        /// field again, so an array that Java code stores between two reads is seen by the second
        /// read.
        /// </summary>
        [global::Android.Runtime.Register("appData")]
        public IList<byte> AppData {
            get {
                if (appData_jfieldId == IntPtr.Zero)
                    appData_jfieldId = JNIEnv.GetFieldID (class_ref, "appData", "[B");
                // GetObjectField returns a local reference. TransferLocalRef hands that reference
                // to the JavaArray conversion, which becomes responsible for releasing it.
                return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, appData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (appData_jfieldId == IntPtr.Zero)
                    appData_jfieldId = JNIEnv.GetFieldID (class_ref, "appData", "[B");
                // Builds a new Java array from the managed list and returns a local reference to
                // it.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    // Once stored, the Java field holds its own reference to the array. Deleting
                    // the local reference afterwards therefore frees only the JNI local slot, not
                    // the array.
                    JNIEnv.SetField (Handle, appData_jfieldId, native_value);
                } finally {
                    // This runs in finally, so the local reference is released even if SetField
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for "backgroundColor". It is filled on first use by either accessor.
        /// </summary>
        static IntPtr backgroundColor_jfieldId;

        [global::Android.Runtime.Register("backgroundColor")]
        public string BackgroundColor {
            // GetString consumes the local reference from GetObjectField, in the same way the
            // AppData getter does.
            get {
                if (backgroundColor_jfieldId == IntPtr.Zero)
                    backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, backgroundColor_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (backgroundColor_jfieldId == IntPtr.Zero)
                    backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "Ljava/lang/String;");
                // NewString creates a Java String and returns it as a local reference. The
                // reference is deleted after the field has taken its own.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, backgroundColor_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the int field "canvasHeight".
        /// </summary>
        static IntPtr canvasHeight_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='canvasHeight']"
        [Register ("canvasHeight")]
        public  int CanvasHeight {
            // Primitive int (JNI "I") values are copied in and out directly, so there is no
            // reference to release. For example, the first get finds the ID at zero and looks it
            // up; every later access skips straight to GetIntField or SetField.
            get {
                if (canvasHeight_jfieldId == IntPtr.Zero)
                    canvasHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasHeight", "I");
                return JNIEnv.GetIntField (Handle, canvasHeight_jfieldId);
            }
            set {
                if (canvasHeight_jfieldId == IntPtr.Zero)
                    canvasHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasHeight", "I");
                JNIEnv.SetField (Handle, canvasHeight_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for the int field "canvasWidth". Its accessors follow the same pattern
        /// as CanvasHeight.
        /// </summary>
        static IntPtr canvasWidth_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/field[@name='canvasWidth']"
        [Register ("canvasWidth")]
        public  int CanvasWidth {
            // Reads the Java int directly. The field ID is fetched here only if neither accessor
            // has run yet.
            get {
                if (canvasWidth_jfieldId == IntPtr.Zero)
                    canvasWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasWidth", "I");
                return JNIEnv.GetIntField (Handle, canvasWidth_jfieldId);
            }
            // Writes the Java int directly. No JNI reference is created, so nothing needs
            // deleting.
            set {
                if (canvasWidth_jfieldId == IntPtr.Zero)
                    canvasWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasWidth", "I");
                JNIEnv.SetField (Handle, canvasWidth_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for "regions". Its JNI signature is an array of the nested Region class,
        /// so the lookup fails if the field's Java type differs.
        /// </summary>
        static IntPtr regions_jfieldId;

        [global::Android.Runtime.Register("regions")]
        public IList<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> Regions {
            // Converts the Java Region[] into a managed list, wrapping each element as a managed
            // Region. The local array reference is consumed through TransferLocalRef.
            get {
                if (regions_jfieldId == IntPtr.Zero)
                    regions_jfieldId = JNIEnv.GetFieldID (class_ref, "regions", "[Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                return JavaArray<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>.FromJniHandle (JNIEnv.GetObjectField (Handle, regions_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (regions_jfieldId == IntPtr.Zero)
                    regions_jfieldId = JNIEnv.GetFieldID (class_ref, "regions", "[Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                // Builds a new Java Region[] from the Java handles of the managed Region wrappers
                // in the list. The field keeps its own reference once SetField stores the array,
                // so the local one is deleted in finally.
                IntPtr native_value = JavaArray<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, regions_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the class handle that JNIEnv.FindClass stores on the first use of class_ref, and
        /// reuses on every later use. Every field, method and constructor lookup in the outer class
        /// goes through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("io/agora/rtc/video/VideoCompositingLayout", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Tells the base which managed type is bound to that Java class. A subclass still reports
        /// VideoCompositingLayout here, which is what allows an exact-type comparison against
        /// GetType().
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (VideoCompositingLayout); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses it when such an object crosses
        /// into managed code. The transfer argument decides whether the wrapper takes ownership of
        /// javaReference or makes its own reference.
        /// </summary>
        protected VideoCompositingLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/constructor[@name='VideoCompositingLayout' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public VideoCompositingLayout ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when this managed object is being built for a Java object
            // that already exists. Returning here keeps a single Java object per wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, StartCreateInstance allocates an object of the
                // subclass's own Java class, found from GetType(), so that calls from Java can
                // reach its overrides. SetHandle registers the wrapper before FinishCreateInstance
                // runs the Java no-argument constructor on it.
                if (GetType () != typeof (VideoCompositingLayout)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The object is exactly VideoCompositingLayout, so the cached "<init>" method ID
                // of the bound Java class is used, and looked up only the first time.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object that was allocated and
                // registered by SetHandle just above.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor. It stays zero until the first exact-type
        /// construction.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Cached ID of the static Java method isValidColor, which takes a String and returns a
        /// boolean.
        /// </summary>
        static IntPtr id_isValidColor_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout']/method[@name='isValidColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isValidColor", "(Ljava/lang/String;)Z", "")]
        public unsafe static bool IsValidColor (string p0)
        {
            // Sends p0 to the static Java method as a new Java String and returns its boolean
            // result. The argument array is a single JValue on the stack, which is why the method
            // is unsafe.
            if (id_isValidColor_Ljava_lang_String_ == IntPtr.Zero)
                id_isValidColor_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidColor", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // class_ref serves as the target because the Java method is static, so no instance
                // handle is involved.
                bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isValidColor_Ljava_lang_String_, __args);
                return __ret;
            } finally {
                // The String's local reference is deleted whether the call returns normally or
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']"
        [global::Android.Runtime.Register("io/agora/rtc/video/VideoCompositingLayout$Region", DoNotGenerateAcw=true)]
        public class Region : global::Java.Lang.Object
        {

            /// <summary>
            /// Region's field IDs are looked up against Region's own class_ref. Inside Region, that
            /// nested member hides the outer class's class_ref, so "height" here is the Region
            /// field. All four Region fields are Java doubles ("D").
            /// </summary>
            static IntPtr height_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='height']"
            [Register ("height")]
            public  double Height {
                // Fetches the field ID on first use, then reads the double by value.
                get {
                    if (height_jfieldId == IntPtr.Zero)
                        height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "D");
                    return JNIEnv.GetDoubleField (Handle, height_jfieldId);
                }
                set {
                    if (height_jfieldId == IntPtr.Zero)
                        height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "D");
                    JNIEnv.SetField (Handle, height_jfieldId, value);
                }
            }

            /// <summary>
            /// Cached field ID for the Region double field "width".
            /// </summary>
            static IntPtr width_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='width']"
            [Register ("width")]
            public  double Width {
                // Fetches the field ID on first use, then reads the double by value.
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
            /// Cached field ID for the Region double field "x".
            /// </summary>
            static IntPtr x_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='x']"
            [Register ("x")]
            public  double X {
                // Fetches the field ID on first use, then reads the double by value.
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
            /// Cached field ID for the Region double field "y".
            /// </summary>
            static IntPtr y_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/field[@name='y']"
            [Register ("y")]
            public  double Y {
                // Fetches the field ID on first use, then reads the double by value.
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
            /// Class handle for the nested Java class "$Region". It is cached in the same way as
            /// the outer class's handle, but kept separate from it.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("io/agora/rtc/video/VideoCompositingLayout$Region", ref java_class_handle);
                }
            }

            /// <summary>
            /// Region's own bound class. The chaining methods below use it to make their
            /// non-virtual calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Always typeof(Region), even inside a subclass. The chaining methods compare
            /// GetType() with this value to choose how to dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Region); }
            }

            /// <summary>
            /// Wraps a Region object that Java has already created, for example one found in the
            /// Regions array or returned by a chaining method.
            /// </summary>
            protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/constructor[@name='VideoCompositingLayout.Region' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public Region ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As with the outer constructor, an existing handle means the Java object is
                // already there and none is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // For a managed subclass, an instance of that subclass's Java class is
                    // created. SetHandle runs before the Java constructor, so the wrapper is
                    // already registered when that constructor runs.
                    if (GetType () != typeof (Region)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // The object is exactly a Region, so the cached no-argument constructor of
                    // "$Region" is used.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Region's own constructor ID, separate from the outer class's id_ctor of the same
            /// name.
            /// </summary>
            static IntPtr id_ctor;

            /// <summary>
            /// Holds the delegate that GetAlpha_DHandler creates once and then reuses. The Register
            /// attribute on Alpha names that handler, so the runtime can obtain the delegate when a
            /// managed subclass overrides alpha.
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
            /// Java enters here when alpha is called on an object whose Java class forwards to a
            /// managed override. The existing managed peer is found with DoNotTransfer, because
            /// native__this belongs to the caller's JNI frame. The virtual Alpha is then called, so
            /// the override runs, and the Region it returns is passed back to Java as a new local
            /// reference.
            /// </summary>
            static IntPtr n_Alpha_D (IntPtr jnienv, IntPtr native__this, double p0)
            {
                FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Alpha (p0));
            }
#pragma warning restore 0169

            static IntPtr id_alpha_D;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='alpha' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("alpha", "(D)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetAlpha_DHandler")]
            public virtual unsafe FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Alpha (double p0)
            {
                // The method ID is looked up once and cached, and it is used only on the
                // exact-type path.
                if (id_alpha_D == IntPtr.Zero)
                    id_alpha_D = JNIEnv.GetMethodID (class_ref, "alpha", "(D)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);

                    // Example: MyRegion derives from Region and overrides Alpha to call
                    // base.Alpha(0.5). GetType() is MyRegion, so the else branch runs, and the
                    // Java Region implementation is called non-virtually. A virtual call would
                    // reach MyRegion's Java override, which returns through n_Alpha_D to the
                    // managed override, and so would recurse without end. The else branch looks up
                    // the method ID on every call rather than caching it.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallObjectMethod (Handle, id_alpha_D, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alpha", "(D)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for position, filled the first time GetPosition_DDHandler is called.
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
            /// Java callback for position. It finds the managed peer without taking ownership,
            /// calls the virtual Position, and returns a new local reference to the result.
            /// </summary>
            static IntPtr n_Position_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
            {
                FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Position (p0, p1));
            }
#pragma warning restore 0169

            static IntPtr id_position_DD;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='position' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
            [Register ("position", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetPosition_DDHandler")]
            public virtual unsafe FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Position (double p0, double p1)
            {
                // Looks up position's method ID on first use. Its signature takes two doubles and
                // returns a Region.
                if (id_position_DD == IntPtr.Zero)
                    id_position_DD = JNIEnv.GetMethodID (class_ref, "position", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                try {
                    // Two JValue slots hold p0 and p1, in the order of the (DD) signature.
                    // Swapping them would swap the values Java receives.
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (p0);
                    __args [1] = new JValue (p1);

                    // Exact Region objects use a virtual call. Subclasses go non-virtually to the
                    // Java Region implementation, as explained for Alpha, so a base call from an
                    // override does not loop back into itself.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallObjectMethod (Handle, id_position_DD, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "position", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for renderMode, created once on the first handler request.
            /// </summary>
            static Delegate cb_renderMode_I;
#pragma warning disable 0169
            static Delegate GetRenderMode_IHandler ()
            {
                if (cb_renderMode_I == null)
                    cb_renderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RenderMode_I);
                return cb_renderMode_I;
            }

            /// <summary>
            /// Java callback that forwards renderMode to the managed virtual RenderMode and returns
            /// its result as a new local reference.
            /// </summary>
            static IntPtr n_RenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.RenderMode (p0));
            }
#pragma warning restore 0169

            static IntPtr id_renderMode_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='renderMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("renderMode", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetRenderMode_IHandler")]
            public virtual unsafe FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region RenderMode (int p0)
            {
                // Looks up renderMode's method ID on first use. The method takes an int ("I") and
                // returns a Region.
                if (id_renderMode_I == IntPtr.Zero)
                    id_renderMode_I = JNIEnv.GetMethodID (class_ref, "renderMode", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The int argument goes into the single JValue slot.
                    __args [0] = new JValue (p0);

                    // The choice between virtual and non-virtual dispatch works the same way as in
                    // Alpha. GetObject takes ownership of the returned local reference through
                    // TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallObjectMethod (Handle, id_renderMode_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderMode", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for size, created once on the first handler request.
            /// </summary>
            static Delegate cb_size_DD;
#pragma warning disable 0169
            static Delegate GetSize_DDHandler ()
            {
                if (cb_size_DD == null)
                    cb_size_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Size_DD);
                return cb_size_DD;
            }

            /// <summary>
            /// Java callback that forwards size with both doubles to the managed virtual Size and
            /// returns its result to Java.
            /// </summary>
            static IntPtr n_Size_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
            {
                FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Size (p0, p1));
            }
#pragma warning restore 0169

            static IntPtr id_size_DD;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='size' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
            [Register ("size", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetSize_DDHandler")]
            public virtual unsafe FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Size (double p0, double p1)
            {
                // Looks up size's method ID on first use. Its signature is two doubles returning a
                // Region.
                if (id_size_DD == IntPtr.Zero)
                    id_size_DD = JNIEnv.GetMethodID (class_ref, "size", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                try {
                    // p0 fills slot 0 and p1 fills slot 1, matching the Java parameter order.
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (p0);
                    __args [1] = new JValue (p1);

                    // Exact Region objects call size virtually. Subclasses call the Java Region
                    // implementation non-virtually, which prevents the callback loop described for
                    // Alpha.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallObjectMethod (Handle, id_size_DD, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "(DD)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for uid, created once on the first handler request.
            /// </summary>
            static Delegate cb_uid_I;
#pragma warning disable 0169
            static Delegate GetUid_IHandler ()
            {
                if (cb_uid_I == null)
                    cb_uid_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Uid_I);
                return cb_uid_I;
            }

            /// <summary>
            /// Java callback that forwards uid to the managed virtual Uid and returns its result to
            /// Java as a new local reference.
            /// </summary>
            static IntPtr n_Uid_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Uid (p0));
            }
#pragma warning restore 0169

            static IntPtr id_uid_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='uid' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("uid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetUid_IHandler")]
            public virtual unsafe FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region Uid (int p0)
            {
                // Looks up uid's method ID on first use. The method takes an int and returns a
                // Region.
                if (id_uid_I == IntPtr.Zero)
                    id_uid_I = JNIEnv.GetMethodID (class_ref, "uid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The single int argument goes into slot 0.
                    __args [0] = new JValue (p0);

                    // The choice between virtual and non-virtual dispatch matches Alpha. The
                    // returned local reference is wrapped as a managed Region, which takes
                    // ownership of it.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallObjectMethod (Handle, id_uid_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uid", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for zOrder, created once on the first handler request.
            /// </summary>
            static Delegate cb_zOrder_I;
#pragma warning disable 0169
            static Delegate GetZOrder_IHandler ()
            {
                if (cb_zOrder_I == null)
                    cb_zOrder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ZOrder_I);
                return cb_zOrder_I;
            }

            /// <summary>
            /// Java callback that forwards zOrder to the managed virtual ZOrder. This lets a
            /// managed override run when Java calls zOrder.
            /// </summary>
            static IntPtr n_ZOrder_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ZOrder (p0));
            }
#pragma warning restore 0169

            static IntPtr id_zOrder_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCompositingLayout.Region']/method[@name='zOrder' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("zOrder", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;", "GetZOrder_IHandler")]
            public virtual unsafe FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region ZOrder (int p0)
            {
                // Looks up zOrder's method ID on first use. The method takes an int and returns a
                // Region.
                if (id_zOrder_I == IntPtr.Zero)
                    id_zOrder_I = JNIEnv.GetMethodID (class_ref, "zOrder", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The single int argument goes into slot 0.
                    __args [0] = new JValue (p0);

                    // Exact Region objects call zOrder virtually. Subclasses use the non-virtual
                    // call to the Java Region implementation, so a base call from an override ends
                    // at Java instead of looping.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallObjectMethod (Handle, id_zOrder_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout.Region>(JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zOrder", "(I)Lio/agora/rtc/video/VideoCompositingLayout$Region;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }
    }
}
