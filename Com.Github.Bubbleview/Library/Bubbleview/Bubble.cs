/*
 * Exposes a Java drawable class, its two nested Java enums and its builder to C# by forwarding
 * every member through JNI. Each wrapper lazily resolves a Java class handle and a method or field
 * ID, keeps them in static fields, packs any argument into a stack-allocated JValue slot, and
 * makes the Java call; object results come back as managed peers through GetObject. Overridable
 * members are paired with a handler and an n_ static method so that Java can call back into a
 * managed subclass's override, and a GetType check against ThresholdType picks virtual or
 * nonvirtual dispatch. The Builder setters each return a Builder, which allows chained calls
 * ending in Build, which returns a BubbleDrawable.
 */
using System;
using Android.Runtime;

namespace Com.Github.Library.Bubbleview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable']"
	[global::Android.Runtime.Register ("com/github/library/bubbleview/BubbleDrawable", DoNotGenerateAcw=true)]
	public class BubbleDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// Cached JNI handle of the Java BubbleDrawable class. It is IntPtr.Zero until class_ref is
		/// first read. The new modifier hides the base Drawable's member of the same name, so this
		/// type resolves its own Java class rather than the base one.
		/// </summary>
		internal   new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the lookup by name only happens while
		/// the field is still zero and later reads reuse the stored handle. Every method and field
		/// ID below is resolved against this handle.
		/// </summary>
		internal   new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/library/bubbleview/BubbleDrawable", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class that the nonvirtual branch of each call targets, paired with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each Java call. Equal means the object is exactly
		/// BubbleDrawable and a plain virtual JNI call is made; a managed subclass makes them
		/// differ and switches the call to the nonvirtual form.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BubbleDrawable); }
		}
		
		/// <summary>
		/// Wraps an existing Java object reference instead of creating one. The transfer value says
		/// whether the new wrapper takes over the reference or leaves it with the caller. GetObject
		/// uses this constructor when a Java BubbleDrawable, such as the result of Builder.Build,
		/// first reaches managed code.
		/// </summary>
		protected BubbleDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Delegate built by GetGetOpacityHandler on first request and reused afterwards, so
		/// repeated registrations share one delegate wrapping n_GetOpacity.
		/// </summary>
		static Delegate cb_getOpacity;
		/// <summary>
		/// JNI method ID of getOpacity with signature ()I; zero means not yet resolved.
		/// </summary>
		static IntPtr id_getOpacity;
#pragma warning disable 1591
		/// <summary>
		/// Reads getOpacity from the Java object and returns its int unchanged. No argument array
		/// is needed because the Java method takes none.
		/// </summary>
		public override int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				// Only the first call pays for the method lookup; later calls reuse the stored ID.
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				// For a managed subclass, a virtual JNI call would land in the subclass's Java
				// peer, which calls n_GetOpacity and the managed override again, so base.Opacity
				// inside an override would recurse. The nonvirtual call runs BubbleDrawable's own
				// Java implementation instead. That branch looks up its method ID on every call
				// rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()I"));
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Named as the third argument of the Register attribute on Opacity. It supplies the
		/// delegate that is bound to the Java getOpacity method when a managed subclass overrides
		/// Opacity, so Java calls reach n_GetOpacity.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			// Built with JNINativeWrapper.CreateDelegate only while the cache is null; every later
			// request returns the stored delegate.
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Runs when Java calls getOpacity on an object whose managed type overrides Opacity.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame and must not
			// be freed by the wrapper. GetObject finds or creates the managed peer for that Java
			// object.
			global::Com.Github.Library.Bubbleview.BubbleDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch on the managed side, so the subclass override runs and its int is
			// handed straight back to Java.
			return __this.Opacity;
		}

		/// <summary>
		/// Delegate for n_Draw_Landroid_graphics_Canvas_, created on first request by its handler.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Method ID of draw taking a Canvas and returning void, resolved once and then reused.
		/// </summary>
		static IntPtr id_draw_Landroid_graphics_Canvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override void Draw (global::Android.Graphics.Canvas p0)
		{
			// Resolved lazily on the first Draw, like every other ID in this file.
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			// The stack-allocated argument array is a raw pointer and needs an unsafe context.
			unsafe {
				// One JValue slot for the single Canvas argument. Stack memory is released when
				// Draw returns, after the JNI call has read it.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the canvas's Java handle, so Java draws on the same native
				// canvas object.
				__args [0] = new JValue (p0);
				// Same rule as Opacity: a virtual call for an exact BubbleDrawable, and a
				// nonvirtual call on ThresholdClass for a managed subclass, so base.Draw from an
				// override reaches Java without looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;)V"), __args);
			}
		}

		/// <summary>
		/// Handler named in Draw's Register attribute. The delegate type Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; matches n_Draw's parameters: environment, this, and the canvas reference.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java entry point for draw on a subclass with a managed Draw override. native_p0 is the
		/// canvas reference passed by Java.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up with jnienv; the canvas below is looked up without it.
			// Both use DoNotTransfer because the references stay owned by the Java call.
			global::Com.Github.Library.Bubbleview.BubbleDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java canvas so the managed override receives a Canvas object.
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override; nothing is returned because the Java method is void.
			__this.Draw (p0);
		}

		/// <summary>
		/// Delegate for n_SetAlpha_I, cached after the first handler request.
		/// </summary>
		static Delegate cb_setAlpha_I;
		/// <summary>
		/// Method ID of setAlpha with signature (I)V.
		/// </summary>
		static IntPtr id_setAlpha_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override void SetAlpha (int p0)
		{
			// Lazy one-time lookup of the setAlpha ID.
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
			unsafe {
				// One slot holding the int argument.
				JValue* __args = stackalloc JValue [1];
				// An int goes into the JValue by value; unlike object arguments, no Java reference
				// is involved.
				__args [0] = new JValue (p0);
				// Virtual call for an exact BubbleDrawable, nonvirtual call for a managed
				// subclass, so an override calling base.SetAlpha runs the Java code once.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlpha", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Supplies the delegate bound to Java setAlpha for managed overrides; the int parameter in
		/// Action&lt;IntPtr, IntPtr, int&gt; matches the Java int.
		/// </summary>
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Called from Java with the raw alpha int, which needs no unwrapping.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiver wrapped without taking ownership of the Java reference.
			global::Com.Github.Library.Bubbleview.BubbleDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (p0);
		}

		/// <summary>
		/// Delegate for n_SetColorFilter_Landroid_graphics_ColorFilter_, built on first handler
		/// request.
		/// </summary>
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
		/// <summary>
		/// Method ID of setColorFilter taking a ColorFilter, resolved lazily.
		/// </summary>
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override void SetColorFilter (global::Android.Graphics.ColorFilter p0)
		{
			// First call resolves the ID; later calls reuse it.
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
			unsafe {
				// One slot for the filter argument.
				JValue* __args = stackalloc JValue [1];
				// Stores the filter's Java handle in the slot; the Java method receives that same
				// object.
				__args [0] = new JValue (p0);
				// Same threshold test as the other overrides, preventing a managed override from
				// calling itself through Java when it calls the base implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorFilter", "(Landroid/graphics/ColorFilter;)V"), __args);
			}
		}

		/// <summary>
		/// Handler named in SetColorFilter's Register attribute, binding Java setColorFilter to
		/// n_SetColorFilter for managed subclasses.
		/// </summary>
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Java-to-managed entry point for setColorFilter.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer found or created without taking over the Java reference.
			global::Com.Github.Library.Bubbleview.BubbleDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter reference also stays owned by Java, so DoNotTransfer is used here too.
			global::Android.Graphics.ColorFilter p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped filter to the managed override.
			__this.SetColorFilter (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']"
		[global::Android.Runtime.Register ("com/github/library/bubbleview/BubbleDrawable$ArrowLocation", DoNotGenerateAcw=true)]
		public sealed class ArrowLocation : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the four Java enum constants, each zero until the matching
			/// property is first read.
			/// </summary>
			static IntPtr BOTTOM_jfieldId;
			static IntPtr LEFT_jfieldId;
			static IntPtr RIGHT_jfieldId;
			static IntPtr TOP_jfieldId;
			/// <summary>
			/// Handle of the nested Java class; it hides the base Enum's member so this type
			/// resolves its own class.
			/// </summary>
			internal   new static IntPtr java_class_handle;
			/// <summary>
			/// The $ in the name is the JVM's spelling of a nested class; FindClass caches the
			/// result in java_class_handle.
			/// </summary>
			internal   new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/github/library/bubbleview/BubbleDrawable$ArrowLocation", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Target class for nonvirtual calls, although the sealed type never needs them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equal to GetType() here because ArrowLocation is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ArrowLocation); }
			}
			
			/// <summary>
			/// Internal, so outside code cannot create values; instances only come from GetObject
			/// wrapping Java constants returned by the properties and methods below.
			/// </summary>
			internal ArrowLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation Bottom {
				// Reads the Java static field each time rather than caching a wrapper.
				get {
					// Field ID resolved once with the enum's own type signature.
					if (BOTTOM_jfieldId == IntPtr.Zero)
						BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
					// GetStaticObjectField returns a fresh local reference; TransferLocalRef hands
					// it to GetObject, which takes it over so it does not pile up in the JNI
					// frame.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation Left {
				// Same pattern as Bottom, for the LEFT constant.
				get {
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
					// Local reference taken over by the wrapper, as in Bottom.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation Right {
				// Reads RIGHT through a cached static field ID.
				get {
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
					// Wrapped with TransferLocalRef, like the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation Top {
				// Reads TOP through a cached static field ID.
				get {
					if (TOP_jfieldId == IntPtr.Zero)
						TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
					// Same ownership handling as the other three constants.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 169

			/// <summary>
			/// ID of the static Java method getDefault, not of a field.
			/// </summary>
			static IntPtr id_getDefault;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/method[@name='getDefault' and count(parameter)=0]"
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation Default {
				// The value comes from calling a static Java method, so which constant is returned
				// is decided on the Java side.
				[Register ("getDefault", "()Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;", "GetGetDefaultHandler")]
				get {
					if (id_getDefault == IntPtr.Zero)
						id_getDefault = JNIEnv.GetStaticMethodID (class_ref, "getDefault", "()Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
					// CallStaticObjectMethod with no arguments; the returned local reference is
					// taken over by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefault), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of the instance method getIntValue.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Resolved against class_ref on first use.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// The call can only be virtual: the class is sealed, so no managed override
					// exists and no threshold check is needed.
					try {
						return JNIEnv.CallIntMethod (Handle, id_getIntValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Method ID of the static mapIntToValue taking an int.
			/// </summary>
			static IntPtr id_mapIntToValue_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/method[@name='mapIntToValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("mapIntToValue", "(I)Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;", "")]
			public static unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation MapIntToValue (int p0)
			{
				// The empty connector in its Register attribute means no handler: a static method
				// cannot be overridden, so Java never calls back here.
				if (id_mapIntToValue_I == IntPtr.Zero)
					id_mapIntToValue_I = JNIEnv.GetStaticMethodID (class_ref, "mapIntToValue", "(I)Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
				try {
					// One slot for the int argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Passes the int to Java's static mapIntToValue and wraps whatever constant
					// reference it returns, taking over that local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mapIntToValue_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID of the enum's static valueOf taking a String.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;", "")]
			public static unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation ValueOf (string p0)
			{
				// Resolved lazily with the full String-to-ArrowLocation signature.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
				// Converts the managed string into a new Java string held as a local reference,
				// which this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot holding the Java string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java valueOf maps a constant name to the constant; the result's local
					// reference is taken over by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, for example when Java rejects an
					// unknown name, so the Java string never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of the static values method, which returns a Java array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.ArrowLocation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;", "")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation[] Values ()
			{
				// Resolved once, like the other static method IDs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;");
				try {
					// GetArray turns the returned Java array into a managed ArrowLocation[] with
					// each element wrapped; TransferLocalRef lets it take over the array
					// reference.
					return (global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation));
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.BubbleType']"
		[global::Android.Runtime.Register ("com/github/library/bubbleview/BubbleDrawable$BubbleType", DoNotGenerateAcw=true)]
		public sealed class BubbleType : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the two Java enum constants.
			/// </summary>
			static IntPtr BITMAP_jfieldId;
			static IntPtr COLOR_jfieldId;
			/// <summary>
			/// Handle of the nested BubbleType Java class, hiding the base member of the same name.
			/// </summary>
			internal   new static IntPtr java_class_handle;
			/// <summary>
			/// Cached through FindClass exactly as in ArrowLocation.
			/// </summary>
			internal   new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/github/library/bubbleview/BubbleDrawable$BubbleType", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Nonvirtual-call target, never reached in practice because the type is sealed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equals GetType() for this sealed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BubbleType); }
			}
			
			/// <summary>
			/// Internal constructor: BubbleType values only come from wrapping Java constants.
			/// </summary>
			internal BubbleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.BubbleType']/field[@name='BITMAP']"
			[Register ("BITMAP")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType Bitmap {
				// Each read fetches the BITMAP static field from Java again.
				get {
					// Field ID resolved once with the BubbleType signature.
					if (BITMAP_jfieldId == IntPtr.Zero)
						BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BITMAP", "Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;");
					// The new local reference is taken over by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType> (JNIEnv.GetStaticObjectField (class_ref, BITMAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.BubbleType']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType Color {
				// Same pattern for the COLOR constant.
				get {
					if (COLOR_jfieldId == IntPtr.Zero)
						COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLOR", "Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;");
					// Wrapped and owned like Bitmap.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType> (JNIEnv.GetStaticObjectField (class_ref, COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 169

			/// <summary>
			/// Method ID of BubbleType's static valueOf; it is separate from ArrowLocation's field
			/// because the two nested classes cache independently.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.BubbleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;", "")]
			public static unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType ValueOf (string p0)
			{
				// Resolved against BubbleType's class handle, not ArrowLocation's.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;");
				// Local Java string owned by this method until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot for the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Looks up the constant by name on the Java side and wraps the result.
					return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of BubbleType.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.BubbleType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;", "")]
			public static global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType[] Values ()
			{
				// Lazy lookup, once per process.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;");
				try {
					// Converts the Java array into a managed BubbleType[]; the array's local
					// reference is handed over with TransferLocalRef.
					return (global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType));
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']"
		[global::Android.Runtime.Register ("com/github/library/bubbleview/BubbleDrawable$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Static field IDs for the five Java default values; each is shared by the getter and
			/// setter of one property.
			/// </summary>
			static IntPtr DEFAULT_ANGLE_jfieldId;
			static IntPtr DEFAULT_ARROW_HEIGHT_jfieldId;
			static IntPtr DEFAULT_ARROW_POSITION_jfieldId;
			static IntPtr DEFAULT_ARROW_WITH_jfieldId;
			static IntPtr DEFAULT_BUBBLE_COLOR_jfieldId;
			/// <summary>
			/// Handle of the nested Builder Java class.
			/// </summary>
			internal   new static IntPtr java_class_handle;
			/// <summary>
			/// Cached via FindClass on first use and reused for every ID lookup in Builder.
			/// </summary>
			internal   new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/github/library/bubbleview/BubbleDrawable$Builder", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Java class targeted by the nonvirtual branch of the builder methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Builder is not sealed, so a managed subclass makes GetType() differ from this and
			/// switches calls to nonvirtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}
			
			/// <summary>
			/// Wraps an existing Java Builder reference; GetObject uses it for the Builder
			/// references returned by the setter methods.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID of the no-argument Java constructor, used only when the exact Builder type is
			/// created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/constructor[@name='BubbleDrawable.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns without creating a Java object when a handle is already attached, so one
				// managed object is never given a second Java peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of its own registered Java class, not
					// of the plain Builder class, so that Java calls reach its overrides.
					if (GetType () != typeof (Builder)) {
						// StartCreateInstance with the managed type allocates the Java object;
						// SetHandle attaches it and takes over the local reference.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the ()V constructor after the peer is attached, so the managed
						// object already owns the handle while the Java constructor runs.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact Builder path: resolve the ()V constructor ID once.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates a plain Java Builder and attaches it to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction by invoking the cached constructor on the new object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/field[@name='DEFAULT_ANGLE']"
			[Register ("DEFAULT_ANGLE")]
			public static float DefaultAngle {
				// Reads the Java static float directly each time; nothing is cached on the managed
				// side.
				get {
					// The "F" signature means a Java float field.
					if (DEFAULT_ANGLE_jfieldId == IntPtr.Zero)
						DEFAULT_ANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ANGLE", "F");
					return JNIEnv.GetStaticFloatField (class_ref, DEFAULT_ANGLE_jfieldId);
				}
				// Writes straight into the Java static field, so any Java or managed code that
				// reads DEFAULT_ANGLE later sees the new value.
				set {
					// Getter and setter share DEFAULT_ANGLE_jfieldId, so whichever runs first
					// resolves it.
					if (DEFAULT_ANGLE_jfieldId == IntPtr.Zero)
						DEFAULT_ANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ANGLE", "F");
					JNIEnv.SetStaticField (class_ref, DEFAULT_ANGLE_jfieldId, value);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/field[@name='DEFAULT_ARROW_HEIGHT']"
			[Register ("DEFAULT_ARROW_HEIGHT")]
			public static float DefaultArrowHeight {
				// Live read of the Java static DEFAULT_ARROW_HEIGHT float.
				get {
					if (DEFAULT_ARROW_HEIGHT_jfieldId == IntPtr.Zero)
						DEFAULT_ARROW_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ARROW_HEIGHT", "F");
					return JNIEnv.GetStaticFloatField (class_ref, DEFAULT_ARROW_HEIGHT_jfieldId);
				}
				// Assignment changes the Java static itself, for all later readers.
				set {
					if (DEFAULT_ARROW_HEIGHT_jfieldId == IntPtr.Zero)
						DEFAULT_ARROW_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ARROW_HEIGHT", "F");
					JNIEnv.SetStaticField (class_ref, DEFAULT_ARROW_HEIGHT_jfieldId, value);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/field[@name='DEFAULT_ARROW_POSITION']"
			[Register ("DEFAULT_ARROW_POSITION")]
			public static float DefaultArrowPosition {
				// Live read of DEFAULT_ARROW_POSITION.
				get {
					if (DEFAULT_ARROW_POSITION_jfieldId == IntPtr.Zero)
						DEFAULT_ARROW_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ARROW_POSITION", "F");
					return JNIEnv.GetStaticFloatField (class_ref, DEFAULT_ARROW_POSITION_jfieldId);
				}
				// Writes DEFAULT_ARROW_POSITION on the Java side.
				set {
					if (DEFAULT_ARROW_POSITION_jfieldId == IntPtr.Zero)
						DEFAULT_ARROW_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ARROW_POSITION", "F");
					JNIEnv.SetStaticField (class_ref, DEFAULT_ARROW_POSITION_jfieldId, value);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/field[@name='DEFAULT_ARROW_WITH']"
			[Register ("DEFAULT_ARROW_WITH")]
			public static float DefaultArrowWith {
				// The property name mirrors the Java field DEFAULT_ARROW_WITH.
				get {
					if (DEFAULT_ARROW_WITH_jfieldId == IntPtr.Zero)
						DEFAULT_ARROW_WITH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ARROW_WITH", "F");
					return JNIEnv.GetStaticFloatField (class_ref, DEFAULT_ARROW_WITH_jfieldId);
				}
				// Writes DEFAULT_ARROW_WITH on the Java side, using the shared field ID.
				set {
					if (DEFAULT_ARROW_WITH_jfieldId == IntPtr.Zero)
						DEFAULT_ARROW_WITH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ARROW_WITH", "F");
					JNIEnv.SetStaticField (class_ref, DEFAULT_ARROW_WITH_jfieldId, value);
				}
			}
#pragma warning restore 169

#pragma warning disable 169
			// Metadata.xml XPath field reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/field[@name='DEFAULT_BUBBLE_COLOR']"
			[Register ("DEFAULT_BUBBLE_COLOR")]
			public static int DefaultBubbleColor {
				// An int field, unlike the four floats, so the signature is "I" and
				// GetStaticIntField is used.
				get {
					if (DEFAULT_BUBBLE_COLOR_jfieldId == IntPtr.Zero)
						DEFAULT_BUBBLE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BUBBLE_COLOR", "I");
					return JNIEnv.GetStaticIntField (class_ref, DEFAULT_BUBBLE_COLOR_jfieldId);
				}
				// Stores the int into the Java static DEFAULT_BUBBLE_COLOR.
				set {
					if (DEFAULT_BUBBLE_COLOR_jfieldId == IntPtr.Zero)
						DEFAULT_BUBBLE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BUBBLE_COLOR", "I");
					JNIEnv.SetStaticField (class_ref, DEFAULT_BUBBLE_COLOR_jfieldId, value);
				}
			}
#pragma warning restore 169

			/// <summary>
			/// Delegate for n_Angle_F, created on first handler request.
			/// </summary>
			static Delegate cb_angle_F;
			/// <summary>
			/// Method ID of angle, which takes a float and returns a Builder.
			/// </summary>
			static IntPtr id_angle_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='angle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("angle", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetAngle_FHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder Angle (float p0)
			{
				// Lazy one-time resolution of the angle ID.
				if (id_angle_F == IntPtr.Zero)
					id_angle_F = JNIEnv.GetMethodID (class_ref, "angle", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					// One slot for the float argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Virtual call for an exact Builder, nonvirtual for a managed subclass. Either
					// way the returned Java Builder reference is wrapped with TransferLocalRef and
					// returned, which allows the next setter to be chained.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_angle_F, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "angle", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds Java angle to n_Angle_F for subclasses that override Angle; the Func's IntPtr
			/// return carries the Builder reference back to Java.
			/// </summary>
			static Delegate GetAngle_FHandler ()
			{
				if (cb_angle_F == null)
					cb_angle_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Angle_F);
				return cb_angle_F;
			}

			/// <summary>
			/// Java-to-managed entry for angle on a subclass with an override.
			/// </summary>
			static IntPtr n_Angle_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Receiver wrapped without taking the Java reference.
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed Builder the override returns into a local JNI
				// reference that Java receives as the method result.
				return JNIEnv.ToLocalJniHandle (__this.Angle (p0));
			}

			/// <summary>
			/// Delegate for n_ArrowCenter_Z, cached once built.
			/// </summary>
			static Delegate cb_arrowCenter_Z;
			/// <summary>
			/// Method ID of arrowCenter with a boolean parameter; Z is the JNI code for boolean.
			/// </summary>
			static IntPtr id_arrowCenter_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='arrowCenter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("arrowCenter", "(Z)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetArrowCenter_ZHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder ArrowCenter (bool p0)
			{
				// Resolved on the first call only.
				if (id_arrowCenter_Z == IntPtr.Zero)
					id_arrowCenter_Z = JNIEnv.GetMethodID (class_ref, "arrowCenter", "(Z)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The managed bool is stored in the JValue as a JNI boolean.
					__args [0] = new JValue (p0);

					// Threshold test as in the other builder setters; the returned reference is
					// taken over by the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_arrowCenter_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arrowCenter", "(Z)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the arrowCenter override path; the delegate's bool parameter matches the
			/// Java boolean.
			/// </summary>
			static Delegate GetArrowCenter_ZHandler ()
			{
				if (cb_arrowCenter_Z == null)
					cb_arrowCenter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ArrowCenter_Z);
				return cb_arrowCenter_Z;
			}

			/// <summary>
			/// Called from Java with the boolean already converted to bool.
			/// </summary>
			static IntPtr n_ArrowCenter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ArrowCenter (p0));
			}

			/// <summary>
			/// Delegate for n_ArrowHeight_F.
			/// </summary>
			static Delegate cb_arrowHeight_F;
			/// <summary>
			/// Method ID of arrowHeight taking a float.
			/// </summary>
			static IntPtr id_arrowHeight_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='arrowHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("arrowHeight", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetArrowHeight_FHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder ArrowHeight (float p0)
			{
				// Lazy lookup of arrowHeight.
				if (id_arrowHeight_F == IntPtr.Zero)
					id_arrowHeight_F = JNIEnv.GetMethodID (class_ref, "arrowHeight", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Float argument stored by value.
					__args [0] = new JValue (p0);

					// Chooses virtual or nonvirtual dispatch and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_arrowHeight_F, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arrowHeight", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds Java arrowHeight to n_ArrowHeight_F for managed overrides.
			/// </summary>
			static Delegate GetArrowHeight_FHandler ()
			{
				if (cb_arrowHeight_F == null)
					cb_arrowHeight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ArrowHeight_F);
				return cb_arrowHeight_F;
			}

			/// <summary>
			/// Java-to-managed entry for arrowHeight.
			/// </summary>
			static IntPtr n_ArrowHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Result converted back to a local JNI reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.ArrowHeight (p0));
			}

			/// <summary>
			/// Delegate for n_ArrowLocation..., built once.
			/// </summary>
			static Delegate cb_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_;
			/// <summary>
			/// Method ID of arrowLocation, which takes the nested ArrowLocation enum.
			/// </summary>
			static IntPtr id_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='arrowLocation' and count(parameter)=1 and parameter[1][@type='com.github.library.bubbleview.BubbleDrawable.ArrowLocation']]"
			[Register ("arrowLocation", "(Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetArrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_Handler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder ArrowLocation (global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation p0)
			{
				// Lazy lookup with the $ArrowLocation parameter signature.
				if (id_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_ == IntPtr.Zero)
					id_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_ = JNIEnv.GetMethodID (class_ref, "arrowLocation", "(Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The enum wrapper is passed by its Java handle, so Java receives the original
					// constant object.
					__args [0] = new JValue (p0);

					// Threshold test, then the returned Builder reference is wrapped with
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arrowLocation", "(Lcom/github/library/bubbleview/BubbleDrawable$ArrowLocation;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler binding Java arrowLocation to its managed callback.
			/// </summary>
			static Delegate GetArrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_Handler ()
			{
				if (cb_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_ == null)
					cb_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ArrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_);
				return cb_arrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_;
			}

			/// <summary>
			/// Called by Java with a reference to an ArrowLocation constant in native_p0.
			/// </summary>
			static IntPtr n_ArrowLocation_Lcom_github_library_bubbleview_BubbleDrawable_ArrowLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The constant is wrapped with DoNotTransfer, since the reference stays owned by
				// the Java caller.
				global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.ArrowLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the constant to the override and returns its Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.ArrowLocation (p0));
			}

			/// <summary>
			/// Delegate for n_ArrowPosition_F.
			/// </summary>
			static Delegate cb_arrowPosition_F;
			/// <summary>
			/// Method ID of arrowPosition taking a float.
			/// </summary>
			static IntPtr id_arrowPosition_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='arrowPosition' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("arrowPosition", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetArrowPosition_FHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder ArrowPosition (float p0)
			{
				// Lazy lookup of arrowPosition.
				if (id_arrowPosition_F == IntPtr.Zero)
					id_arrowPosition_F = JNIEnv.GetMethodID (class_ref, "arrowPosition", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Same virtual or nonvirtual choice as the other setters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_arrowPosition_F, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arrowPosition", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds Java arrowPosition to the managed callback.
			/// </summary>
			static Delegate GetArrowPosition_FHandler ()
			{
				if (cb_arrowPosition_F == null)
					cb_arrowPosition_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ArrowPosition_F);
				return cb_arrowPosition_F;
			}

			/// <summary>
			/// Java-to-managed entry for arrowPosition.
			/// </summary>
			static IntPtr n_ArrowPosition_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ArrowPosition (p0));
			}

			/// <summary>
			/// Delegate for n_ArrowWidth_F.
			/// </summary>
			static Delegate cb_arrowWidth_F;
			/// <summary>
			/// Method ID of arrowWidth; note the Java method is spelled arrowWidth while the static
			/// default is DEFAULT_ARROW_WITH.
			/// </summary>
			static IntPtr id_arrowWidth_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='arrowWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("arrowWidth", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetArrowWidth_FHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder ArrowWidth (float p0)
			{
				// Resolved once.
				if (id_arrowWidth_F == IntPtr.Zero)
					id_arrowWidth_F = JNIEnv.GetMethodID (class_ref, "arrowWidth", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Dispatch choice and ownership handling as in Angle.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_arrowWidth_F, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arrowWidth", "(F)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds Java arrowWidth to n_ArrowWidth_F.
			/// </summary>
			static Delegate GetArrowWidth_FHandler ()
			{
				if (cb_arrowWidth_F == null)
					cb_arrowWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ArrowWidth_F);
				return cb_arrowWidth_F;
			}

			/// <summary>
			/// Java-to-managed entry for arrowWidth; the returned Builder becomes a local JNI
			/// reference.
			/// </summary>
			static IntPtr n_ArrowWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ArrowWidth (p0));
			}

			/// <summary>
			/// Delegate for n_BubbleBitmap..., built on first request.
			/// </summary>
			static Delegate cb_bubbleBitmap_Landroid_graphics_Bitmap_;
			/// <summary>
			/// Method ID of bubbleBitmap taking an android.graphics.Bitmap.
			/// </summary>
			static IntPtr id_bubbleBitmap_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='bubbleBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("bubbleBitmap", "(Landroid/graphics/Bitmap;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetBubbleBitmap_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder BubbleBitmap (global::Android.Graphics.Bitmap p0)
			{
				// Lazy lookup with the Bitmap parameter signature.
				if (id_bubbleBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_bubbleBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "bubbleBitmap", "(Landroid/graphics/Bitmap;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bitmap's Java handle goes into the slot, so Java receives the same
					// native bitmap rather than a copy.
					__args [0] = new JValue (p0);

					// Threshold-based dispatch; the returned Builder is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bubbleBitmap_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bubbleBitmap", "(Landroid/graphics/Bitmap;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for bubbleBitmap overrides.
			/// </summary>
			static Delegate GetBubbleBitmap_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_bubbleBitmap_Landroid_graphics_Bitmap_ == null)
					cb_bubbleBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BubbleBitmap_Landroid_graphics_Bitmap_);
				return cb_bubbleBitmap_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java passes the bitmap as a raw reference in native_p0.
			/// </summary>
			static IntPtr n_BubbleBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Bitmap wrapper created without taking ownership of Java's reference.
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BubbleBitmap (p0));
			}

			/// <summary>
			/// Delegate for n_BubbleColor_I.
			/// </summary>
			static Delegate cb_bubbleColor_I;
			/// <summary>
			/// Method ID of bubbleColor taking an int.
			/// </summary>
			static IntPtr id_bubbleColor_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='bubbleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("bubbleColor", "(I)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetBubbleColor_IHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder BubbleColor (int p0)
			{
				// Lazy lookup of bubbleColor.
				if (id_bubbleColor_I == IntPtr.Zero)
					id_bubbleColor_I = JNIEnv.GetMethodID (class_ref, "bubbleColor", "(I)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The color int is passed by value, unchanged.
					__args [0] = new JValue (p0);

					// Virtual or nonvirtual dispatch, then the result is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bubbleColor_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bubbleColor", "(I)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for bubbleColor overrides.
			/// </summary>
			static Delegate GetBubbleColor_IHandler ()
			{
				if (cb_bubbleColor_I == null)
					cb_bubbleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BubbleColor_I);
				return cb_bubbleColor_I;
			}

			/// <summary>
			/// Receives the color int from Java with no conversion.
			/// </summary>
			static IntPtr n_BubbleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BubbleColor (p0));
			}

			/// <summary>
			/// Delegate for n_BubbleType..., cached after first build.
			/// </summary>
			static Delegate cb_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_;
			/// <summary>
			/// Method ID of bubbleType, which takes the nested BubbleType enum.
			/// </summary>
			static IntPtr id_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='bubbleType' and count(parameter)=1 and parameter[1][@type='com.github.library.bubbleview.BubbleDrawable.BubbleType']]"
			[Register ("bubbleType", "(Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetBubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_Handler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder BubbleType (global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType p0)
			{
				// Resolved once with the $BubbleType parameter signature.
				if (id_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_ == IntPtr.Zero)
					id_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_ = JNIEnv.GetMethodID (class_ref, "bubbleType", "(Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the enum constant by its Java handle.
					__args [0] = new JValue (p0);

					// Same dispatch rule; the returned Builder reference is taken over by the
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bubbleType", "(Lcom/github/library/bubbleview/BubbleDrawable$BubbleType;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler binding Java bubbleType to its managed callback.
			/// </summary>
			static Delegate GetBubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_Handler ()
			{
				if (cb_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_ == null)
					cb_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_);
				return cb_bubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_;
			}

			/// <summary>
			/// Java-to-managed entry with a BubbleType constant reference.
			/// </summary>
			static IntPtr n_BubbleType_Lcom_github_library_bubbleview_BubbleDrawable_BubbleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The constant is wrapped without taking ownership.
				global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.BubbleType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BubbleType (p0));
			}

			/// <summary>
			/// Delegate for n_Build.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Method ID of build, which takes no arguments and returns a BubbleDrawable.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/github/library/bubbleview/BubbleDrawable;", "GetBuildHandler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable Build ()
			{
				// Lazy lookup of build.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/github/library/bubbleview/BubbleDrawable;");
				try {

					// No argument array. The result is a Java BubbleDrawable that GetObject wraps,
					// taking over its local reference; a managed subclass again uses the
					// nonvirtual call so that an override of Build can call base.Build.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/github/library/bubbleview/BubbleDrawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for Build overrides; the two-argument Func has no parameter besides the
			/// environment and this.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the drawable the override produced to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Delegate for n_Rect..., cached once built.
			/// </summary>
			static Delegate cb_rect_Landroid_graphics_RectF_;
			/// <summary>
			/// Method ID of rect taking an android.graphics.RectF.
			/// </summary>
			static IntPtr id_rect_Landroid_graphics_RectF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.library.bubbleview']/class[@name='BubbleDrawable.Builder']/method[@name='rect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("rect", "(Landroid/graphics/RectF;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;", "GetRect_Landroid_graphics_RectF_Handler")]
			public virtual unsafe global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder Rect (global::Android.Graphics.RectF p0)
			{
				// Resolved on first use.
				if (id_rect_Landroid_graphics_RectF_ == IntPtr.Zero)
					id_rect_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "rect", "(Landroid/graphics/RectF;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the RectF's Java handle, so Java receives that same rectangle object.
					__args [0] = new JValue (p0);

					// Threshold test, then the returned Builder reference is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallObjectMethod  (Handle, id_rect_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rect", "(Landroid/graphics/RectF;)Lcom/github/library/bubbleview/BubbleDrawable$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds Java rect to n_Rect... for managed overrides.
			/// </summary>
			static Delegate GetRect_Landroid_graphics_RectF_Handler ()
			{
				if (cb_rect_Landroid_graphics_RectF_ == null)
					cb_rect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Rect_Landroid_graphics_RectF_);
				return cb_rect_Landroid_graphics_RectF_;
			}

			/// <summary>
			/// Java-to-managed entry for rect, with the rectangle reference in native_p0.
			/// </summary>
			static IntPtr n_Rect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Github.Library.Bubbleview.BubbleDrawable.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// RectF wrapped with DoNotTransfer because the Java caller keeps the reference.
				global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands the rectangle to the override and returns its Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.Rect (p0));
			}

		}
	}
}
