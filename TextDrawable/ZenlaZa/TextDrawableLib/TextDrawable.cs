/*
 * Exposes the Java TextDrawable class and its three nested builder interfaces to .NET through JNI,
 * so managed code can build drawables that show text on a shape. A caller starts at InvokeBuilder,
 * which returns an IShapeBuilder. BeginConfig switches to an IConfigBuilder whose setters chain
 * until EndConfig hands back an IShapeBuilder. Rect, Round or RoundRect yield an IBuilder whose
 * Build produces the TextDrawable, while BuildRect, BuildRound and BuildRoundRect reach it in one
 * call. Each Invoker class wraps a Java object seen only through an interface, resolving method
 * IDs against that object's class and forwarding calls through JNIEnv, while the n_ methods and
 * their cached delegates carry calls from Java into managed implementations.
 */
using System;
using System.Text;
using Android.Runtime;


namespace ZenlaZa.TextDrawableLib {
	/// <summary>
	/// Ties the managed type to the Java class name used in JNI lookups. DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class for this type, because the Java class is supplied by
	/// the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable", DoNotGenerateAcw=true)]
	public class TextDrawable : global::Android.Graphics.Drawables.ShapeDrawable {
		/// <summary>
		/// JNI handle of the Java TextDrawable class, read from the shared _members cache. The
		/// nested invoker classes declare an instance field with the same name, which hides this
		/// property inside them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java TextDrawable that already exists. The transfer value
		/// says whether the wrapper takes over the JNI reference in javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected TextDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the static Java method builder(); its descriptor takes no arguments and returns
		/// the IShapeBuilder interface type.
		/// </summary>
		[Register ("builder", "()Lcom/zenlaza/textdrawable/TextDrawable$IShapeBuilder;", "")]
		public static unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder InvokeBuilder ()
		{
			// JniPeerMembers keys method lookups by the form name.descriptor, so this string must
			// match the Java signature exactly or the static method cannot be found at run time.
			const string __id = "builder.()Lcom/zenlaza/textdrawable/TextDrawable$IShapeBuilder;";
			try {
				// A null argument list means the static call passes no arguments. The returned
				// value holds a JNI local reference that belongs to the current frame.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over and release that local reference.
				// Because the result is typed as an interface, GetObject can build an
				// IShapeBuilderInvoker, the type named in that interface's Register attribute,
				// when no managed peer exists yet.
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-type lookup cache for the class handle and method IDs, keyed by the Java class name.
		/// InvokeBuilder, class_ref and the threshold members all read from this one instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zenlaza/textdrawable/TextDrawable", typeof (TextDrawable));
		/// <summary>
		/// Returning the static cache lets the base Java.Lang.Object members resolve calls against
		/// the Java TextDrawable class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}	
		/// <summary>
		/// The base class compares an instance's runtime type with ThresholdType and ThresholdClass
		/// when it chooses how to dispatch bound calls. Here both refer to TextDrawable itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}	
		/// <summary>
		/// Same handle as class_ref, paired with ThresholdType above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		
		/// <summary>
		/// Managed wrapper for any Java object implementing TextDrawable$IBuilder that has no
		/// managed peer of its own. The IBuilder interface's Register attribute names this class,
		/// so the runtime knows to create it.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable$IBuilder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, IBuilder {
			/// <summary>
			/// Cache keyed by the interface's Java name. Its class handle is the interface type,
			/// and Validate checks incoming handles against it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zenlaza/textdrawable/TextDrawable$IBuilder", typeof (IBuilderInvoker));

			/// <summary>
			/// Interface class handle. It differs from the instance field class_ref, which holds
			/// the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, not TextDrawable.class_ref, because inside
			/// this nested class the field hides the outer static property.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global JNI reference to the wrapped object's concrete class. It is set in the
			/// constructor and released in Dispose, and method IDs are resolved against it so that
			/// lookups find the implementing class's methods.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Delegate handed to JNI when Java calls build on a managed IBuilder implementation.
			/// It is created once, on the first request, and then reused.
			/// </summary>
			static Delegate cb_build_Ljava_lang_String_I;
			/// <summary>
			/// Wraps a raw handle as an IBuilder; the transfer value decides who releases the
			/// reference.
			/// </summary>
			public static global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object is not an
			/// IBuilder is rejected before any wrapper state exists. The exception message names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenlaza.textdrawable.TextDrawable.IBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a second Dispose
			/// skips the deletion instead of releasing the same reference twice. Base disposal
			/// afterwards releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call. The object's class is then fetched as a
			/// local reference, promoted to a global one so it stays valid beyond the current JNI
			/// frame, and the local copy is dropped at once so it does not occupy the local
			/// reference table.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Named in IBuilder.Build's Register attribute. The runtime calls it when it registers
			/// native methods for a managed implementer, and the Func cast fixes the native shape
			/// to env, this, text and color, returning a handle.
			/// </summary>
			static Delegate GetBuild_Ljava_lang_String_IHandler ()
			{
				if (cb_build_Ljava_lang_String_I == null)
					cb_build_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Build_Ljava_lang_String_I);
				return cb_build_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point from Java. The this and text references belong to the Java caller, so
			/// both are read with DoNotTransfer. The managed result is returned as a fresh local
			/// reference that Java then owns.
			/// </summary>
			static IntPtr n_Build_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int color)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build (text, color));
			}

			/// <summary>
			/// Method ID cached on first use for each invoker instance; IntPtr.Zero means it has
			/// not been looked up yet.
			/// </summary>
			IntPtr id_build_Ljava_lang_String_I;
			/// <summary>
			/// Forwards to the Java build method. The text becomes a new Java string, both
			/// arguments go into a two-slot stack array in descriptor order (String, then int), and
			/// the returned TextDrawable reference is taken over by its wrapper.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable Build (string text, int color)
			{
				if (id_build_Ljava_lang_String_I == IntPtr.Zero)
					id_build_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "build", "(Ljava/lang/String;I)Lcom/zenlaza/textdrawable/TextDrawable;");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_text);
				__args [1] = new JValue (color);
				global::ZenlaZa.TextDrawableLib.TextDrawable __ret = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				// The Java string is deleted only after the call returns, because Java reads it
				// during the call; until then it holds a local reference slot.
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}
		}
		
		/// <summary>
		/// Wrapper for Java objects implementing TextDrawable$IConfigBuilder. It follows the same
		/// reference and lookup rules as IBuilderInvoker and provides one forwarding method per
		/// configuration option.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable$IConfigBuilder", DoNotGenerateAcw=true)]
		internal class IConfigBuilderInvoker : global::Java.Lang.Object, IConfigBuilder {
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zenlaza/textdrawable/TextDrawable$IConfigBuilder", typeof (IConfigBuilderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; every id_ field below is
			/// resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// One lazily created callback for each IConfigBuilder method, each paired with a
			/// Get...Handler method named in the interface's Register attributes.
			/// </summary>
			static Delegate cb_bold;
			static Delegate cb_endConfig;
			static Delegate cb_fontSize_I;
			static Delegate cb_height_I;
			static Delegate cb_textColor_I;
			static Delegate cb_toUpperCase;
			static Delegate cb_useFont_Landroid_graphics_Typeface_;
			static Delegate cb_width_I;
			static Delegate cb_withBorder_I;
			public static global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement IConfigBuilder before the base
			/// constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenlaza.textdrawable.TextDrawable.IConfigBuilder"));
				return handle;
			}

			/// <summary>
			/// Same release order as IBuilderInvoker: the class reference first, then the object
			/// handle through the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches the concrete class as a global reference; the local reference from
			/// GetObjectClass is released straight away.
			/// </summary>
			public IConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the JNI callback for bold() on first request. Its native form takes only the
			/// environment and the receiver.
			/// </summary>
			static Delegate GetBoldHandler ()
			{
				if (cb_bold == null)
					cb_bold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bold);
				return cb_bold;
			}

			/// <summary>
			/// Looks up the managed receiver without taking over its reference, and returns the
			/// chained builder as a new local handle for Java.
			/// </summary>
			static IntPtr n_Bold (IntPtr jnienv, IntPtr native__this)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Bold ());
			}

			IntPtr id_bold;
			/// <summary>
			/// A no-argument call, so CallObjectMethod runs without an argument array. The result
			/// is wrapped as an IConfigBuilder with TransferLocalRef.
			/// </summary>
			public global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder Bold ()
			{
				if (id_bold == IntPtr.Zero)
					id_bold = JNIEnv.GetMethodID (class_ref, "bold", "()Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_bold), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetEndConfigHandler ()
			{
				if (cb_endConfig == null)
					cb_endConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EndConfig);
				return cb_endConfig;
			}

			static IntPtr n_EndConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EndConfig ());
			}

			IntPtr id_endConfig;
			/// <summary>
			/// Leaves the configuration step. The descriptor returns IShapeBuilder, so the chain
			/// goes on with shape selection or a direct build.
			/// </summary>
			public global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder EndConfig ()
			{
				if (id_endConfig == IntPtr.Zero)
					id_endConfig = JNIEnv.GetMethodID (class_ref, "endConfig", "()Lcom/zenlaza/textdrawable/TextDrawable$IShapeBuilder;");
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_endConfig), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetFontSize_IHandler ()
			{
				if (cb_fontSize_I == null)
					cb_fontSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FontSize_I);
				return cb_fontSize_I;
			}

			static IntPtr n_FontSize_I (IntPtr jnienv, IntPtr native__this, int size)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FontSize (size));
			}

			IntPtr id_fontSize_I;
			/// <summary>
			/// Passes size as a single Java int in a one-slot stack array, matching the (I) in the
			/// descriptor.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder FontSize (int size)
			{
				if (id_fontSize_I == IntPtr.Zero)
					id_fontSize_I = JNIEnv.GetMethodID (class_ref, "fontSize", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (size);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fontSize_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetHeight_IHandler ()
			{
				if (cb_height_I == null)
					cb_height_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Height_I);
				return cb_height_I;
			}

			static IntPtr n_Height_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Height (height));
			}

			IntPtr id_height_I;
			/// <summary>
			/// Forwards the height unchanged as one int; no range check is made on the managed
			/// side.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder Height (int height)
			{
				if (id_height_I == IntPtr.Zero)
					id_height_I = JNIEnv.GetMethodID (class_ref, "height", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (height);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_height_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetTextColor_IHandler ()
			{
				if (cb_textColor_I == null)
					cb_textColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TextColor_I);
				return cb_textColor_I;
			}

			static IntPtr n_TextColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextColor (color));
			}

			IntPtr id_textColor_I;
			/// <summary>
			/// Forwards the color as a plain Java int, with no conversion here.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder TextColor (int color)
			{
				if (id_textColor_I == IntPtr.Zero)
					id_textColor_I = JNIEnv.GetMethodID (class_ref, "textColor", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (color);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_textColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetToUpperCaseHandler ()
			{
				if (cb_toUpperCase == null)
					cb_toUpperCase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToUpperCase);
				return cb_toUpperCase;
			}

			static IntPtr n_ToUpperCase (IntPtr jnienv, IntPtr native__this)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ToUpperCase ());
			}

			IntPtr id_toUpperCase;
			/// <summary>
			/// toUpperCase takes no arguments and, like bold, returns an IConfigBuilder so more
			/// setters can follow.
			/// </summary>
			public global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder ToUpperCase ()
			{
				if (id_toUpperCase == IntPtr.Zero)
					id_toUpperCase = JNIEnv.GetMethodID (class_ref, "toUpperCase", "()Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toUpperCase), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetUseFont_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_useFont_Landroid_graphics_Typeface_ == null)
					cb_useFont_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UseFont_Landroid_graphics_Typeface_);
				return cb_useFont_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// The font arrives as a Java reference owned by the caller, so it is wrapped with
			/// DoNotTransfer; a zero handle gives a null Typeface.
			/// </summary>
			static IntPtr n_UseFont_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Typeface font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UseFont (font));
			}

			IntPtr id_useFont_Landroid_graphics_Typeface_;
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder UseFont (global::Android.Graphics.Typeface font)
			{
				if (id_useFont_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_useFont_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "useFont", "(Landroid/graphics/Typeface;)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				// A null font is sent as IntPtr.Zero, which JNI treats as a Java null. Otherwise
				// the Typeface's existing handle is passed without creating a new reference.
				__args [0] = new JValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_useFont_Landroid_graphics_Typeface_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetWidth_IHandler ()
			{
				if (cb_width_I == null)
					cb_width_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Width_I);
				return cb_width_I;
			}

			static IntPtr n_Width_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Width (width));
			}

			IntPtr id_width_I;
			/// <summary>
			/// Forwards one int the same way Height does.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder Width (int width)
			{
				if (id_width_I == IntPtr.Zero)
					id_width_I = JNIEnv.GetMethodID (class_ref, "width", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (width);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_width_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetWithBorder_IHandler ()
			{
				if (cb_withBorder_I == null)
					cb_withBorder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithBorder_I);
				return cb_withBorder_I;
			}

			static IntPtr n_WithBorder_I (IntPtr jnienv, IntPtr native__this, int thickness)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithBorder (thickness));
			}

			IntPtr id_withBorder_I;
			/// <summary>
			/// Forwards the thickness int unchanged and returns the builder type, so the chain can
			/// continue.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder WithBorder (int thickness)
			{
				if (id_withBorder_I == IntPtr.Zero)
					id_withBorder_I = JNIEnv.GetMethodID (class_ref, "withBorder", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (thickness);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_withBorder_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Wrapper for Java objects implementing TextDrawable$IShapeBuilder, the type InvokeBuilder
		/// returns. From it the chain can open configuration, pick a shape, or build a drawable
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable$IShapeBuilder", DoNotGenerateAcw=true)]
		internal class IShapeBuilderInvoker : global::Java.Lang.Object, IShapeBuilder {
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zenlaza/textdrawable/TextDrawable$IShapeBuilder", typeof (IShapeBuilderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Callbacks for the seven IShapeBuilder methods, each created on first request by its
			/// Get...Handler method.
			/// </summary>
			static Delegate cb_beginConfig;
			static Delegate cb_buildRect_Ljava_lang_String_I;
			static Delegate cb_buildRound_Ljava_lang_String_I;
			static Delegate cb_buildRoundRect_Ljava_lang_String_II;
			static Delegate cb_rect;
			static Delegate cb_round;
			static Delegate cb_roundRect_I;
			public static global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zenlaza.textdrawable.TextDrawable.IShapeBuilder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle through the base call, then keeps a global reference to the
			/// object's class for method lookups.
			/// </summary>
			public IShapeBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetBeginConfigHandler ()
			{
				if (cb_beginConfig == null)
					cb_beginConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BeginConfig);
				return cb_beginConfig;
			}

			static IntPtr n_BeginConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BeginConfig ());
			}

			IntPtr id_beginConfig;
			/// <summary>
			/// Enters configuration by returning an IConfigBuilder; that builder's EndConfig leads
			/// back to an IShapeBuilder.
			/// </summary>
			public global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder BeginConfig ()
			{
				if (id_beginConfig == IntPtr.Zero)
					id_beginConfig = JNIEnv.GetMethodID (class_ref, "beginConfig", "()Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;");
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_beginConfig), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildRect_Ljava_lang_String_IHandler ()
			{
				if (cb_buildRect_Ljava_lang_String_I == null)
					cb_buildRect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_BuildRect_Ljava_lang_String_I);
				return cb_buildRect_Ljava_lang_String_I;
			}

			static IntPtr n_BuildRect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int color)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BuildRect (text, color));
			}

			IntPtr id_buildRect_Ljava_lang_String_I;
			/// <summary>
			/// Builds a drawable in one call. The text becomes a Java string local reference, is
			/// sent with the color in a two-slot array, and is deleted after the call returns.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable BuildRect (string text, int color)
			{
				if (id_buildRect_Ljava_lang_String_I == IntPtr.Zero)
					id_buildRect_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "buildRect", "(Ljava/lang/String;I)Lcom/zenlaza/textdrawable/TextDrawable;");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_text);
				__args [1] = new JValue (color);
				global::ZenlaZa.TextDrawableLib.TextDrawable __ret = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildRect_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

			static Delegate GetBuildRound_Ljava_lang_String_IHandler ()
			{
				if (cb_buildRound_Ljava_lang_String_I == null)
					cb_buildRound_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_BuildRound_Ljava_lang_String_I);
				return cb_buildRound_Ljava_lang_String_I;
			}

			static IntPtr n_BuildRound_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int color)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BuildRound (text, color));
			}

			IntPtr id_buildRound_Ljava_lang_String_I;
			/// <summary>
			/// Same marshalling as BuildRect, and the same (Ljava/lang/String;I) descriptor; only
			/// the Java method name differs.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable BuildRound (string text, int color)
			{
				if (id_buildRound_Ljava_lang_String_I == IntPtr.Zero)
					id_buildRound_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "buildRound", "(Ljava/lang/String;I)Lcom/zenlaza/textdrawable/TextDrawable;");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_text);
				__args [1] = new JValue (color);
				global::ZenlaZa.TextDrawableLib.TextDrawable __ret = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildRound_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

			static Delegate GetBuildRoundRect_Ljava_lang_String_IIHandler ()
			{
				if (cb_buildRoundRect_Ljava_lang_String_II == null)
					cb_buildRoundRect_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_BuildRoundRect_Ljava_lang_String_II);
				return cb_buildRoundRect_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java passes three values after the receiver, so the delegate type has three
			/// parameters between the env/this pair and the returned handle.
			/// </summary>
			static IntPtr n_BuildRoundRect_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int color, int radius)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BuildRoundRect (text, color, radius));
			}

			IntPtr id_buildRoundRect_Ljava_lang_String_II;
			/// <summary>
			/// Uses a three-slot array in descriptor order (Ljava/lang/String;II): slot 0 holds the
			/// string handle, slot 1 the color and slot 2 the radius. Swapping color and radius
			/// would still compile, because both are ints.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable BuildRoundRect (string text, int color, int radius)
			{
				if (id_buildRoundRect_Ljava_lang_String_II == IntPtr.Zero)
					id_buildRoundRect_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "buildRoundRect", "(Ljava/lang/String;II)Lcom/zenlaza/textdrawable/TextDrawable;");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_text);
				__args [1] = new JValue (color);
				__args [2] = new JValue (radius);
				global::ZenlaZa.TextDrawableLib.TextDrawable __ret = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildRoundRect_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

			static Delegate GetRectHandler ()
			{
				if (cb_rect == null)
					cb_rect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Rect);
				return cb_rect;
			}

			static IntPtr n_Rect (IntPtr jnienv, IntPtr native__this)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Rect ());
			}

			IntPtr id_rect;
			/// <summary>
			/// Selects a shape without building anything yet. It returns an IBuilder whose
			/// Build(text, color) makes the drawable.
			/// </summary>
			public global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder Rect ()
			{
				if (id_rect == IntPtr.Zero)
					id_rect = JNIEnv.GetMethodID (class_ref, "rect", "()Lcom/zenlaza/textdrawable/TextDrawable$IBuilder;");
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_rect), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetRoundHandler ()
			{
				if (cb_round == null)
					cb_round = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Round);
				return cb_round;
			}

			static IntPtr n_Round (IntPtr jnienv, IntPtr native__this)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Round ());
			}

			IntPtr id_round;
			/// <summary>
			/// Works like Rect for the round shape. The returned IBuilder wrapper takes over the
			/// local reference.
			/// </summary>
			public global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder Round ()
			{
				if (id_round == IntPtr.Zero)
					id_round = JNIEnv.GetMethodID (class_ref, "round", "()Lcom/zenlaza/textdrawable/TextDrawable$IBuilder;");
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_round), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetRoundRect_IHandler ()
			{
				if (cb_roundRect_I == null)
					cb_roundRect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RoundRect_I);
				return cb_roundRect_I;
			}

			static IntPtr n_RoundRect_I (IntPtr jnienv, IntPtr native__this, int radius)
			{
				global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder __this = global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RoundRect (radius));
			}

			IntPtr id_roundRect_I;
			/// <summary>
			/// Takes the corner radius now and returns an IBuilder, so the radius is set before
			/// Build supplies the text and color.
			/// </summary>
			public unsafe global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder RoundRect (int radius)
			{
				if (id_roundRect_I == IntPtr.Zero)
					id_roundRect_I = JNIEnv.GetMethodID (class_ref, "roundRect", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (radius);
				return global::Java.Lang.Object.GetObject<global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_roundRect_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The third argument names the invoker type the runtime creates when a Java object is seen
		/// only through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable$IBuilder", "", "ZenlaZa.TextDrawableLib.TextDrawable/IBuilderInvoker")]
		public interface IBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			/// <summary>
			/// The connector string, in the form handler:type, assembly, tells the runtime which
			/// static method supplies the JNI callback for build.
			/// </summary>
			[global::Android.Runtime.Register ("build", "(Ljava/lang/String;I)Lcom/zenlaza/textdrawable/TextDrawable;", "GetBuild_Ljava_lang_String_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IBuilderInvoker, TextDrawable")]
			TextDrawable Build (string text, int color);
		}
		/// <summary>
		/// Every member except EndConfig returns IConfigBuilder, so setters chain; EndConfig alone
		/// returns to IShapeBuilder.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable$IConfigBuilder", "", "ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker")]
		public interface IConfigBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			[global::Android.Runtime.Register ("bold", "()Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetBoldHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder Bold ();

			/// <summary>
			/// The descriptor's return type, IShapeBuilder, must match EndConfig's managed return
			/// type, because the invoker wraps the result as that interface.
			/// </summary>
			[global::Android.Runtime.Register ("endConfig", "()Lcom/zenlaza/textdrawable/TextDrawable$IShapeBuilder;", "GetEndConfigHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IShapeBuilder EndConfig ();

			[global::Android.Runtime.Register ("fontSize", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetFontSize_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder FontSize (int size);

			[global::Android.Runtime.Register ("height", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetHeight_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder Height (int height);

			[global::Android.Runtime.Register ("textColor", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetTextColor_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder TextColor (int color);

			[global::Android.Runtime.Register ("toUpperCase", "()Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetToUpperCaseHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder ToUpperCase ();

			/// <summary>
			/// The only IConfigBuilder member that takes an object argument; its descriptor names
			/// android.graphics.Typeface.
			/// </summary>
			[global::Android.Runtime.Register ("useFont", "(Landroid/graphics/Typeface;)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetUseFont_Landroid_graphics_Typeface_Handler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder UseFont (global::Android.Graphics.Typeface font);

			[global::Android.Runtime.Register ("width", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetWidth_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder Width (int width);

			[global::Android.Runtime.Register ("withBorder", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetWithBorder_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IConfigBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder WithBorder (int thickness);

		}
		
		/// <summary>
		/// Entry interface of the chain, returned by InvokeBuilder, whose Register descriptor names
		/// this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/zenlaza/textdrawable/TextDrawable$IShapeBuilder", "", "ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker")]
		public interface IShapeBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			/// <summary>
			/// beginConfig takes no arguments and returns IConfigBuilder.
			/// </summary>
			[global::Android.Runtime.Register ("beginConfig", "()Lcom/zenlaza/textdrawable/TextDrawable$IConfigBuilder;", "GetBeginConfigHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IConfigBuilder BeginConfig ();

			[global::Android.Runtime.Register ("buildRect", "(Ljava/lang/String;I)Lcom/zenlaza/textdrawable/TextDrawable;", "GetBuildRect_Ljava_lang_String_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable BuildRect (string text, int color);

			[global::Android.Runtime.Register ("buildRound", "(Ljava/lang/String;I)Lcom/zenlaza/textdrawable/TextDrawable;", "GetBuildRound_Ljava_lang_String_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable BuildRound (string text, int color);

			/// <summary>
			/// The descriptor's II means two ints after the String, color then radius, in the same
			/// order as the managed parameters.
			/// </summary>
			[global::Android.Runtime.Register ("buildRoundRect", "(Ljava/lang/String;II)Lcom/zenlaza/textdrawable/TextDrawable;", "GetBuildRoundRect_Ljava_lang_String_IIHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable BuildRoundRect (string text, int color, int radius);

			/// <summary>
			/// rect and round take no arguments and both return IBuilder; only the Java method name
			/// tells them apart.
			/// </summary>
			[global::Android.Runtime.Register ("rect", "()Lcom/zenlaza/textdrawable/TextDrawable$IBuilder;", "GetRectHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder Rect ();

			[global::Android.Runtime.Register ("round", "()Lcom/zenlaza/textdrawable/TextDrawable$IBuilder;", "GetRoundHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder Round ();

			/// <summary>
			/// roundRect is the only shape selector that takes an int; rect and round take none.
			/// </summary>
			[global::Android.Runtime.Register ("roundRect", "(I)Lcom/zenlaza/textdrawable/TextDrawable$IBuilder;", "GetRoundRect_IHandler:ZenlaZa.TextDrawableLib.TextDrawable/IShapeBuilderInvoker, TextDrawable")]
			global::ZenlaZa.TextDrawableLib.TextDrawable.IBuilder RoundRect (int radius);

		}
	}
}
