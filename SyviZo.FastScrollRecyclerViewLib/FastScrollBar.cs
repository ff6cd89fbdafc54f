/*
 * Exposes a Java scrollbar class from the com.syvizo.fastscrollrecyclerview package to C#,
 * forwarding each property and method across JNI to the Java object that each instance wraps.
 * Calls made from C# build their arguments as JniArgumentValue entries on the stack and invoke the
 * Java method named by a name-and-signature string through the shared _members table. Calls made
 * from Java go the other way: each Register attribute names a handler getter, which lazily creates
 * and caches a delegate to a static n_ method. That method finds the C# wrapper for the Java
 * object and calls the matching C# member, so a C# subclass can override the Java behaviour. The
 * constructor creates the Java peer unless one is already attached, and every member depends on
 * _members being ready first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SyviZo.FastScrollRecyclerViewLib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']"
    [global::Android.Runtime.Register("com/syvizo/fastscrollrecyclerview/FastScrollBar", DoNotGenerateAcw=true)]
    public class FastScrollBar : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class that this type binds, read from the peer type held by
        /// _members; ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's own member cache, so its method
        /// lookups resolve against the Java FastScrollBar class and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and which managed type
        /// this binding stands for. This lets the runtime tell an instance of exactly this type
        /// from one of a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same _members entry so the two
        /// always describe the same class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created, and no Java
        /// constructor runs here. The transfer value says whether this wrapper takes over the given
        /// JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected FastScrollBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate for getFastScrollPopup. It stays null until Java first needs to
        /// call a C# override, then the same delegate is reused.
        /// </summary>
        static Delegate cb_getFastScrollPopup;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the connector string in the FastScrollPopup Register attribute,
        /// not called directly, which is why the unused-member warning is switched off around it.
        /// The null check has no lock, so two threads may each build a delegate and the last
        /// assignment wins; both wrap the same static method. JNINativeWrapper.CreateDelegate wraps
        /// n_GetFastScrollPopup so that exceptions thrown in C# are handled at the JNI boundary
        /// instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetGetFastScrollPopupHandler ()
        {
            if (cb_getFastScrollPopup == null)
                cb_getFastScrollPopup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFastScrollPopup);
            return cb_getFastScrollPopup;
        }

        /// <summary>
        /// Entry point Java calls for getFastScrollPopup. jnienv is the JNI environment and
        /// native__this is the Java object being called. The wrapper lookup uses DoNotTransfer
        /// because that reference belongs to the JNI call frame and must not be released by C#.
        /// </summary>
        static IntPtr n_GetFastScrollPopup (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the popup, so the Java caller
            // holds a reference that does not depend on the C# wrapper's lifetime.
            return JNIEnv.ToLocalJniHandle (__this.FastScrollPopup);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy cache as cb_getFastScrollPopup, for isDraggingThumb. The delegate type
        /// Func&lt;IntPtr, IntPtr, bool&gt; matches the signature ()Z: no arguments besides env and
        /// this, and a boolean result.
        /// </summary>
        static Delegate cb_isDraggingThumb;
#pragma warning disable 0169
        static Delegate GetIsDraggingThumbHandler ()
        {
            if (cb_isDraggingThumb == null)
                cb_isDraggingThumb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDraggingThumb);
            return cb_isDraggingThumb;
        }

        /// <summary>
        /// The boolean result crosses JNI by value, so unlike the object getters no reference
        /// handling is needed on the way back.
        /// </summary>
        static bool n_IsDraggingThumb (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDraggingThumb;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the isThumbDetached callback, also a ()Z method.
        /// </summary>
        static Delegate cb_isThumbDetached;
#pragma warning disable 0169
        /// <summary>
        /// Same pattern as GetIsDraggingThumbHandler, reached through the connector on the
        /// IsThumbDetached getter.
        /// </summary>
        static Delegate GetIsThumbDetachedHandler ()
        {
            if (cb_isThumbDetached == null)
                cb_isThumbDetached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThumbDetached);
            return cb_isThumbDetached;
        }

        /// <summary>
        /// Returns the C# IsThumbDetached value, so a subclass override of that property answers
        /// Java's call.
        /// </summary>
        static bool n_IsThumbDetached (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsThumbDetached;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for getLastTouchY. The float in the delegate type corresponds to F in the
        /// signature ()F.
        /// </summary>
        static Delegate cb_getLastTouchY;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getLastTouchY callback once and returns the cached delegate after that.
        /// </summary>
        static Delegate GetGetLastTouchYHandler ()
        {
            if (cb_getLastTouchY == null)
                cb_getLastTouchY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLastTouchY);
            return cb_getLastTouchY;
        }

        /// <summary>
        /// Returns LastTouchY as a plain float; like the other primitive results it is passed by
        /// value.
        /// </summary>
        static float n_GetLastTouchY (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastTouchY;
        }
#pragma warning restore 0169

        static Delegate cb_getThumbHeight;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the getThumbHeight callback.
        /// </summary>
        static Delegate GetGetThumbHeightHandler ()
        {
            if (cb_getThumbHeight == null)
                cb_getThumbHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbHeight);
            return cb_getThumbHeight;
        }

        /// <summary>
        /// Forwards Java's getThumbHeight to the C# ThumbHeight property, which may be overridden.
        /// </summary>
        static int n_GetThumbHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThumbHeight;
        }
#pragma warning restore 0169

        static Delegate cb_getThumbMaxWidth;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the getThumbMaxWidth callback.
        /// </summary>
        static Delegate GetGetThumbMaxWidthHandler ()
        {
            if (cb_getThumbMaxWidth == null)
                cb_getThumbMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbMaxWidth);
            return cb_getThumbMaxWidth;
        }

        /// <summary>
        /// Forwards to ThumbMaxWidth; ThumbMaxWidth has a getter only, so no matching setter
        /// callback exists.
        /// </summary>
        static int n_GetThumbMaxWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThumbMaxWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for getThumbOffset. The result is an object, so the delegate returns IntPtr, as
        /// the popup getter does, instead of a primitive.
        /// </summary>
        static Delegate cb_getThumbOffset;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the getThumbOffset callback.
        /// </summary>
        static Delegate GetGetThumbOffsetHandler ()
        {
            if (cb_getThumbOffset == null)
                cb_getThumbOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbOffset);
            return cb_getThumbOffset;
        }

        /// <summary>
        /// Java entry point for getThumbOffset on a C# subclass.
        /// </summary>
        static IntPtr n_GetThumbOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Point from ThumbOffset goes back as a fresh local reference, the same way the
            // popup getter returns its object.
            return JNIEnv.ToLocalJniHandle (__this.ThumbOffset);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for getThumbWidth. The setter has a separate cache below because Java sees two
        /// distinct methods.
        /// </summary>
        static Delegate cb_getThumbWidth;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the getThumbWidth callback.
        /// </summary>
        static Delegate GetGetThumbWidthHandler ()
        {
            if (cb_getThumbWidth == null)
                cb_getThumbWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbWidth);
            return cb_getThumbWidth;
        }

        /// <summary>
        /// Reads the C# ThumbWidth getter for Java.
        /// </summary>
        static int n_GetThumbWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThumbWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callbacks use Action rather than Func because the Java methods return void, the V
        /// in (I)V.
        /// </summary>
        static Delegate cb_setThumbWidth_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setThumbWidth callback; _I in the name marks its single int parameter.
        /// </summary>
        static Delegate GetSetThumbWidth_IHandler ()
        {
            if (cb_setThumbWidth_I == null)
                cb_setThumbWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbWidth_I);
            return cb_setThumbWidth_I;
        }

        /// <summary>
        /// Java's setThumbWidth call becomes an assignment to the C# ThumbWidth property, so a
        /// subclass overriding that setter receives the width.
        /// </summary>
        static void n_SetThumbWidth_I (IntPtr jnienv, IntPtr native__this, int width)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ThumbWidth = width;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for getTrackWidth, the read half of the TrackWidth property.
        /// </summary>
        static Delegate cb_getTrackWidth;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the getTrackWidth callback.
        /// </summary>
        static Delegate GetGetTrackWidthHandler ()
        {
            if (cb_getTrackWidth == null)
                cb_getTrackWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrackWidth);
            return cb_getTrackWidth;
        }

        /// <summary>
        /// Returns the C# TrackWidth value to Java.
        /// </summary>
        static int n_GetTrackWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TrackWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTrackWidth, an (I)V method like setThumbWidth.
        /// </summary>
        static Delegate cb_setTrackWidth_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setTrackWidth callback.
        /// </summary>
        static Delegate GetSetTrackWidth_IHandler ()
        {
            if (cb_setTrackWidth_I == null)
                cb_setTrackWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrackWidth_I);
            return cb_setTrackWidth_I;
        }

        /// <summary>
        /// Assigns the width Java passed to the C# TrackWidth property.
        /// </summary>
        static void n_SetTrackWidth_I (IntPtr jnienv, IntPtr native__this, int width)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TrackWidth = width;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for animateScrollbar. The Z suffix and the signature (Z)V mark one boolean
        /// argument.
        /// </summary>
        static Delegate cb_animateScrollbar_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the animateScrollbar callback.
        /// </summary>
        static Delegate GetAnimateScrollbar_ZHandler ()
        {
            if (cb_animateScrollbar_Z == null)
                cb_animateScrollbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AnimateScrollbar_Z);
            return cb_animateScrollbar_Z;
        }

        /// <summary>
        /// The boolean isScrolling arrives by value and is passed straight on.
        /// </summary>
        static void n_AnimateScrollbar_Z (IntPtr jnienv, IntPtr native__this, bool isScrolling)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // AnimateScrollbar is protected; this static member of the same class can still call
            // it, so Java reaches a subclass override.
            __this.AnimateScrollbar (isScrolling);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for draw. The suffix _Landroid_graphics_Canvas_ mirrors the parameter type in
        /// (Landroid/graphics/Canvas;)V.
        /// </summary>
        static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the draw callback.
        /// </summary>
        static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_draw_Landroid_graphics_Canvas_ == null)
                cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
            return cb_draw_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// native_canvas is a second Java reference alongside native__this, and both are owned by
        /// the Java caller.
        /// </summary>
        static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Canvas is wrapped with DoNotTransfer, so the C# wrapper does not release a
            // reference that Java still owns.
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.Draw (canvas);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for handleTouchEvent. The suffix _Landroid_view_MotionEvent_III mirrors
        /// (Landroid/view/MotionEvent;III)V: one MotionEvent followed by three ints.
        /// </summary>
        static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_III;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the handleTouchEvent callback with a six-parameter Action: env, this, the
        /// event and the three ints.
        /// </summary>
        static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_IIIHandler ()
        {
            if (cb_handleTouchEvent_Landroid_view_MotionEvent_III == null)
                cb_handleTouchEvent_Landroid_view_MotionEvent_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_HandleTouchEvent_Landroid_view_MotionEvent_III);
            return cb_handleTouchEvent_Landroid_view_MotionEvent_III;
        }

        /// <summary>
        /// Only the MotionEvent needs wrapping; downX, downY and lastY arrive as ints by value and
        /// are forwarded unchanged.
        /// </summary>
        static void n_HandleTouchEvent_Landroid_view_MotionEvent_III (IntPtr jnienv, IntPtr native__this, IntPtr native_ev, int downX, int downY, int lastY)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped with DoNotTransfer for the same ownership reason as the Canvas in the draw
            // callback.
            global::Android.Views.MotionEvent ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
            __this.HandleTouchEvent (ev, downX, downY, lastY);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for reattachThumbToScroll, a ()V method with no arguments.
        /// </summary>
        static Delegate cb_reattachThumbToScroll;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the reattachThumbToScroll callback.
        /// </summary>
        static Delegate GetReattachThumbToScrollHandler ()
        {
            if (cb_reattachThumbToScroll == null)
                cb_reattachThumbToScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReattachThumbToScroll);
            return cb_reattachThumbToScroll;
        }

        /// <summary>
        /// Forwards to the C# ReattachThumbToScroll method.
        /// </summary>
        static void n_ReattachThumbToScroll (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReattachThumbToScroll ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setDetachThumbOnFastScroll. Despite the set prefix it takes no argument, so
        /// there is no _I suffix.
        /// </summary>
        static Delegate cb_setDetachThumbOnFastScroll;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setDetachThumbOnFastScroll callback.
        /// </summary>
        static Delegate GetSetDetachThumbOnFastScrollHandler ()
        {
            if (cb_setDetachThumbOnFastScroll == null)
                cb_setDetachThumbOnFastScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDetachThumbOnFastScroll);
            return cb_setDetachThumbOnFastScroll;
        }

        /// <summary>
        /// Forwards to the C# SetDetachThumbOnFastScroll method with no arguments.
        /// </summary>
        static void n_SetDetachThumbOnFastScroll (IntPtr jnienv, IntPtr native__this)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDetachThumbOnFastScroll ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setPopupBackgroundColor, an (I)V method.
        /// </summary>
        static Delegate cb_setPopupBackgroundColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setPopupBackgroundColor callback.
        /// </summary>
        static Delegate GetSetPopupBackgroundColor_IHandler ()
        {
            if (cb_setPopupBackgroundColor_I == null)
                cb_setPopupBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPopupBackgroundColor_I);
            return cb_setPopupBackgroundColor_I;
        }

        /// <summary>
        /// The color arrives as a 32-bit int and is passed to C# unchanged.
        /// </summary>
        static void n_SetPopupBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPopupBackgroundColor (color);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setPopupTextColor, another (I)V method.
        /// </summary>
        static Delegate cb_setPopupTextColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setPopupTextColor callback.
        /// </summary>
        static Delegate GetSetPopupTextColor_IHandler ()
        {
            if (cb_setPopupTextColor_I == null)
                cb_setPopupTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPopupTextColor_I);
            return cb_setPopupTextColor_I;
        }

        /// <summary>
        /// Forwards the int color to SetPopupTextColor.
        /// </summary>
        static void n_SetPopupTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPopupTextColor (color);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setThumbActiveColor.
        /// </summary>
        static Delegate cb_setThumbActiveColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setThumbActiveColor callback.
        /// </summary>
        static Delegate GetSetThumbActiveColor_IHandler ()
        {
            if (cb_setThumbActiveColor_I == null)
                cb_setThumbActiveColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbActiveColor_I);
            return cb_setThumbActiveColor_I;
        }

        /// <summary>
        /// Forwards the int color to SetThumbActiveColor.
        /// </summary>
        static void n_SetThumbActiveColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThumbActiveColor (color);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setThumbInactiveColor.
        /// </summary>
        static Delegate cb_setThumbInactiveColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setThumbInactiveColor callback.
        /// </summary>
        static Delegate GetSetThumbInactiveColor_IHandler ()
        {
            if (cb_setThumbInactiveColor_I == null)
                cb_setThumbInactiveColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbInactiveColor_I);
            return cb_setThumbInactiveColor_I;
        }

        /// <summary>
        /// Forwards the int color to SetThumbInactiveColor.
        /// </summary>
        static void n_SetThumbInactiveColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThumbInactiveColor (color);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setThumbOffset. The _II suffix and the signature (II)V mark two int
        /// parameters.
        /// </summary>
        static Delegate cb_setThumbOffset_II;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setThumbOffset callback with an Action over env, this, x and y.
        /// </summary>
        static Delegate GetSetThumbOffset_IIHandler ()
        {
            if (cb_setThumbOffset_II == null)
                cb_setThumbOffset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetThumbOffset_II);
            return cb_setThumbOffset_II;
        }

        /// <summary>
        /// Passes x and y in the same order Java supplied them.
        /// </summary>
        static void n_SetThumbOffset_II (IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetThumbOffset (x, y);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setTrackColor, the last (I)V callback.
        /// </summary>
        static Delegate cb_setTrackColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setTrackColor callback.
        /// </summary>
        static Delegate GetSetTrackColor_IHandler ()
        {
            if (cb_setTrackColor_I == null)
                cb_setTrackColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrackColor_I);
            return cb_setTrackColor_I;
        }

        /// <summary>
        /// Forwards the int color to SetTrackColor.
        /// </summary>
        static void n_SetTrackColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar __this = global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTrackColor (color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/constructor[@name='FastScrollBar' and count(parameter)=2 and parameter[1][@type='com.syvizo.fastscrollrecyclerview.FastScrollRecyclerView'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/syvizo/fastscrollrecyclerview/FastScrollRecyclerView;Landroid/util/AttributeSet;)V", "")]
        public unsafe FastScrollBar (global::SyviZo.FastScrollRecyclerViewLib.FastScrollRecyclerView rv, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java is creating this object and activating the C# wrapper for it, the handle
            // is already set, so construction stops here and no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor: a FastScrollRecyclerView and an AttributeSet,
            // returning void. It must match the Java class exactly or the lookup fails at runtime.
            const string __id = "(Lcom/syvizo/fastscrollrecyclerview/FastScrollRecyclerView;Landroid/util/AttributeSet;)V";
            // Space for two arguments on the stack, valid only during this constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null rv or attrs is passed to Java as a null reference (IntPtr.Zero) instead of
            // failing in C#.
            __args [0] = new JniArgumentValue ((rv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rv).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            // Passing the runtime type lets a C# subclass be created through the Java class
            // registered for that subclass, so Java calls on it reach its overrides.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The handle is attached between the start and finish steps, so that callbacks made
            // while the Java constructor runs can already find this wrapper. TransferLocalRef
            // makes the wrapper take over the returned local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps rv and attrs reachable until the Java constructor has finished. Only their raw
            // handles were passed, so without this the C# wrappers could be collected during the
            // call.
            GC.KeepAlive (rv);
            GC.KeepAlive (attrs);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getFastScrollPopup' and count(parameter)=0]"
        public virtual unsafe global::SyviZo.FastScrollRecyclerViewLib.FastScrollPopup FastScrollPopup {
            // The connector GetGetFastScrollPopupHandler ties this getter to the callback above,
            // so Java's getFastScrollPopup on a C# subclass reaches an override of this property.
            [Register ("getFastScrollPopup", "()Lcom/syvizo/fastscrollrecyclerview/FastScrollPopup;", "GetGetFastScrollPopupHandler")]
            get {
                // The id joins the Java method name and its JNI signature with a dot; _members
                // looks up the method ID from it on first use and caches it.
                const string __id = "getFastScrollPopup.()Lcom/syvizo/fastscrollrecyclerview/FastScrollPopup;";
                try {
                    // When this is an instance of a C# subclass, the Java method is called without
                    // virtual dispatch. A base call from an override therefore runs the Java code
                    // instead of looping back into that override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject with TransferLocalRef makes the C# side responsible for the
                    // returned local reference; an existing wrapper for the same Java object may
                    // be returned instead of a new one.
                    return global::Java.Lang.Object.GetObject<global::SyviZo.FastScrollRecyclerViewLib.FastScrollPopup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='isDraggingThumb' and count(parameter)=0]"
        public virtual unsafe bool IsDraggingThumb {
            // Connector for the isDraggingThumb callback.
            [Register ("isDraggingThumb", "()Z", "GetIsDraggingThumbHandler")]
            get {
                // ()Z: no arguments and a boolean result.
                const string __id = "isDraggingThumb.()Z";
                try {
                    // The boolean comes back by value, so no reference ownership is involved.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='isThumbDetached' and count(parameter)=0]"
        public virtual unsafe bool IsThumbDetached {
            // Connector for the isThumbDetached callback.
            [Register ("isThumbDetached", "()Z", "GetIsThumbDetachedHandler")]
            get {
                // ()Z, read the same way as IsDraggingThumb.
                const string __id = "isThumbDetached.()Z";
                try {
                    // Boolean variant of the virtual call, with no arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getLastTouchY' and count(parameter)=0]"
        public virtual unsafe float LastTouchY {
            // Connector for the getLastTouchY callback.
            [Register ("getLastTouchY", "()F", "GetGetLastTouchYHandler")]
            get {
                // F in ()F is a 32-bit float, which maps to the C# float.
                const string __id = "getLastTouchY.()F";
                try {
                    // InvokeVirtualSingleMethod is the float variant, matching the F result.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getThumbHeight' and count(parameter)=0]"
        public virtual unsafe int ThumbHeight {
            // Connector for the getThumbHeight callback.
            [Register ("getThumbHeight", "()I", "GetGetThumbHeightHandler")]
            get {
                // ()I: no arguments and an int result.
                const string __id = "getThumbHeight.()I";
                try {
                    // Int variant of the virtual call.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getThumbMaxWidth' and count(parameter)=0]"
        public virtual unsafe int ThumbMaxWidth {
            // Connector for the getThumbMaxWidth callback.
            [Register ("getThumbMaxWidth", "()I", "GetGetThumbMaxWidthHandler")]
            get {
                // ()I, read the same way as ThumbHeight.
                const string __id = "getThumbMaxWidth.()I";
                try {
                    // Int variant of the virtual call.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getThumbOffset' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.Point ThumbOffset {
            // Connector for the getThumbOffset callback.
            [Register ("getThumbOffset", "()Landroid/graphics/Point;", "GetGetThumbOffsetHandler")]
            get {
                // The result type android/graphics/Point is an object, so the object variant of
                // the call is used.
                const string __id = "getThumbOffset.()Landroid/graphics/Point;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wrapped with TransferLocalRef, the same way as FastScrollPopup.
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getThumbWidth' and count(parameter)=0]"
        public virtual unsafe int ThumbWidth {
            // The getter and the setter each have their own Register entry and connector, because
            // Java exposes getThumbWidth and setThumbWidth as separate methods.
            [Register ("getThumbWidth", "()I", "GetGetThumbWidthHandler")]
            get {
                const string __id = "getThumbWidth.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Connector for the setThumbWidth callback.
            [Register ("setThumbWidth", "(I)V", "GetSetThumbWidth_IHandler")]
            set {
                // (I)V: one int argument and no result.
                const string __id = "setThumbWidth.(I)V";
                try {
                    // For example, ThumbWidth = 12 sends a single int argument 12 to
                    // setThumbWidth.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='getTrackWidth' and count(parameter)=0]"
        public virtual unsafe int TrackWidth {
            // Connector for the getTrackWidth callback.
            [Register ("getTrackWidth", "()I", "GetGetTrackWidthHandler")]
            get {
                const string __id = "getTrackWidth.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Connector for the setTrackWidth callback.
            [Register ("setTrackWidth", "(I)V", "GetSetTrackWidth_IHandler")]
            set {
                // (I)V id for the setter half.
                const string __id = "setTrackWidth.(I)V";
                try {
                    // One slot holds the assigned width.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='animateScrollbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("animateScrollbar", "(Z)V", "GetAnimateScrollbar_ZHandler")]
        protected virtual unsafe void AnimateScrollbar (bool isScrolling)
        {
            // Protected, so from C# only this class and its subclasses can call it; a subclass
            // override is also what Java reaches through the animateScrollbar callback.
            const string __id = "animateScrollbar.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is carried as a JNI boolean.
                __args [0] = new JniArgumentValue (isScrolling);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
        [Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
        protected virtual unsafe void Draw (global::Android.Graphics.Canvas canvas)
        {
            // One Canvas argument and no result.
            const string __id = "draw.(Landroid/graphics/Canvas;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null canvas is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Placed in finally so the Canvas wrapper stays alive until the Java call returns,
                // even if that call throws, because only its handle was passed.
                GC.KeepAlive (canvas);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='handleTouchEvent' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("handleTouchEvent", "(Landroid/view/MotionEvent;III)V", "GetHandleTouchEvent_Landroid_view_MotionEvent_IIIHandler")]
        protected virtual unsafe void HandleTouchEvent (global::Android.Views.MotionEvent ev, int downX, int downY, int lastY)
        {
            // The four arguments follow the signature order: the event handle, then downX, downY
            // and lastY as ints.
            const string __id = "handleTouchEvent.(Landroid/view/MotionEvent;III)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null event is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
                __args [1] = new JniArgumentValue (downX);
                __args [2] = new JniArgumentValue (downY);
                __args [3] = new JniArgumentValue (lastY);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the MotionEvent wrapper alive for the whole Java call, as the Canvas is
                // kept alive in Draw.
                GC.KeepAlive (ev);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='reattachThumbToScroll' and count(parameter)=0]"
        [Register ("reattachThumbToScroll", "()V", "GetReattachThumbToScrollHandler")]
        public virtual unsafe void ReattachThumbToScroll ()
        {
            // ()V: no arguments and no result.
            const string __id = "reattachThumbToScroll.()V";
            try {
                // No argument array is needed, so null is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setDetachThumbOnFastScroll' and count(parameter)=0]"
        [Register ("setDetachThumbOnFastScroll", "()V", "GetSetDetachThumbOnFastScrollHandler")]
        public virtual unsafe void SetDetachThumbOnFastScroll ()
        {
            // ()V, called the same way as ReattachThumbToScroll.
            const string __id = "setDetachThumbOnFastScroll.()V";
            try {
                // No argument array is needed, so null is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setPopupBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPopupBackgroundColor", "(I)V", "GetSetPopupBackgroundColor_IHandler")]
        public virtual unsafe void SetPopupBackgroundColor (int color)
        {
            // One int color argument and no result.
            const string __id = "setPopupBackgroundColor.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The color is sent as a raw int with no conversion.
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setPopupTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setPopupTextColor", "(I)V", "GetSetPopupTextColor_IHandler")]
        public virtual unsafe void SetPopupTextColor (int color)
        {
            // (I)V id, the same shape as setPopupBackgroundColor.
            const string __id = "setPopupTextColor.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int color is sent unchanged.
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setThumbActiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setThumbActiveColor", "(I)V", "GetSetThumbActiveColor_IHandler")]
        public virtual unsafe void SetThumbActiveColor (int color)
        {
            // (I)V id for the active thumb color.
            const string __id = "setThumbActiveColor.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int color is sent unchanged.
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setThumbInactiveColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setThumbInactiveColor", "(I)V", "GetSetThumbInactiveColor_IHandler")]
        public virtual unsafe void SetThumbInactiveColor (int color)
        {
            // (I)V id for the inactive thumb color.
            const string __id = "setThumbInactiveColor.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int color is sent unchanged.
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setThumbOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setThumbOffset", "(II)V", "GetSetThumbOffset_IIHandler")]
        public virtual unsafe void SetThumbOffset (int x, int y)
        {
            // Two int arguments and no result.
            const string __id = "setThumbOffset.(II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // x goes first and y second, matching the (II)V parameter order; swapping them
                // would swap the coordinates Java receives.
                __args [0] = new JniArgumentValue (x);
                __args [1] = new JniArgumentValue (y);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollBar']/method[@name='setTrackColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTrackColor", "(I)V", "GetSetTrackColor_IHandler")]
        public virtual unsafe void SetTrackColor (int color)
        {
            // (I)V id for the track color.
            const string __id = "setTrackColor.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int color is sent unchanged.
                __args [0] = new JniArgumentValue (color);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared by every instance and member in this class: it names the Java class, maps it to
        /// this C# type and caches the method IDs looked up by each id string. Being static
        /// readonly, it is set up with the type, before any constructor, property or callback uses
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/fastscrollrecyclerview/FastScrollBar", typeof (FastScrollBar));
    }
}
