/*
 * Lets managed code read a Java list item's background color, content, icon, icon padding, id and
 * tag, and build such items through a nested Builder whose setters chain and end with Build. Each
 * managed member forwards to its Java method through JNI, caching the Java class reference and
 * each method id in static fields on first use. Calls made from Java into managed overrides come
 * back through the static n_ handlers, which the runtime finds by the connector names in the
 * Register attributes. Both types follow one rule, set by ThresholdType and ThresholdClass, for
 * choosing between virtual and nonvirtual calls.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Android.Graphics.Drawables;

namespace GarlaTix.MaterialDialogs.SimpleList
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']"
	[global::Android.Runtime.Register("com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem", DoNotGenerateAcw=true)]
	public class MaterialSimpleListItem : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference for this type. It starts at zero, and FindClass fills it
		/// through class_ref on first use so that later reads reuse it. The new modifier hides the
		/// base field of the same name, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. The field is passed by ref so the lookup is
		/// done once. Every method id in this class is looked up against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem", ref java_class_handle);
			}
		}



		/// <summary>
		/// Works with ThresholdType to pick the dispatch path in every member below. The nonvirtual
		/// branch calls against this class, so it always reaches this Java class's own
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares the runtime type with this value. Only an exact match uses virtual
		/// JNI dispatch; a managed subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialSimpleListItem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected MaterialSimpleListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the marshaling delegate for calls from Java to BackgroundColor. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BackgroundColor names this method as its connector, so the
		/// runtime calls it by name when a managed subclass overrides the property. CreateDelegate
		/// wraps n_GetBackgroundColor with the runtime's handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundColor on an object whose managed type overrides
		/// BackgroundColor. The this reference belongs to the Java caller, so the wrapper is looked
		/// up with DoNotTransfer and never deletes that reference.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the managed override supplies the int that goes back
			// to Java.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getBackgroundColor. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getBackgroundColor;
		public virtual int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// A method id stays valid while its class is loaded, so one lookup serves every
				// later call. If two threads race here, both store the same id.
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");

				// When the type matches exactly, the call is virtual, so a Java subclass override
				// still runs. For a managed subclass the call is nonvirtual against this Java
				// class. A virtual call would reach the subclass's Java peer, which forwards back
				// to the managed override, and if that override calls base the calls would loop
				// without end. The nonvirtual branch looks up its id on every call rather than
				// caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of ContentFormatted. It is filled on first
		/// request, the same way as for BackgroundColor.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ContentFormatted.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Entry point for Java calls to getContent on a managed subclass. It reads the overridable
		/// ContentFormatted, not Content, so an override of ContentFormatted is what Java sees.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property has an interface type, so CharSequence.ToLocalJniHandle is used to get
			// a local reference for Java to receive as the return value.
			return CharSequence.ToLocalJniHandle (__this.ContentFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getContent. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getContent;
		/// <summary>
		/// Returns the Java content as an ICharSequence wrapper, keeping any formatting the Java
		/// value carries. Content below gives the same value as a plain string.
		/// </summary>
		public virtual global::Java.Lang.ICharSequence ContentFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/CharSequence;", "GetGetContentHandler")]
			get {
				// The id is looked up once, on first use, as in BackgroundColor.
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/CharSequence;");

				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which releases it. Otherwise it would stay in the thread's local-reference
				// table. When Java returns null, the result is null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the content as a managed string, or null when Java returns null. ContentFormatted
		/// is read once for the null test and again for the conversion, so each read makes its own
		/// call into Java.
		/// </summary>
		public string Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getContent' and count(parameter)=0]"
			get {
				return ContentFormatted == null ? null : ContentFormatted.ToString ();
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of Icon.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Icon. The runtime calls it when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Runs when Java calls getIcon on a managed subclass. The override's Drawable is returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed Drawable back into a local reference for
			// the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getIcon. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getIcon;
		/// <summary>
		/// Reads the item's icon as a Drawable wrapper. A null Java result gives null.
		/// </summary>
		public virtual global::Android.Graphics.Drawables.Drawable Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Landroid/graphics/drawable/Drawable;");

				// Uses the same exact-type test as BackgroundColor. The returned local reference
				// is handed to the wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIcon", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of IconPadding.
		/// </summary>
		static Delegate cb_getIconPadding;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IconPadding.
		/// </summary>
		static Delegate GetGetIconPaddingHandler ()
		{
			if (cb_getIconPadding == null)
				cb_getIconPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconPadding);
			return cb_getIconPadding;
		}

		/// <summary>
		/// Runs when Java calls getIconPadding on a managed subclass. The int from the override
		/// goes straight back, because primitives need no reference handling.
		/// </summary>
		static int n_GetIconPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconPadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getIconPadding. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getIconPadding;
		/// <summary>
		/// Reads the padding as the int that Java returns. This wrapper neither converts nor checks
		/// it.
		/// </summary>
		public virtual int IconPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getIconPadding' and count(parameter)=0]"
			[Register ("getIconPadding", "()I", "GetGetIconPaddingHandler")]
			get {
				if (id_getIconPadding == IntPtr.Zero)
					id_getIconPadding = JNIEnv.GetMethodID (class_ref, "getIconPadding", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIconPadding);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconPadding", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of Id. Its Func returns long, to match the J
		/// return type.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Id.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs when Java calls getId on a managed subclass. It returns the override's 64-bit
		/// value.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getId. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getId;
		/// <summary>
		/// Reads the item's id as a Java long, so the full 64-bit range comes through.
		/// </summary>
		public virtual long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()J");

				// The long call variants are used because the signature ends in J. An int call
				// variant would not match this method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of Tag.
		/// </summary>
		static Delegate cb_getTag;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Tag.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Runs when Java calls getTag on a managed subclass. The override's object goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getTag. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getTag;
		/// <summary>
		/// Returns whatever object Java holds as the tag, wrapped as a Java.Lang.Object. A null
		/// result gives null.
		/// </summary>
		public virtual global::Java.Lang.Object Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/Object;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/Object;");

				// Same dispatch rule as BackgroundColor, with TransferLocalRef on the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']"
		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Class reference for the nested Builder. The Java name uses a dollar sign for the
			/// nested class, as the JNI form requires, and this field is kept apart from the outer
			/// class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up the Builder class once and reuses it after that. All Builder method ids
			/// come from this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Sets the dispatch rule for Builder members to the same scheme the outer class uses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an exact Builder instance calls its Java methods virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java Builder that already exists, for example one that a chained setter
			/// returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached id of the Java constructor that takes a context. Zero means it has not been
			/// looked up yet.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/constructor[@name='MaterialSimpleListItem.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already nonzero when the runtime has attached this wrapper to a
				// Java object before running the constructor. Returning here keeps a second Java
				// object from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The one-slot argument array lives on the stack. Both JNI steps below use it
					// synchronously before the constructor returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A managed subclass has its own Java peer class, so the object is created
					// from that type by constructor signature. Creating the base Java class
					// instead would leave the subclass's overrides unreachable from Java.
					if (GetType () != typeof (Builder)) {
						// StartCreateInstance and FinishCreateInstance split creation in two. The
						// handle is set on this wrapper before the Java constructor finishes, so
						// callbacks made during construction can find it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
						// Returning keeps the base-class path below from creating a second object.
						return;
					}

					// The constructor id is looked up under the JNI name <init> and cached like
					// the method ids.
					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					// This path is reached only for an exact Builder. It uses the cached
					// constructor id on the Builder class, whereas the subclass path resolves the
					// constructor through the runtime type.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls that reach an overridden BackgroundColor setter.
			/// </summary>
			static Delegate cb_backgroundColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on BackgroundColor(int). Its Func takes
			/// the int argument and returns a handle.
			/// </summary>
			static Delegate GetBackgroundColor_IHandler ()
			{
				if (cb_backgroundColor_I == null)
					cb_backgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColor_I);
				return cb_backgroundColor_I;
			}

			/// <summary>
			/// Runs when Java calls backgroundColor on a managed subclass. The int arrives as is,
			/// and the Builder that the override returns goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_BackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BackgroundColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of backgroundColor(int). Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_backgroundColor_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColor", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetBackgroundColor_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder BackgroundColor (int p0)
			{
				if (id_backgroundColor_I == IntPtr.Zero)
					id_backgroundColor_I = JNIEnv.GetMethodID (class_ref, "backgroundColor", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				// The argument array is on the stack and is valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same exact-type dispatch as the outer class. The returned local reference is
				// transferred to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_backgroundColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColor", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of BackgroundColorAttr.
			/// </summary>
			static Delegate cb_backgroundColorAttr_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on BackgroundColorAttr.
			/// </summary>
			static Delegate GetBackgroundColorAttr_IHandler ()
			{
				if (cb_backgroundColorAttr_I == null)
					cb_backgroundColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColorAttr_I);
				return cb_backgroundColorAttr_I;
			}

			/// <summary>
			/// Runs when Java calls backgroundColorAttr on a managed subclass and returns the
			/// override's Builder to Java.
			/// </summary>
			static IntPtr n_BackgroundColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BackgroundColorAttr (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of backgroundColorAttr. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_backgroundColorAttr_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='backgroundColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColorAttr", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetBackgroundColorAttr_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder BackgroundColorAttr (int p0)
			{
				if (id_backgroundColorAttr_I == IntPtr.Zero)
					id_backgroundColorAttr_I = JNIEnv.GetMethodID (class_ref, "backgroundColorAttr", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the same dispatch as BackgroundColor(int), and the result wraps the Builder
				// that Java returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_backgroundColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColorAttr", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of BackgroundColorRes.
			/// </summary>
			static Delegate cb_backgroundColorRes_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on BackgroundColorRes.
			/// </summary>
			static Delegate GetBackgroundColorRes_IHandler ()
			{
				if (cb_backgroundColorRes_I == null)
					cb_backgroundColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColorRes_I);
				return cb_backgroundColorRes_I;
			}

			/// <summary>
			/// Runs when Java calls backgroundColorRes on a managed subclass.
			/// </summary>
			static IntPtr n_BackgroundColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BackgroundColorRes (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of backgroundColorRes. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_backgroundColorRes_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='backgroundColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColorRes", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetBackgroundColorRes_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder BackgroundColorRes (int p0)
			{
				if (id_backgroundColorRes_I == IntPtr.Zero)
					id_backgroundColorRes_I = JNIEnv.GetMethodID (class_ref, "backgroundColorRes", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_backgroundColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColorRes", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Java calls that reach an overridden Build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Build. Its Func takes no argument
			/// besides the environment and this.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a managed subclass. The item from the override goes
			/// back to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of build. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem;", "GetBuildHandler")]
			public virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem;");

				// No argument array is needed, since build takes no parameters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of Content(int).
			/// </summary>
			static Delegate cb_content_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Content(int). This overload and the
			/// CharSequence one each have their own connector.
			/// </summary>
			static Delegate GetContent_IHandler ()
			{
				if (cb_content_I == null)
					cb_content_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Content_I);
				return cb_content_I;
			}

			/// <summary>
			/// Runs when Java calls content(int) on a managed subclass.
			/// </summary>
			static IntPtr n_Content_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Content (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of content with an int argument. It is kept separate from the CharSequence
			/// overload's id, because the two signatures name different Java methods.
			/// </summary>
			static IntPtr id_content_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("content", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetContent_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder Content (int p0)
			{
				if (id_content_I == IntPtr.Zero)
					id_content_I = JNIEnv.GetMethodID (class_ref, "content", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of Content(ICharSequence).
			/// </summary>
			static Delegate cb_content_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Content(ICharSequence).
			/// </summary>
			static Delegate GetContent_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_content_Ljava_lang_CharSequence_ == null)
					cb_content_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Content_Ljava_lang_CharSequence_);
				return cb_content_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Runs when Java calls content(CharSequence) on a managed subclass.
			/// </summary>
			static IntPtr n_Content_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and never deleted here.
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Content (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of content with a CharSequence argument. Zero means it has not been looked
			/// up yet.
			/// </summary>
			static IntPtr id_content_Ljava_lang_CharSequence_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence'(translate(@type, '.', '/'))]]"
			[Register ("content", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetContent_Ljava_lang_CharSequence_Handler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder Content (global::Java.Lang.ICharSequence p0)
			{
				if (id_content_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_content_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "content", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");
				// The local reference made here belongs to this method, and the finally block
				// below frees it.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws. Local references are limited, so leaving one behind on every call in
					// a long loop could fill the table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence'(translate(@type, '.', '/'))]]"
			public MaterialSimpleListItem.Builder Content (string p0)
			{
				// A managed string is first wrapped in a Java string, because the call takes an
				// ICharSequence.
				var __p0 = p0 == null ? null : new Java.Lang.String (p0);
				var __ret = Content (__p0);
				// Disposing the temporary wrapper releases its Java reference once the call has
				// returned. The Builder has already received the value.
				if (__p0 != null)
					__p0.Dispose ();
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of Icon(Drawable).
			/// </summary>
			static Delegate cb_icon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Icon(Drawable).
			/// </summary>
			static Delegate GetIcon_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_icon_Landroid_graphics_drawable_Drawable_ == null)
					cb_icon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_);
				return cb_icon_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Runs when Java calls icon(Drawable) on a managed subclass. The Drawable argument is
			/// wrapped without taking over its reference.
			/// </summary>
			static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Icon (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of icon with a Drawable argument. It is kept separate from the int
			/// overload's id.
			/// </summary>
			static IntPtr id_icon_Landroid_graphics_drawable_Drawable_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable'(translate(@type, '.', '/'))]]"
			[Register ("icon", "(Landroid/graphics/drawable/Drawable;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder Icon (global::Android.Graphics.Drawables.Drawable p0)
			{
				if (id_icon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_icon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "icon", "(Landroid/graphics/drawable/Drawable;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_icon_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icon", "(Landroid/graphics/drawable/Drawable;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of Icon(int).
			/// </summary>
			static Delegate cb_icon_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Icon(int).
			/// </summary>
			static Delegate GetIcon_IHandler ()
			{
				if (cb_icon_I == null)
					cb_icon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Icon_I);
				return cb_icon_I;
			}

			/// <summary>
			/// Runs when Java calls icon(int) on a managed subclass.
			/// </summary>
			static IntPtr n_Icon_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Icon (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of icon with an int argument. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_icon_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("icon", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetIcon_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder Icon (int p0)
			{
				if (id_icon_I == IntPtr.Zero)
					id_icon_I = JNIEnv.GetMethodID (class_ref, "icon", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_icon_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icon", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of IconPadding(int).
			/// </summary>
			static Delegate cb_iconPadding_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on IconPadding(int).
			/// </summary>
			static Delegate GetIconPadding_IHandler ()
			{
				if (cb_iconPadding_I == null)
					cb_iconPadding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconPadding_I);
				return cb_iconPadding_I;
			}

			/// <summary>
			/// Runs when Java calls iconPadding on a managed subclass.
			/// </summary>
			static IntPtr n_IconPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IconPadding (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of iconPadding. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_iconPadding_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='iconPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("iconPadding", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetIconPadding_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder IconPadding (int p0)
			{
				if (id_iconPadding_I == IntPtr.Zero)
					id_iconPadding_I = JNIEnv.GetMethodID (class_ref, "iconPadding", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_iconPadding_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconPadding", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of IconPaddingDp.
			/// </summary>
			static Delegate cb_iconPaddingDp_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on IconPaddingDp.
			/// </summary>
			static Delegate GetIconPaddingDp_IHandler ()
			{
				if (cb_iconPaddingDp_I == null)
					cb_iconPaddingDp_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconPaddingDp_I);
				return cb_iconPaddingDp_I;
			}

			/// <summary>
			/// Runs when Java calls iconPaddingDp on a managed subclass.
			/// </summary>
			static IntPtr n_IconPaddingDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IconPaddingDp (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of iconPaddingDp. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_iconPaddingDp_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='iconPaddingDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("iconPaddingDp", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetIconPaddingDp_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder IconPaddingDp (int p0)
			{
				if (id_iconPaddingDp_I == IntPtr.Zero)
					id_iconPaddingDp_I = JNIEnv.GetMethodID (class_ref, "iconPaddingDp", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_iconPaddingDp_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconPaddingDp", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of IconPaddingRes.
			/// </summary>
			static Delegate cb_iconPaddingRes_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on IconPaddingRes.
			/// </summary>
			static Delegate GetIconPaddingRes_IHandler ()
			{
				if (cb_iconPaddingRes_I == null)
					cb_iconPaddingRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IconPaddingRes_I);
				return cb_iconPaddingRes_I;
			}

			/// <summary>
			/// Runs when Java calls iconPaddingRes on a managed subclass.
			/// </summary>
			static IntPtr n_IconPaddingRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IconPaddingRes (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of iconPaddingRes. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_iconPaddingRes_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='iconPaddingRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("iconPaddingRes", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetIconPaddingRes_IHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder IconPaddingRes (int p0)
			{
				if (id_iconPaddingRes_I == IntPtr.Zero)
					id_iconPaddingRes_I = JNIEnv.GetMethodID (class_ref, "iconPaddingRes", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_iconPaddingRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iconPaddingRes", "(I)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of Id(long). Its Func takes a long, to
			/// match J in the signature.
			/// </summary>
			static Delegate cb_id_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Id(long).
			/// </summary>
			static Delegate GetId_JHandler ()
			{
				if (cb_id_J == null)
					cb_id_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Id_J);
				return cb_id_J;
			}

			/// <summary>
			/// Runs when Java calls id on a managed subclass. The 64-bit argument arrives as is.
			/// </summary>
			static IntPtr n_Id_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Id (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of the Java id setter. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_id_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("id", "(J)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetId_JHandler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder Id (long p0)
			{
				if (id_id_J == IntPtr.Zero)
					id_id_J = JNIEnv.GetMethodID (class_ref, "id", "(J)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");

				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the 64-bit slot that the J signature expects, so the full
				// range reaches Java.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_id_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "id", "(J)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of Tag(Object).
			/// </summary>
			static Delegate cb_tag_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Tag(Object).
			/// </summary>
			static Delegate GetTag_Ljava_lang_Object_Handler ()
			{
				if (cb_tag_Ljava_lang_Object_ == null)
					cb_tag_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tag_Ljava_lang_Object_);
				return cb_tag_Ljava_lang_Object_;
			}

			/// <summary>
			/// Runs when Java calls tag on a managed subclass. The argument stays owned by the Java
			/// caller.
			/// </summary>
			static IntPtr n_Tag_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Tag (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of tag. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_tag_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.simplelist']/class[@name='MaterialSimpleListItem.Builder']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("tag", "(Ljava/lang/Object;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;", "GetTag_Ljava_lang_Object_Handler")]
			public unsafe virtual global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder Tag (global::Java.Lang.Object p0)
			{
				if (id_tag_Ljava_lang_Object_ == IntPtr.Zero)
					id_tag_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "tag", "(Ljava/lang/Object;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's existing handle. Unlike the CharSequence overload, no new
				// local reference is made, so there is nothing to delete afterwards.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallObjectMethod  (Handle, id_tag_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tag", "(Ljava/lang/Object;)Lcom/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
