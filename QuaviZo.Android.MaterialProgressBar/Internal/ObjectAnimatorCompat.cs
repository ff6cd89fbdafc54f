/*
 * Calls six static Java factory methods that build ObjectAnimator instances. The two ofArgb
 * overloads animate a colour property through a list of int values. Each ofFloat and ofInt
 * overload drives an x and a y property along a Path. Overloads that name properties turn the
 * names into Java strings, while the Property overloads pass Property objects and convert the
 * target into a local handle. Every method follows the same order: resolve and cache the static
 * method ID on first call, build the JNI arguments, call, wrap the returned animator, then release
 * in finally each local reference it created.
 */
using System;
using Android.Runtime;

namespace QuaviZo.Android.MaterialProgressBar.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']"
	[global::Android.Runtime.Register("me/quavizo/android/materialprogressbar/internal/ObjectAnimatorCompat", DoNotGenerateAcw=true)]
	public partial class ObjectAnimatorCompat : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first lookup and reused after that, so the class is looked up
		/// by name only once.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/internal/ObjectAnimatorCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObjectAnimatorCompat); }
		}

		/// <summary>
		/// Only wraps an existing handle; the class declares no public constructor, so callers use
		/// the static factories.
		/// </summary>
		protected ObjectAnimatorCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the ofArgb that takes a property name; zero means not yet resolved.
		/// </summary>
		static IntPtr id_ofArgb_Ljava_lang_Object_Ljava_lang_String_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']/method[@name='ofArgb' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int...']]"
		[global::Android.Runtime.Register ("ofArgb", "(Ljava/lang/Object;Ljava/lang/String;[I)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe global::Android.Animation.ObjectAnimator OfArgb (global::Java.Lang.Object target, string propertyName, params int[] values)
		{
			if (id_ofArgb_Ljava_lang_Object_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_ofArgb_Ljava_lang_Object_Ljava_lang_String_arrayI = JNIEnv.GetStaticMethodID (class_ref, "ofArgb", "(Ljava/lang/Object;Ljava/lang/String;[I)Landroid/animation/ObjectAnimator;");
			// NewString and NewArray return local references that belong to this JNI frame, so
			// both are deleted in finally.
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			// Example: OfArgb(target, "color", a, b) turns the params into a Java int[2] holding a
			// then b.
			IntPtr native_values = JNIEnv.NewArray (values);
			// The try begins only after both allocations, so an exception from the call still
			// reaches the cleanup.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				// The target goes into the JValue as a managed object here; the Property overload
				// first turns it into a local handle instead.
				__args [0] = new JValue (target);
				__args [1] = new JValue (native_propertyName);
				__args [2] = new JValue (native_values);
				// TransferLocalRef gives the returned local reference to the ObjectAnimator
				// wrapper, which then owns it.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ofArgb_Ljava_lang_Object_Ljava_lang_String_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The string is deleted whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_propertyName);
				// When values is null, the copy-back and delete are skipped. Otherwise the Java
				// array's contents are copied back into the managed values array before its local
				// reference is freed.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Method ID of the ofArgb that takes a Property object instead of a name.
		/// </summary>
		static IntPtr id_ofArgb_Ljava_lang_Object_Landroid_util_Property_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']/method[@name='ofArgb' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.util.Property&lt;T, java.lang.Integer&gt;'] and parameter[3][@type='int...']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("ofArgb", "(Ljava/lang/Object;Landroid/util/Property;[I)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe global::Android.Animation.ObjectAnimator OfArgb (global::Java.Lang.Object target, global::Android.Util.Property property, params int[] values)
		{
			// Same signature shape as the name-based overload, except the second parameter is a
			// Property.
			if (id_ofArgb_Ljava_lang_Object_Landroid_util_Property_arrayI == IntPtr.Zero)
				id_ofArgb_Ljava_lang_Object_Landroid_util_Property_arrayI = JNIEnv.GetStaticMethodID (class_ref, "ofArgb", "(Ljava/lang/Object;Landroid/util/Property;[I)Landroid/animation/ObjectAnimator;");
			// A local handle for the target is created here, and the finally block deletes it.
			IntPtr native_target = JNIEnv.ToLocalJniHandle (target);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_target);
				// The Property object goes straight into a JValue, with no local handle created
				// for it.
				__args [1] = new JValue (property);
				__args [2] = new JValue (native_values);
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ofArgb_Ljava_lang_Object_Landroid_util_Property_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The target handle is deleted first, then the values array is handled exactly as
				// in the name-based overload.
				JNIEnv.DeleteLocalRef (native_target);
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Method ID of the ofFloat that takes two property names and a Path.
		/// </summary>
		static IntPtr id_ofFloat_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']/method[@name='ofFloat' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Path']]"
		[global::Android.Runtime.Register ("ofFloat", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe global::Android.Animation.ObjectAnimator OfFloat (global::Java.Lang.Object target, string xPropertyName, string yPropertyName, global::Android.Graphics.Path path)
		{
			if (id_ofFloat_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_ == IntPtr.Zero)
				id_ofFloat_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_ = JNIEnv.GetStaticMethodID (class_ref, "ofFloat", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;");
			// Both names become Java strings. With no array argument there is nothing to copy
			// back, so the finally block only deletes the two strings.
			IntPtr native_xPropertyName = JNIEnv.NewString (xPropertyName);
			IntPtr native_yPropertyName = JNIEnv.NewString (yPropertyName);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				// The target and the Path are passed as managed objects in JValues.
				__args [0] = new JValue (target);
				__args [1] = new JValue (native_xPropertyName);
				__args [2] = new JValue (native_yPropertyName);
				__args [3] = new JValue (path);
				// The animator is wrapped with TransferLocalRef, as in the other factories.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ofFloat_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both string references are released even if the call fails.
				JNIEnv.DeleteLocalRef (native_xPropertyName);
				JNIEnv.DeleteLocalRef (native_yPropertyName);
			}
		}

		/// <summary>
		/// Method ID of the ofFloat that takes two Property objects and a Path.
		/// </summary>
		static IntPtr id_ofFloat_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']/method[@name='ofFloat' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.util.Property&lt;T, java.lang.Float&gt;'] and parameter[3][@type='android.util.Property&lt;T, java.lang.Float&gt;'] and parameter[4][@type='android.graphics.Path']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("ofFloat", "(Ljava/lang/Object;Landroid/util/Property;Landroid/util/Property;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe global::Android.Animation.ObjectAnimator OfFloat (global::Java.Lang.Object target, global::Android.Util.Property xProperty, global::Android.Util.Property yProperty, global::Android.Graphics.Path path)
		{
			if (id_ofFloat_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_ == IntPtr.Zero)
				id_ofFloat_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_ = JNIEnv.GetStaticMethodID (class_ref, "ofFloat", "(Ljava/lang/Object;Landroid/util/Property;Landroid/util/Property;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;");
			// Only the target gets a local handle; the two Property objects and the Path go
			// straight into JValues.
			IntPtr native_target = JNIEnv.ToLocalJniHandle (target);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (native_target);
				__args [1] = new JValue (xProperty);
				__args [2] = new JValue (yProperty);
				__args [3] = new JValue (path);
				// The returned animator's local reference passes to its wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ofFloat_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The single local reference this overload created is freed here.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Method ID of the ofInt that takes two property names and a Path.
		/// </summary>
		static IntPtr id_ofInt_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']/method[@name='ofInt' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Path']]"
		[global::Android.Runtime.Register ("ofInt", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe global::Android.Animation.ObjectAnimator OfInt (global::Java.Lang.Object target, string xPropertyName, string yPropertyName, global::Android.Graphics.Path path)
		{
			// Same layout as the name-based OfFloat, but it binds and calls the Java ofInt method.
			if (id_ofInt_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_ == IntPtr.Zero)
				id_ofInt_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_ = JNIEnv.GetStaticMethodID (class_ref, "ofInt", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;");
			// The two names become local Java strings, which the finally block deletes.
			IntPtr native_xPropertyName = JNIEnv.NewString (xPropertyName);
			IntPtr native_yPropertyName = JNIEnv.NewString (yPropertyName);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (target);
				__args [1] = new JValue (native_xPropertyName);
				__args [2] = new JValue (native_yPropertyName);
				__args [3] = new JValue (path);
				// The returned local reference is owned by the new wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ofInt_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Path_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases both name strings whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_xPropertyName);
				JNIEnv.DeleteLocalRef (native_yPropertyName);
			}
		}

		/// <summary>
		/// Method ID of the ofInt that takes two Property objects and a Path.
		/// </summary>
		static IntPtr id_ofInt_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ObjectAnimatorCompat']/method[@name='ofInt' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.util.Property&lt;T, java.lang.Integer&gt;'] and parameter[3][@type='android.util.Property&lt;T, java.lang.Integer&gt;'] and parameter[4][@type='android.graphics.Path']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("ofInt", "(Ljava/lang/Object;Landroid/util/Property;Landroid/util/Property;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe global::Android.Animation.ObjectAnimator OfInt (global::Java.Lang.Object target, global::Android.Util.Property xProperty, global::Android.Util.Property yProperty, global::Android.Graphics.Path path)
		{
			// Same layout as the Property-based OfFloat, but it binds and calls the Java ofInt
			// method.
			if (id_ofInt_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_ == IntPtr.Zero)
				id_ofInt_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_ = JNIEnv.GetStaticMethodID (class_ref, "ofInt", "(Ljava/lang/Object;Landroid/util/Property;Landroid/util/Property;Landroid/graphics/Path;)Landroid/animation/ObjectAnimator;");
			// The target's local handle is the only reference this method allocates.
			IntPtr native_target = JNIEnv.ToLocalJniHandle (target);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (native_target);
				__args [1] = new JValue (xProperty);
				__args [2] = new JValue (yProperty);
				__args [3] = new JValue (path);
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ofInt_Ljava_lang_Object_Landroid_util_Property_Landroid_util_Property_Landroid_graphics_Path_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deletes the target handle after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}
	}
}
