/*
 * Wraps a Java view class in a managed RelativeLayout subclass so C# code can create the view,
 * call its Java methods and override them. Each bound Java method has three parts: a public
 * virtual method that caches a JNI method ID and calls into Java, a static n_ callback that Java
 * invokes when a managed subclass overrides that method, and a Get...Handler method whose name
 * appears in the Register attribute and which builds the cached delegate for that callback. Calls
 * choose virtual or non-virtual JNI dispatch by comparing GetType() with ThresholdType. The click
 * and long-click listener setters are also exposed as .NET events.
 */
namespace Norrotia.Spacenavigation
{
	using System;
	using Android.Runtime;

	/// <summary>
	/// SpaceNavigationView present in particular project
	/// </summary>
	[global::Android.Runtime.Register("com/norrotia/spacenavigation/SpaceNavigationView", DoNotGenerateAcw = true)]
	public partial class SpaceNavigationView : global::Android.Widget.RelativeLayout
	{
        #region Fields
		/// <summary>
		/// Holds the JNI class reference that class_ref obtains through FindClass; it starts as
		/// IntPtr.Zero and, once set, later reads of class_ref reuse it instead of searching for
		/// the class again.
		/// </summary>
		internal static System.IntPtr java_class_handle;
		/// <summary>
		/// JNI method IDs for the three Java constructors; each is looked up the first time its
		/// matching constructor runs on an object whose type is exactly SpaceNavigationView,
		/// because subclasses are created through the descriptor-string path and never read these
		/// fields.
		/// </summary>
		private static System.IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		private static System.IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		private static System.IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method builds around the
		/// matching n_ callback, and each id_ field caches the JNI method ID of the matching Java
		/// method; both start empty (null and IntPtr.Zero) and are filled on first need, so each
		/// lookup is paid once per process instead of on every call.
		/// </summary>
		private static System.Delegate cb_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_;
		private static System.IntPtr id_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_;
		private static System.Delegate cb_changeBadgeTextAtIndex_II;
		private static System.IntPtr id_changeBadgeTextAtIndex_II;
		private static System.Delegate cb_changeCenterButtonIcon_I;
		private static System.IntPtr id_changeCenterButtonIcon_I;
		private static System.Delegate cb_changeCurrentItem_I;
		private static System.IntPtr id_changeCurrentItem_I;
		private static System.Delegate cb_changeItemIconAtPosition_II;
		private static System.IntPtr id_changeItemIconAtPosition_II;
		private static System.Delegate cb_changeItemTextAtPosition_ILjava_lang_String_;
		private static System.IntPtr id_changeItemTextAtPosition_ILjava_lang_String_;
		private static System.Delegate cb_changeSpaceBackgroundColor_I;
		private static System.IntPtr id_changeSpaceBackgroundColor_I;
		private static System.Delegate cb_hideAllBadges;
		private static System.IntPtr id_hideAllBadges;
		/// <summary>
		/// hideAllBudges is bound as its own Java method, with its own delegate and method ID, and
		/// is independent of the hideAllBadges pair above it.
		/// </summary>
		private static System.Delegate cb_hideAllBudges;
		private static System.IntPtr id_hideAllBudges;
		private static System.Delegate cb_hideBadgeAtIndex_I;
		private static System.IntPtr id_hideBadgeAtIndex_I;
		private static System.Delegate cb_hideBudgeAtIndex_I;
		private static System.IntPtr id_hideBudgeAtIndex_I;
		private static System.Delegate cb_initWithSaveInstanceState_Landroid_os_Bundle_;
		private static System.IntPtr id_initWithSaveInstanceState_Landroid_os_Bundle_;
		private static System.Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		private static System.IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		private static System.Delegate cb_setActiveCentreButtonBackgroundColor_I;
		private static System.IntPtr id_setActiveCentreButtonBackgroundColor_I;
		private static System.Delegate cb_setActiveCentreButtonIconColor_I;
		private static System.IntPtr id_setActiveCentreButtonIconColor_I;
		private static System.Delegate cb_setActiveSpaceItemColor_I;
		private static System.IntPtr id_setActiveSpaceItemColor_I;
		private static System.Delegate cb_setCentreButtonColor_I;
		private static System.IntPtr id_setCentreButtonColor_I;
		private static System.Delegate cb_setCentreButtonIcon_I;
		private static System.IntPtr id_setCentreButtonIcon_I;
		private static System.Delegate cb_setCentreButtonIconColorFilterEnabled_Z;
		private static System.IntPtr id_setCentreButtonIconColorFilterEnabled_Z;
		private static System.Delegate cb_setCentreButtonRippleColor_I;
		private static System.IntPtr id_setCentreButtonRippleColor_I;
		private static System.Delegate cb_setCentreButtonSelectable_Z;
		private static System.IntPtr id_setCentreButtonSelectable_Z;
		private static System.Delegate cb_setCentreButtonSelected;
		private static System.IntPtr id_setCentreButtonSelected;
		private static System.Delegate cb_setFont_Landroid_graphics_Typeface_;
		private static System.IntPtr id_setFont_Landroid_graphics_Typeface_;
		private static System.Delegate cb_setInActiveCentreButtonIconColor_I;
		private static System.IntPtr id_setInActiveCentreButtonIconColor_I;
		private static System.Delegate cb_setInActiveSpaceItemColor_I;
		private static System.IntPtr id_setInActiveSpaceItemColor_I;
		private static System.Delegate cb_setSpaceBackgroundColor_I;
		private static System.IntPtr id_setSpaceBackgroundColor_I;
		private static System.Delegate cb_setSpaceItemIconSize_I;
		private static System.IntPtr id_setSpaceItemIconSize_I;
		private static System.Delegate cb_setSpaceItemIconSizeInOnlyIconMode_I;
		private static System.IntPtr id_setSpaceItemIconSizeInOnlyIconMode_I;
		private static System.Delegate cb_setSpaceItemTextSize_I;
		private static System.IntPtr id_setSpaceItemTextSize_I;
		private static System.Delegate cb_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_;
		private static System.IntPtr id_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_;
		private static System.Delegate cb_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_;
		private static System.IntPtr id_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_;
		private static System.Delegate cb_shouldShowFullBadgeText_Z;
		private static System.IntPtr id_shouldShowFullBadgeText_Z;
		private static System.Delegate cb_showBadgeAtIndex_III;
		private static System.IntPtr id_showBadgeAtIndex_III;
		private static System.Delegate cb_showIconOnly;
		private static System.IntPtr id_showIconOnly;
		private static System.Delegate cb_showTextOnly;
		private static System.IntPtr id_showTextOnly;
		/// <summary>
		/// Shared by the CentreButtonClick, ItemClick and ItemReselected events: it refers weakly
		/// to the single click-listener implementor that holds their handlers, so all three events
		/// feed one Java listener set through SetSpaceOnClickListener.
		/// </summary>
		private System.WeakReference weak_implementor_SetSpaceOnClickListener;
		/// <summary>
		/// Plays the same role for CentreButtonLongClick and ItemLongClick, which share one
		/// long-click implementor registered through SetSpaceOnLongClickListener.
		/// </summary>
		private System.WeakReference weak_implementor_SetSpaceOnLongClickListener;
        #endregion

        #region Constructor
		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; it adopts
		/// javaReference as transfer directs and creates nothing on the Java side.
		/// </summary>
		protected SpaceNavigationView(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view for a Context. The base call receives IntPtr.Zero so no handle
		/// is attached yet; the body then creates the Java instance and binds it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SpaceNavigationView(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached to this object, so
			// creating a second Java instance would leave two Java objects for one wrapper;
			// returning keeps the existing one.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The argument buffer lives on the stack and has one slot, matching the single
				// Context parameter in the (Landroid/content/Context;)V descriptor.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// A managed subclass is created from its own type plus the descriptor string, so
				// the Java object is of the subclass's Java type and its overridden methods can
				// call back into the managed overrides; building it from class_ref would produce a
				// plain base Java object instead.
				if (GetType() != typeof(SpaceNavigationView))
				{
					// SetHandle takes over the local reference that StartCreateInstance returns
					// (TransferLocalRef) before FinishCreateInstance runs with the same descriptor
					// and arguments, so Handle is already valid when the second step uses it.
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
					// Returning here skips the exact-type path below, which uses the cached
					// constructor ID on class_ref. For example, new MyNav(ctx), where MyNav
					// derives from this class, takes this branch, while new
					// SpaceNavigationView(ctx) falls through.
					return;
				}

				// Exact-type path: the constructor ID is resolved on class_ref once and cached,
				// and the object is then created with that ID in the same two steps as above.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
			finally
			{
				// Keeps the managed Context wrapper reachable until the JNI calls finish, because
				// __args holds only its raw handle and the garbage collector does not count that
				// as a use.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Follows the same construction sequence as the Context-only constructor, with the
		/// descriptor (Landroid/content/Context;Landroid/util/AttributeSet;)V and a Context plus an
		/// attribute set as arguments.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SpaceNavigationView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as in the Context-only constructor: an attached peer means the
			// Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Two slots in the same order as the descriptor, Context first and attribute set
				// second; swapping them would pass the objects to the wrong Java parameters.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				// Subclass path, using the two-argument descriptor string so the subclass's Java
				// type is built with the matching constructor.
				if (GetType() != typeof(SpaceNavigationView))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Cached ID for the two-argument constructor; it is kept apart from the
				// one-argument ID because each descriptor resolves to a different Java
				// constructor.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}
			finally
			{
				// Both wrappers stay reachable until the JNI work is done, since only their
				// handles were copied into __args.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Three-argument form with descriptor
		/// (Landroid/content/Context;Landroid/util/AttributeSet;I)V: a Context, an attribute set
		/// and an int, passed in that order.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SpaceNavigationView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same attached-peer check as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				// Subclass path for the three-argument descriptor.
				if (GetType() != typeof(SpaceNavigationView))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// Exact-type path with its own cached constructor ID for the three-argument
				// signature.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			}
			finally
			{
				// Only the two reference arguments need KeepAlive; p2 is an int already copied
				// into its JValue.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
        /// Gets class ref property
        /// </summary>
		internal static System.IntPtr class_ref { get { return JNIEnv.FindClass("com/norrotia/spacenavigation/SpaceNavigationView", ref java_class_handle); } }
        #endregion

        #region Properties
        /// <summary>
        /// Gets threshold class property
        /// </summary>
        protected override IntPtr ThresholdClass
		{
			// Returns this view's Java class, so the non-virtual calls in the wrapper methods run
			// this class's Java implementation rather than one from a subclass.
			get { return class_ref; }
		}

		/// <summary>
        /// Gets threshold type property
        /// </summary>
		protected override global::System.Type ThresholdType
		{
			// Every wrapper method compares this with GetType(): equal means the object is exactly
			// this managed type and a normal virtual JNI call is made; any other value means a
			// managed subclass and a non-virtual call is made.
			get { return typeof(SpaceNavigationView); }
		}
        #endregion

        #region java methods AddSpaceItem
        /// <summary>
        /// Gets handler for addSpaceItem(Lcom/norrotia/spacenavigation/SpaceItem;)V
        /// </summary>
        /// <returns>The handler.</returns>
        private static global::System.Delegate GetAddSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_Handler()
		{
			// The runtime calls this through the name in AddSpaceItem's Register attribute when a
			// subclass's Java type binds its native methods. The delegate wraps n_AddSpaceItem
			// through JNINativeWrapper.CreateDelegate and is built once, then cached in the static
			// field.
			if (cb_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_ == null)
				cb_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_AddSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_);

			return cb_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_;
		}

		/// <summary>
		/// To n_ add space item_ lcom_norrotia_spacenavigation_ space item_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="native_p0">Native p0.</param>
		private static void n_AddSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Java reaches this callback when addSpaceItem runs on an object whose Java type is a
			// managed subclass. native__this is mapped back to its managed wrapper, and
			// DoNotTransfer leaves the JNI local reference owned by the Java caller.
			SpaceNavigationView __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The item argument is wrapped the same way, without taking over its reference, so the
            // managed override receives a SpaceItem wrapper rather than a raw handle.
            SpaceItem p0 = global::Java.Lang.Object.GetObject<SpaceItem>(native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches the subclass override; if that override calls
			// base.AddSpaceItem, the non-virtual branch in AddSpaceItem runs the Java
			// implementation.
			__this.AddSpaceItem(p0);
		}

		/// <summary>
		/// Binds this method to the Java addSpaceItem, whose descriptor takes one SpaceItem object
		/// and returns void; the third Register argument names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register("addSpaceItem", "(Lcom/norrotia/spacenavigation/SpaceItem;)V", "GetAddSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_Handler")]
		public virtual unsafe void AddSpaceItem(global::Norrotia.Spacenavigation.SpaceItem p0)
		{
			// The method ID is resolved on class_ref the first time and cached; later calls skip
			// the lookup.
			if (id_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_ == IntPtr.Zero)
				id_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_ = JNIEnv.GetMethodID(class_ref, "addSpaceItem", "(Lcom/norrotia/spacenavigation/SpaceItem;)V");
			try
			{
				// One JValue slot holds the item's Java handle for the call.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Exact type: a virtual call, which honours any Java override. Subclass: a
				// non-virtual call on ThresholdClass, because the subclass's Java type routes
				// addSpaceItem back into the managed override, and a base call from that override
				// would otherwise loop through Java into itself. On this branch the ID is looked
				// up from ThresholdClass on every call instead of being read from the cached
				// field.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_addSpaceItem_Lcom_norrotia_spacenavigation_SpaceItem_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addSpaceItem", "(Lcom/norrotia/spacenavigation/SpaceItem;)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods ChangeBadgeTextAtIndex
        /// <summary>
        /// Gets handler for changeBadgeTextAtIndex(II)V
        /// </summary>
        /// <returns>The handler.</returns>
        private static global::System.Delegate GetChangeBadgeTextAtIndex_IIHandler()
		{
			// Handler getter for changeBadgeTextAtIndex; the Action type lists the JNI
			// environment, the receiver handle and two ints, which matches the (II)V descriptor.
			if (cb_changeBadgeTextAtIndex_II == null)
				cb_changeBadgeTextAtIndex_II = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, int>)n_ChangeBadgeTextAtIndex_II);

			return cb_changeBadgeTextAtIndex_II;
		}

		/// <summary>
		/// To n_ change badge text at index_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		/// <param name="p1">P1.</param>
		private static void n_ChangeBadgeTextAtIndex_II(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1)
		{
			// The two ints arrive as plain values, so only the receiver has to be mapped to its
			// managed wrapper before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeBadgeTextAtIndex(p0, p1);
		}

		/// <summary>
		/// Descriptor (II)V: two int arguments and a void return; p0 and p1 reach Java in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register("changeBadgeTextAtIndex", "(II)V", "GetChangeBadgeTextAtIndex_IIHandler")]
		public virtual unsafe void ChangeBadgeTextAtIndex(int p0, int p1)
		{
			// Cached method ID for changeBadgeTextAtIndex, resolved once against class_ref.
			if (id_changeBadgeTextAtIndex_II == IntPtr.Zero)
				id_changeBadgeTextAtIndex_II = JNIEnv.GetMethodID(class_ref, "changeBadgeTextAtIndex", "(II)V");
			try
			{
				// Two slots, filled in descriptor order, with p0 first and p1 second.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				// The dispatch choice is the same as in AddSpaceItem: virtual for the exact type,
				// and non-virtual on ThresholdClass for subclasses so a base call cannot loop back
				// into the override.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_changeBadgeTextAtIndex_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeBadgeTextAtIndex", "(II)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods ChangeCenterButtonIcon
        /// <summary>
        /// Gets handler for changeCenterButtonIcon(I)V
        /// </summary>
        /// <returns>The handler.</returns>
        private static global::System.Delegate GetChangeCenterButtonIcon_IHandler()
		{
			// Handler getter for changeCenterButtonIcon(I)V; its Action type carries one int after
			// the environment and receiver pointers.
			if (cb_changeCenterButtonIcon_I == null)
				cb_changeCenterButtonIcon_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_ChangeCenterButtonIcon_I);

			return cb_changeCenterButtonIcon_I;
		}

		/// <summary>
		/// To n_ change center button icon_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_ChangeCenterButtonIcon_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Maps the receiver back to its wrapper; the int argument is passed straight through.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCenterButtonIcon(p0);
		}

		/// <summary>
		/// Binds to changeCenterButtonIcon with one int argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register("changeCenterButtonIcon", "(I)V", "GetChangeCenterButtonIcon_IHandler")]
		public virtual unsafe void ChangeCenterButtonIcon(int p0)
		{
			// The ID is cached on the first call; the static field is shared by all instances,
			// because method IDs belong to the class rather than to an object.
			if (id_changeCenterButtonIcon_I == IntPtr.Zero)
				id_changeCenterButtonIcon_I = JNIEnv.GetMethodID(class_ref, "changeCenterButtonIcon", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Exact type takes the virtual call; a subclass takes the non-virtual call so that
				// base.ChangeCenterButtonIcon from an override runs the Java code of this class.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_changeCenterButtonIcon_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeCenterButtonIcon", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods ChangeCurrentItem
        /// <summary>
        /// Gets handler for changeCurrentItem(I)V
        /// </summary>
        /// <returns>The handler.</returns>
        private static global::System.Delegate GetChangeCurrentItem_IHandler()
		{
			// Handler getter for changeCurrentItem(I)V, cached in cb_changeCurrentItem_I after the
			// first call.
			if (cb_changeCurrentItem_I == null)
				cb_changeCurrentItem_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_ChangeCurrentItem_I);

			return cb_changeCurrentItem_I;
		}

		/// <summary>
		/// To n_ change current item_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_ChangeCurrentItem_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// The Java-to-managed entry point for changeCurrentItem; the int index value is
			// forwarded unchanged to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCurrentItem(p0);
		}

		/// <summary>
		/// Binds to changeCurrentItem, one int argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register("changeCurrentItem", "(I)V", "GetChangeCurrentItem_IHandler")]
		public virtual unsafe void ChangeCurrentItem(int p0)
		{
			// Lazy method-ID lookup, as in the other wrappers.
			if (id_changeCurrentItem_I == IntPtr.Zero)
				id_changeCurrentItem_I = JNIEnv.GetMethodID(class_ref, "changeCurrentItem", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch on the exact type versus a subclass, as in AddSpaceItem.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_changeCurrentItem_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeCurrentItem", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods ChangeItemIconAtPosition
        /// <summary>
        /// Gets handler for changeItemIconAtPosition(II)V
        /// </summary>
        /// <returns>The handler.</returns>
        private static global::System.Delegate GetChangeItemIconAtPosition_IIHandler()
		{
			// Handler getter for changeItemIconAtPosition(II)V; the delegate signature takes two
			// ints, in the same order as the Java parameters.
			if (cb_changeItemIconAtPosition_II == null)
				cb_changeItemIconAtPosition_II = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, int>)n_ChangeItemIconAtPosition_II);

			return cb_changeItemIconAtPosition_II;
		}

		/// <summary>
		/// To n_ change item icon at position_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		/// <param name="p1">P1.</param>
		private static void n_ChangeItemIconAtPosition_II(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1)
		{
			// Forwards both ints, in order, to the virtual method on the mapped wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeItemIconAtPosition(p0, p1);
		}

		/// <summary>
		/// Binds to changeItemIconAtPosition with descriptor (II)V.
		/// </summary>
		[global::Android.Runtime.Register("changeItemIconAtPosition", "(II)V", "GetChangeItemIconAtPosition_IIHandler")]
		public virtual unsafe void ChangeItemIconAtPosition(int p0, int p1)
		{
			if (id_changeItemIconAtPosition_II == IntPtr.Zero)
				id_changeItemIconAtPosition_II = JNIEnv.GetMethodID(class_ref, "changeItemIconAtPosition", "(II)V");
			try
			{
				// Two slots: p0 first and p1 second, matching the descriptor.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				// Virtual call for the exact type; otherwise a non-virtual call on ThresholdClass
				// with an ID looked up on each call.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_changeItemIconAtPosition_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeItemIconAtPosition", "(II)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods ChangeItemTextAtPosition
        /// <summary>
        /// Gets handler for changeItemTextAtPosition(ILjava/lang/String;)V
        /// </summary>
        /// <returns>The handler.</returns>
        private static global::System.Delegate GetChangeItemTextAtPosition_ILjava_lang_String_Handler()
		{
			// Handler getter for changeItemTextAtPosition; its Action type takes an int and an
			// IntPtr, because the Java String arrives as a JNI reference and not as a managed
			// string.
			if (cb_changeItemTextAtPosition_ILjava_lang_String_ == null)
				cb_changeItemTextAtPosition_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, System.IntPtr>)n_ChangeItemTextAtPosition_ILjava_lang_String_);

			return cb_changeItemTextAtPosition_ILjava_lang_String_;
		}

		/// <summary>
		/// To n_ change item text at position_ ilj ava_lang_ string_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		/// <param name="native_p1">Native p1.</param>
		private static void n_ChangeItemTextAtPosition_ILjava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1)
		{
			// Maps the receiver to its managed wrapper before the string argument is converted.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// local reference alone, so this callback does not delete it.
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ChangeItemTextAtPosition(p0, p1);
		}

		/// <summary>
		/// Binds to changeItemTextAtPosition, whose descriptor (ILjava/lang/String;)V takes an int
		/// followed by a String.
		/// </summary>
		[global::Android.Runtime.Register("changeItemTextAtPosition", "(ILjava/lang/String;)V", "GetChangeItemTextAtPosition_ILjava_lang_String_Handler")]
		public virtual unsafe void ChangeItemTextAtPosition(int p0, string p1)
		{
			// Cached ID for the int-and-String signature.
			if (id_changeItemTextAtPosition_ILjava_lang_String_ == IntPtr.Zero)
				id_changeItemTextAtPosition_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "changeItemTextAtPosition", "(ILjava/lang/String;)V");
			// The managed string is copied into a new Java string before the try, and the finally
			// block releases that local reference whether the call returns or throws. JNI local
			// references are limited per frame, so without the release, repeated calls from one
			// native frame would keep adding references.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				// The second slot carries the Java string's handle, not the managed string.
				__args[1] = new JValue(native_p1);
				// Dispatch on the exact type versus a subclass, as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_changeItemTextAtPosition_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeItemTextAtPosition", "(ILjava/lang/String;)V"), __args);
			}
			finally
			{
				// Frees the Java string made above; it is only referenced for the duration of this
				// call.
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}
        #endregion

        #region java methods ChangeSpaceBackgroundColor
        /// <summary>
        /// Gets handler for changeSpaceBackgroundColor(I)V
        /// </summary>
        /// <returns>The change space background color i handler.</returns>
        private static global::System.Delegate GetChangeSpaceBackgroundColor_IHandler()
		{
			// Handler getter for changeSpaceBackgroundColor(I)V, cached after the first build.
			if (cb_changeSpaceBackgroundColor_I == null)
				cb_changeSpaceBackgroundColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_ChangeSpaceBackgroundColor_I);

			return cb_changeSpaceBackgroundColor_I;
		}

		/// <summary>
		/// To n_ change space background color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_ChangeSpaceBackgroundColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Callback for subclass overrides of changeSpaceBackgroundColor; it forwards the int
			// unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSpaceBackgroundColor(p0);
		}

		/// <summary>
		/// Binds to changeSpaceBackgroundColor, a separate Java method from setSpaceBackgroundColor
		/// further down, each with its own cached ID and delegate.
		/// </summary>
		[global::Android.Runtime.Register("changeSpaceBackgroundColor", "(I)V", "GetChangeSpaceBackgroundColor_IHandler")]
		public virtual unsafe void ChangeSpaceBackgroundColor(int p0)
		{
			// Lazy ID lookup on class_ref.
			if (id_changeSpaceBackgroundColor_I == IntPtr.Zero)
				id_changeSpaceBackgroundColor_I = JNIEnv.GetMethodID(class_ref, "changeSpaceBackgroundColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Virtual for the exact type; non-virtual on ThresholdClass for subclasses.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_changeSpaceBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeSpaceBackgroundColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods HideAllBadges
        /// <summary>
        /// Gets handler for hideAllBadges()V
        /// </summary>
        /// <returns>The hide all badges handler.</returns>
        private static global::System.Delegate GetHideAllBadgesHandler()
		{
			// Handler getter for hideAllBadges()V; its Action type has only the environment and
			// receiver pointers because the Java method takes no arguments.
			if (cb_hideAllBadges == null)
				cb_hideAllBadges = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_HideAllBadges);

			return cb_hideAllBadges;
		}

		/// <summary>
		/// To n_ hide all badges
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		private static void n_HideAllBadges(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// Nothing to convert except the receiver, which is mapped to its wrapper before the
			// virtual call.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAllBadges();
		}

		/// <summary>
		/// Binds to hideAllBadges with descriptor ()V. The method is not marked unsafe, because no
		/// stack argument buffer is needed.
		/// </summary>
		[global::Android.Runtime.Register("hideAllBadges", "()V", "GetHideAllBadgesHandler")]
		public virtual void HideAllBadges()
		{
			// Lazy ID lookup for the parameterless method.
			if (id_hideAllBadges == IntPtr.Zero)
				id_hideAllBadges = JNIEnv.GetMethodID(class_ref, "hideAllBadges", "()V");

			try
			{
				// The CallVoidMethod overloads without an argument pointer are used for a ()V
				// method; the subclass branch likewise passes no arguments to the non-virtual
				// call.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_hideAllBadges);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hideAllBadges", "()V"));
			}
			finally
			{
			}
		}
        #endregion

        #region java methods HideAllBudges
        /// <summary>
        /// Gets handler for hideAllBudges()V
        /// </summary>
        /// <returns>The hide all budges handler.</returns>
        private static global::System.Delegate GetHideAllBudgesHandler()
		{
			// Handler getter for hideAllBudges()V, separate from the hideAllBadges handler, with
			// its own cache field.
			if (cb_hideAllBudges == null)
				cb_hideAllBudges = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_HideAllBudges);

			return cb_hideAllBudges;
		}

		/// <summary>
		/// To n_ hide all budges
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		private static void n_HideAllBudges(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// Forwards to HideAllBudges on the mapped wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAllBudges();
		}

		/// <summary>
		/// Binds to the Java method named hideAllBudges, a different method from hideAllBadges;
		/// calling one does not invoke the other from this side.
		/// </summary>
		[global::Android.Runtime.Register("hideAllBudges", "()V", "GetHideAllBudgesHandler")]
		public virtual void HideAllBudges()
		{
			// Cached in id_hideAllBudges, which is not shared with id_hideAllBadges.
			if (id_hideAllBudges == IntPtr.Zero)
				id_hideAllBudges = JNIEnv.GetMethodID(class_ref, "hideAllBudges", "()V");

			try
			{
				// The same exact-type versus subclass dispatch without arguments as HideAllBadges.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_hideAllBudges);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hideAllBudges", "()V"));
			}
			finally
			{
			}
		}
        #endregion

        #region java methods HideBadgeAtIndex
        /// <summary>
        /// Gets handler for hideBadgeAtIndex(I)V
        /// </summary>
        /// <returns>The hide badge at index handler.</returns>
        private static global::System.Delegate GetHideBadgeAtIndex_IHandler()
		{
			// Handler getter for hideBadgeAtIndex(I)V.
			if (cb_hideBadgeAtIndex_I == null)
				cb_hideBadgeAtIndex_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_HideBadgeAtIndex_I);

			return cb_hideBadgeAtIndex_I;
		}

		/// <summary>
		/// To n_ hide badge at index_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_HideBadgeAtIndex_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int to HideBadgeAtIndex on the mapped wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideBadgeAtIndex(p0);
		}

		/// <summary>
		/// Binds to hideBadgeAtIndex with one int argument.
		/// </summary>
		[global::Android.Runtime.Register("hideBadgeAtIndex", "(I)V", "GetHideBadgeAtIndex_IHandler")]
		public virtual unsafe void HideBadgeAtIndex(int p0)
		{
			if (id_hideBadgeAtIndex_I == IntPtr.Zero)
				id_hideBadgeAtIndex_I = JNIEnv.GetMethodID(class_ref, "hideBadgeAtIndex", "(I)V");
			try
			{
				// One slot for p0.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Virtual or non-virtual dispatch, chosen by comparing GetType() with
				// ThresholdType.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_hideBadgeAtIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hideBadgeAtIndex", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods HideBudgeAtIndex
        /// <summary>
        /// Gets handler for hideBudgeAtIndex(I)V
        /// </summary>
        /// <returns>The hide budge at index handler.</returns>
        private static global::System.Delegate GetHideBudgeAtIndex_IHandler()
		{
			// Handler getter for hideBudgeAtIndex(I)V, kept apart from the hideBadgeAtIndex
			// handler.
			if (cb_hideBudgeAtIndex_I == null)
				cb_hideBudgeAtIndex_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_HideBudgeAtIndex_I);
			return cb_hideBudgeAtIndex_I;
		}

		/// <summary>
		/// To n_ hide budge at index_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_HideBudgeAtIndex_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int to HideBudgeAtIndex on the mapped wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideBudgeAtIndex(p0);
		}

		/// <summary>
		/// Binds to the Java hideBudgeAtIndex, a method distinct from hideBadgeAtIndex with its own
		/// ID.
		/// </summary>
		[global::Android.Runtime.Register("hideBudgeAtIndex", "(I)V", "GetHideBudgeAtIndex_IHandler")]
		public virtual unsafe void HideBudgeAtIndex(int p0)
		{
			if (id_hideBudgeAtIndex_I == IntPtr.Zero)
				id_hideBudgeAtIndex_I = JNIEnv.GetMethodID(class_ref, "hideBudgeAtIndex", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as in the other single-int wrappers.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_hideBudgeAtIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hideBudgeAtIndex", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods InitWithSaveInstanceState
        /// <summary>
        /// Gets handler for initWithSaveInstanceState(Landroid/os/Bundle;)V
        /// </summary>
        /// <returns>The init with save instance state android os bundle handler.</returns>
        private static global::System.Delegate GetInitWithSaveInstanceState_Landroid_os_Bundle_Handler()
		{
			// Handler getter for initWithSaveInstanceState; the Bundle arrives as an IntPtr
			// reference in the delegate signature.
			if (cb_initWithSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_initWithSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_InitWithSaveInstanceState_Landroid_os_Bundle_);

			return cb_initWithSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// To n_ init with save instance state_ landroid_os_ bundle_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="native_p0">Native p0.</param>
		private static void n_InitWithSaveInstanceState_Landroid_os_Bundle_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Maps the receiver to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bundle in a managed Android.OS.Bundle without taking over its
			// reference, so the override works with the managed type.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitWithSaveInstanceState(p0);
		}

		/// <summary>
		/// Binds to initWithSaveInstanceState, descriptor (Landroid/os/Bundle;)V: one Bundle in,
		/// nothing returned.
		/// </summary>
		[global::Android.Runtime.Register("initWithSaveInstanceState", "(Landroid/os/Bundle;)V", "GetInitWithSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void InitWithSaveInstanceState(global::Android.OS.Bundle p0)
		{
			if (id_initWithSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_initWithSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "initWithSaveInstanceState", "(Landroid/os/Bundle;)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				// The slot holds the Bundle's Java handle.
				__args[0] = new JValue(p0);
				// Exact-type virtual call or subclass non-virtual call, as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_initWithSaveInstanceState_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initWithSaveInstanceState", "(Landroid/os/Bundle;)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods OnSaveInstanceState
        /// <summary>
        /// Gets handler for onSaveInstanceState(Landroid/os/Bundle;)V
        /// </summary>
        /// <returns>The on save instance state android os bundle handler.</returns>
        private static global::System.Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler()
		{
			// Handler getter for the Bundle-taking onSaveInstanceState.
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_OnSaveInstanceState_Landroid_os_Bundle_);

			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// To n_ on save instance state_ landroid_os_ bundle_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="native_p0">Native p0.</param>
		private static void n_OnSaveInstanceState_Landroid_os_Bundle_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Maps the receiver to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle argument the same way as in the init callback.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState(p0);
		}

		/// <summary>
		/// This Java method takes a Bundle and returns void, so it is a different method from
		/// View's parameterless onSaveInstanceState, which returns a Parcelable, and this C# method
		/// overloads the inherited OnSaveInstanceState rather than overriding it.
		/// </summary>
		[global::Android.Runtime.Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState(global::Android.OS.Bundle p0)
		{
			// Cached ID for the (Landroid/os/Bundle;)V signature specifically; the inherited
			// parameterless method would resolve to a different ID.
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as in the other wrappers.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSaveInstanceState", "(Landroid/os/Bundle;)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetActiveCentreButtonBackgroundColor
        /// <summary>
        /// Gets handler for setActiveCentreButtonBackgroundColor(I)V
        /// </summary>
        /// <returns>The set active centre button background color i handler.</returns>
        private static global::System.Delegate GetSetActiveCentreButtonBackgroundColor_IHandler()
		{
			// Handler getter for setActiveCentreButtonBackgroundColor(I)V.
			if (cb_setActiveCentreButtonBackgroundColor_I == null)
				cb_setActiveCentreButtonBackgroundColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetActiveCentreButtonBackgroundColor_I);

			return cb_setActiveCentreButtonBackgroundColor_I;
		}

		/// <summary>
		/// To n_ set active centre button background color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetActiveCentreButtonBackgroundColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int to the virtual setter on the mapped wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveCentreButtonBackgroundColor(p0);
		}

		/// <summary>
		/// Binds to setActiveCentreButtonBackgroundColor, one int and a void return.
		/// </summary>
		[global::Android.Runtime.Register("setActiveCentreButtonBackgroundColor", "(I)V", "GetSetActiveCentreButtonBackgroundColor_IHandler")]
		public virtual unsafe void SetActiveCentreButtonBackgroundColor(int p0)
		{
			// Lazy ID lookup on class_ref.
			if (id_setActiveCentreButtonBackgroundColor_I == IntPtr.Zero)
				id_setActiveCentreButtonBackgroundColor_I = JNIEnv.GetMethodID(class_ref, "setActiveCentreButtonBackgroundColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Virtual for the exact type; non-virtual on ThresholdClass for subclasses.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setActiveCentreButtonBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setActiveCentreButtonBackgroundColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetActiveCentreButtonIconColor
        /// <summary>
        /// Gets handler for setActiveCentreButtonIconColor(I)V
        /// </summary>
        /// <returns>The set active centre button icon color i handler.</returns>
        private static global::System.Delegate GetSetActiveCentreButtonIconColor_IHandler()
		{
			// Handler getter for setActiveCentreButtonIconColor(I)V.
			if (cb_setActiveCentreButtonIconColor_I == null)
				cb_setActiveCentreButtonIconColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetActiveCentreButtonIconColor_I);

			return cb_setActiveCentreButtonIconColor_I;
		}

		/// <summary>
		/// To n_ set active centre button icon color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetActiveCentreButtonIconColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveCentreButtonIconColor(p0);
		}

		/// <summary>
		/// Binds to setActiveCentreButtonIconColor; the int is passed through without any
		/// conversion or range check on this side.
		/// </summary>
		[global::Android.Runtime.Register("setActiveCentreButtonIconColor", "(I)V", "GetSetActiveCentreButtonIconColor_IHandler")]
		public virtual unsafe void SetActiveCentreButtonIconColor(int p0)
		{
			if (id_setActiveCentreButtonIconColor_I == IntPtr.Zero)
				id_setActiveCentreButtonIconColor_I = JNIEnv.GetMethodID(class_ref, "setActiveCentreButtonIconColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setActiveCentreButtonIconColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setActiveCentreButtonIconColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetActiveSpaceItemColor

        /// <summary>
        /// Gets handler for setActiveSpaceItemColor(I)V
        /// </summary>
        /// <returns>The set active space item color i handler.</returns>
        private static global::System.Delegate GetSetActiveSpaceItemColor_IHandler()
		{
			// Handler getter for setActiveSpaceItemColor(I)V.
			if (cb_setActiveSpaceItemColor_I == null)
				cb_setActiveSpaceItemColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetActiveSpaceItemColor_I);

			return cb_setActiveSpaceItemColor_I;
		}

		/// <summary>
		/// To n_ set active space item color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetActiveSpaceItemColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveSpaceItemColor(p0);
		}


		/// <summary>
		/// Binds to setActiveSpaceItemColor, one int argument.
		/// </summary>
		[global::Android.Runtime.Register("setActiveSpaceItemColor", "(I)V", "GetSetActiveSpaceItemColor_IHandler")]
		public virtual unsafe void SetActiveSpaceItemColor(int p0)
		{
			if (id_setActiveSpaceItemColor_I == IntPtr.Zero)
				id_setActiveSpaceItemColor_I = JNIEnv.GetMethodID(class_ref, "setActiveSpaceItemColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Exact-type virtual call; subclass non-virtual call.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setActiveSpaceItemColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setActiveSpaceItemColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetCentreButtonColor
        /// <summary>
        /// Gets handler for setCentreButtonColor(I)V
        /// </summary>
        /// <returns>The set centre button color i handler.</returns>
        private static global::System.Delegate GetSetCentreButtonColor_IHandler()
		{
			// Handler getter for setCentreButtonColor(I)V.
			if (cb_setCentreButtonColor_I == null)
				cb_setCentreButtonColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetCentreButtonColor_I);

			return cb_setCentreButtonColor_I;
		}

		/// <summary>
		/// To n_ set centre button color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetCentreButtonColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreButtonColor(p0);
		}

		/// <summary>
		/// Binds to setCentreButtonColor, one int and a void return.
		/// </summary>
		[global::Android.Runtime.Register("setCentreButtonColor", "(I)V", "GetSetCentreButtonColor_IHandler")]
		public virtual unsafe void SetCentreButtonColor(int p0)
		{
			if (id_setCentreButtonColor_I == IntPtr.Zero)
				id_setCentreButtonColor_I = JNIEnv.GetMethodID(class_ref, "setCentreButtonColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCentreButtonColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCentreButtonColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetCentreButtonIcon

        /// <summary>
        /// Gets handler for setCentreButtonIcon(I)V
        /// </summary>
        /// <returns>The set centre button icon i handler.</returns>
        private static global::System.Delegate GetSetCentreButtonIcon_IHandler()
		{
			// Handler getter for setCentreButtonIcon(I)V, separate from the changeCenterButtonIcon
			// handler above.
			if (cb_setCentreButtonIcon_I == null)
				cb_setCentreButtonIcon_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetCentreButtonIcon_I);

			return cb_setCentreButtonIcon_I;
		}

		/// <summary>
		/// To n_ set centre button icon_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetCentreButtonIcon_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreButtonIcon(p0);
		}


		/// <summary>
		/// Binds to setCentreButtonIcon, a different Java method from changeCenterButtonIcon even
		/// though both take one int.
		/// </summary>
		[global::Android.Runtime.Register("setCentreButtonIcon", "(I)V", "GetSetCentreButtonIcon_IHandler")]
		public virtual unsafe void SetCentreButtonIcon(int p0)
		{
			if (id_setCentreButtonIcon_I == IntPtr.Zero)
				id_setCentreButtonIcon_I = JNIEnv.GetMethodID(class_ref, "setCentreButtonIcon", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCentreButtonIcon_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCentreButtonIcon", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetCentreButtonIconColorFilterEnabled

        /// <summary>
        /// Gets handler for setCentreButtonIconColorFilterEnabled(Z)V
        /// </summary>
        /// <returns>The set centre button icon color filter enabled z handler.</returns>
        private static global::System.Delegate GetSetCentreButtonIconColorFilterEnabled_ZHandler()
		{
			// Handler getter for setCentreButtonIconColorFilterEnabled; the Action type takes a
			// bool, matching the Z in the descriptor.
			if (cb_setCentreButtonIconColorFilterEnabled_Z == null)
				cb_setCentreButtonIconColorFilterEnabled_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetCentreButtonIconColorFilterEnabled_Z);

			return cb_setCentreButtonIconColorFilterEnabled_Z;
		}

		/// <summary>
		/// To n_ set centre button icon color filter enabled_ z_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetCentreButtonIconColorFilterEnabled_Z(System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			// The JNI boolean arrives already converted to a managed bool and is forwarded
			// unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreButtonIconColorFilterEnabled(p0);
		}


		/// <summary>
		/// Binds to setCentreButtonIconColorFilterEnabled, descriptor (Z)V.
		/// </summary>
		[global::Android.Runtime.Register("setCentreButtonIconColorFilterEnabled", "(Z)V", "GetSetCentreButtonIconColorFilterEnabled_ZHandler")]
		public virtual unsafe void SetCentreButtonIconColorFilterEnabled(bool p0)
		{
			if (id_setCentreButtonIconColorFilterEnabled_Z == IntPtr.Zero)
				id_setCentreButtonIconColorFilterEnabled_Z = JNIEnv.GetMethodID(class_ref, "setCentreButtonIconColorFilterEnabled", "(Z)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				// JValue's bool constructor stores the value as a JNI boolean, as the Z parameter
				// requires.
				__args[0] = new JValue(p0);
				// Virtual or non-virtual dispatch, as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCentreButtonIconColorFilterEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCentreButtonIconColorFilterEnabled", "(Z)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetCentreButtonRippleColor

        /// <summary>
        /// Gets handler for setCentreButtonRippleColor(I)V
        /// </summary>
        /// <returns>The set centre button ripple color i handler.</returns>
        private static global::System.Delegate GetSetCentreButtonRippleColor_IHandler()
		{
			// Handler getter for setCentreButtonRippleColor(I)V.
			if (cb_setCentreButtonRippleColor_I == null)
				cb_setCentreButtonRippleColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetCentreButtonRippleColor_I);

			return cb_setCentreButtonRippleColor_I;
		}

		/// <summary>
		/// To n_ set centre button ripple color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetCentreButtonRippleColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreButtonRippleColor(p0);
		}


		/// <summary>
		/// Binds to setCentreButtonRippleColor, one int argument.
		/// </summary>
		[global::Android.Runtime.Register("setCentreButtonRippleColor", "(I)V", "GetSetCentreButtonRippleColor_IHandler")]
		public virtual unsafe void SetCentreButtonRippleColor(int p0)
		{
			if (id_setCentreButtonRippleColor_I == IntPtr.Zero)
				id_setCentreButtonRippleColor_I = JNIEnv.GetMethodID(class_ref, "setCentreButtonRippleColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCentreButtonRippleColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCentreButtonRippleColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetCentreButtonSelectable
        /// <summary>
        /// Gets handler for setCentreButtonSelectable(Z)V
        /// </summary>
        /// <returns>The set centre button selectable z handler.</returns>
        private static global::System.Delegate GetSetCentreButtonSelectable_ZHandler()
		{
			// Handler getter for setCentreButtonSelectable(Z)V.
			if (cb_setCentreButtonSelectable_Z == null)
				cb_setCentreButtonSelectable_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetCentreButtonSelectable_Z);

			return cb_setCentreButtonSelectable_Z;
		}

		/// <summary>
		/// To n_ set centre button selectable_ z_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetCentreButtonSelectable_Z(System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			// Forwards the bool unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreButtonSelectable(p0);
		}


		/// <summary>
		/// Binds to setCentreButtonSelectable; true and false are passed through as the JNI
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register("setCentreButtonSelectable", "(Z)V", "GetSetCentreButtonSelectable_ZHandler")]
		public virtual unsafe void SetCentreButtonSelectable(bool p0)
		{
			if (id_setCentreButtonSelectable_Z == IntPtr.Zero)
				id_setCentreButtonSelectable_Z = JNIEnv.GetMethodID(class_ref, "setCentreButtonSelectable", "(Z)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCentreButtonSelectable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCentreButtonSelectable", "(Z)V"), __args);
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetCentreButtonSelected
        /// <summary>
        /// Gets handler for setCentreButtonSelected()V
        /// </summary>
        /// <returns>The set centre button selected handler.</returns>
        private static global::System.Delegate GetSetCentreButtonSelectedHandler()
		{
			// Handler getter for the parameterless setCentreButtonSelected.
			if (cb_setCentreButtonSelected == null)
				cb_setCentreButtonSelected = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_SetCentreButtonSelected);

			return cb_setCentreButtonSelected;
		}

		/// <summary>
		/// To n_ set centre button selected
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		private static void n_SetCentreButtonSelected(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// Only the receiver needs mapping before the call.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreButtonSelected();
		}

		/// <summary>
		/// Binds to setCentreButtonSelected, descriptor ()V; it takes no value, unlike
		/// setCentreButtonSelectable.
		/// </summary>
		[global::Android.Runtime.Register("setCentreButtonSelected", "()V", "GetSetCentreButtonSelectedHandler")]
		public virtual void SetCentreButtonSelected()
		{
			if (id_setCentreButtonSelected == IntPtr.Zero)
				id_setCentreButtonSelected = JNIEnv.GetMethodID(class_ref, "setCentreButtonSelected", "()V");

			try
			{
				// Argument-free dispatch, as in HideAllBadges.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setCentreButtonSelected);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCentreButtonSelected", "()V"));
			}
			finally
			{
			}
		}
        #endregion

        #region java methods SetFont
        /// <summary>
        /// Gets handler for setFont(Landroid/graphics/Typeface;)V
        /// </summary>
        /// <returns>The set font android graphics typeface handler.</returns>
        private static global::System.Delegate GetSetFont_Landroid_graphics_Typeface_Handler()
		{
			// Handler getter for setFont; the Typeface arrives as an IntPtr reference.
			if (cb_setFont_Landroid_graphics_Typeface_ == null)
				cb_setFont_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_SetFont_Landroid_graphics_Typeface_);
			return cb_setFont_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// To n_ set font_ landroid_graphics_ typeface_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="native_p0">Native p0.</param>
		private static void n_SetFont_Landroid_graphics_Typeface_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Maps the receiver to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Typeface in the managed Android.Graphics.Typeface type for the
			// override.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFont(p0);
		}

		/// <summary>
		/// Binds to setFont, descriptor (Landroid/graphics/Typeface;)V.
		/// </summary>
		[global::Android.Runtime.Register("setFont", "(Landroid/graphics/Typeface;)V", "GetSetFont_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetFont(global::Android.Graphics.Typeface p0)
		{
			if (id_setFont_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setFont_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID(class_ref, "setFont", "(Landroid/graphics/Typeface;)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				// The slot carries the Typeface's Java handle.
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setFont_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFont", "(Landroid/graphics/Typeface;)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		
		#region java methods SetInActiveCentreButtonIconColor

		/// <summary>
		/// Gets handler for setInActiveCentreButtonIconColor(I)V
		/// </summary>
		/// <returns>The set in active centre button icon color i handler.</returns>
		private static global::System.Delegate GetSetInActiveCentreButtonIconColor_IHandler()
		{
			// Handler getter for setInActiveCentreButtonIconColor(I)V, the counterpart of the
			// active-icon-color handler.
			if (cb_setInActiveCentreButtonIconColor_I == null)
				cb_setInActiveCentreButtonIconColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetInActiveCentreButtonIconColor_I);

			return cb_setInActiveCentreButtonIconColor_I;
		}

		/// <summary>
		/// To n_ set in active centre button icon color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetInActiveCentreButtonIconColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInActiveCentreButtonIconColor(p0);
		}


		/// <summary>
		/// Binds to setInActiveCentreButtonIconColor, one int argument.
		/// </summary>
		[global::Android.Runtime.Register("setInActiveCentreButtonIconColor", "(I)V", "GetSetInActiveCentreButtonIconColor_IHandler")]
		public virtual unsafe void SetInActiveCentreButtonIconColor(int p0)
		{
			if (id_setInActiveCentreButtonIconColor_I == IntPtr.Zero)
				id_setInActiveCentreButtonIconColor_I = JNIEnv.GetMethodID(class_ref, "setInActiveCentreButtonIconColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setInActiveCentreButtonIconColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInActiveCentreButtonIconColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
		#endregion

		#region java methods SetInActiveSpaceItemColor
		/// <summary>
		/// Gets handler for setInActiveSpaceItemColor(I)V
		/// </summary>
		/// <returns>The set in active space item color i handler.</returns>
		private static global::System.Delegate GetSetInActiveSpaceItemColor_IHandler()
		{
			// Handler getter for setInActiveSpaceItemColor(I)V.
			if (cb_setInActiveSpaceItemColor_I == null)
				cb_setInActiveSpaceItemColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetInActiveSpaceItemColor_I);

			return cb_setInActiveSpaceItemColor_I;
		}

		/// <summary>
		/// To n_ set in active space item color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetInActiveSpaceItemColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInActiveSpaceItemColor(p0);
		}


		/// <summary>
		/// Binds to setInActiveSpaceItemColor, one int argument.
		/// </summary>
		[global::Android.Runtime.Register("setInActiveSpaceItemColor", "(I)V", "GetSetInActiveSpaceItemColor_IHandler")]
		public virtual unsafe void SetInActiveSpaceItemColor(int p0)
		{
			if (id_setInActiveSpaceItemColor_I == IntPtr.Zero)
				id_setInActiveSpaceItemColor_I = JNIEnv.GetMethodID(class_ref, "setInActiveSpaceItemColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setInActiveSpaceItemColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInActiveSpaceItemColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods SetSpaceBackgroundColor

		/// <summary>
		/// Gets handler for setSpaceBackgroundColor(I)V
		/// </summary>
		/// <returns>The set space background color i handler.</returns>
		private static global::System.Delegate GetSetSpaceBackgroundColor_IHandler()
		{
			// Handler getter for setSpaceBackgroundColor(I)V, with its own cache field separate
			// from changeSpaceBackgroundColor.
			if (cb_setSpaceBackgroundColor_I == null)
				cb_setSpaceBackgroundColor_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetSpaceBackgroundColor_I);

			return cb_setSpaceBackgroundColor_I;
		}

		/// <summary>
		/// To n_ set space background color_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetSpaceBackgroundColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpaceBackgroundColor(p0);
		}


		/// <summary>
		/// Binds to setSpaceBackgroundColor, one int and a void return.
		/// </summary>
		[global::Android.Runtime.Register("setSpaceBackgroundColor", "(I)V", "GetSetSpaceBackgroundColor_IHandler")]
		public virtual unsafe void SetSpaceBackgroundColor(int p0)
		{
			if (id_setSpaceBackgroundColor_I == IntPtr.Zero)
				id_setSpaceBackgroundColor_I = JNIEnv.GetMethodID(class_ref, "setSpaceBackgroundColor", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setSpaceBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSpaceBackgroundColor", "(I)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods SetSpaceItemIconSize

		/// <summary>
		/// Gets handler for setSpaceItemIconSize(I)V
		/// </summary>
		/// <returns>The set space item icon size i handler.</returns>
		private static global::System.Delegate GetSetSpaceItemIconSize_IHandler()
		{
			// Handler getter for setSpaceItemIconSize(I)V.
			if (cb_setSpaceItemIconSize_I == null)
				cb_setSpaceItemIconSize_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetSpaceItemIconSize_I);

			return cb_setSpaceItemIconSize_I;
		}

		/// <summary>
		/// To n_ set space item icon size_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetSpaceItemIconSize_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpaceItemIconSize(p0);
		}


		/// <summary>
		/// Binds to setSpaceItemIconSize; the int is passed as given, with no unit conversion on
		/// this side.
		/// </summary>
		[global::Android.Runtime.Register("setSpaceItemIconSize", "(I)V", "GetSetSpaceItemIconSize_IHandler")]
		public virtual unsafe void SetSpaceItemIconSize(int p0)
		{
			if (id_setSpaceItemIconSize_I == IntPtr.Zero)
				id_setSpaceItemIconSize_I = JNIEnv.GetMethodID(class_ref, "setSpaceItemIconSize", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setSpaceItemIconSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSpaceItemIconSize", "(I)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods SetSpaceItemIconSizeInOnlyIconMode

		/// <summary>
		/// Gets handler for setSpaceItemIconSizeInOnlyIconMode(I)V
		/// </summary>
		/// <returns>The set space item icon size in only icon mode i handler.</returns>
		private static global::System.Delegate GetSetSpaceItemIconSizeInOnlyIconMode_IHandler()
		{
			// Handler getter for setSpaceItemIconSizeInOnlyIconMode(I)V.
			if (cb_setSpaceItemIconSizeInOnlyIconMode_I == null)
				cb_setSpaceItemIconSizeInOnlyIconMode_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetSpaceItemIconSizeInOnlyIconMode_I);

			return cb_setSpaceItemIconSizeInOnlyIconMode_I;
		}

		/// <summary>
		/// To n_ set space item icon size in only icon mode_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetSpaceItemIconSizeInOnlyIconMode_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpaceItemIconSizeInOnlyIconMode(p0);
		}


		/// <summary>
		/// Binds to setSpaceItemIconSizeInOnlyIconMode, a separate Java method from
		/// setSpaceItemIconSize with its own ID.
		/// </summary>
		[global::Android.Runtime.Register("setSpaceItemIconSizeInOnlyIconMode", "(I)V", "GetSetSpaceItemIconSizeInOnlyIconMode_IHandler")]
		public virtual unsafe void SetSpaceItemIconSizeInOnlyIconMode(int p0)
		{
			if (id_setSpaceItemIconSizeInOnlyIconMode_I == IntPtr.Zero)
				id_setSpaceItemIconSizeInOnlyIconMode_I = JNIEnv.GetMethodID(class_ref, "setSpaceItemIconSizeInOnlyIconMode", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setSpaceItemIconSizeInOnlyIconMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSpaceItemIconSizeInOnlyIconMode", "(I)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods SetSpaceItemTextSize

		/// <summary>
		/// Gets handler for setSpaceItemTextSize(I)V
		/// </summary>
		/// <returns>The set space item text size i handler.</returns>
		private static global::System.Delegate GetSetSpaceItemTextSize_IHandler()
		{
			// Handler getter for setSpaceItemTextSize(I)V.
			if (cb_setSpaceItemTextSize_I == null)
				cb_setSpaceItemTextSize_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int>)n_SetSpaceItemTextSize_I);

			return cb_setSpaceItemTextSize_I;
		}

		/// <summary>
		/// To n_ set space item text size_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_SetSpaceItemTextSize_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			// Forwards the int unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpaceItemTextSize(p0);
		}


		/// <summary>
		/// Binds to setSpaceItemTextSize; the int goes to Java as given.
		/// </summary>
		[global::Android.Runtime.Register("setSpaceItemTextSize", "(I)V", "GetSetSpaceItemTextSize_IHandler")]
		public virtual unsafe void SetSpaceItemTextSize(int p0)
		{
			if (id_setSpaceItemTextSize_I == IntPtr.Zero)
				id_setSpaceItemTextSize_I = JNIEnv.GetMethodID(class_ref, "setSpaceItemTextSize", "(I)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setSpaceItemTextSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSpaceItemTextSize", "(I)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods SetSpaceOnClickListener

		/// <summary>
		/// Gets handler for setSpaceOnClickListener(Lcom/norrotia/spacenavigation/SpaceOnClickListener;)V
		/// </summary>
		/// <returns>The set space on click listener com norrotia spacenavigation space on click listener handler.</returns>
		private static global::System.Delegate GetSetSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_Handler()
		{
			// Handler getter for setSpaceOnClickListener; the listener arrives as an IntPtr
			// reference.
			if (cb_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_ == null)
				cb_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_SetSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_);

			return cb_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_;
		}

		/// <summary>
		/// To n_ set space on click listener_ lcom_norrotia_spacenavigation_ space on click listener_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="native_p0">Native p0.</param>
		private static void n_SetSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Maps the receiver to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed ISpaceOnClickListener interface so an
			// override receives a typed object.
			global::Norrotia.Spacenavigation.ISpaceOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Norrotia.Spacenavigation.ISpaceOnClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSpaceOnClickListener(p0);
		}


		/// <summary>
		/// The click events below route through this method too: they pass their implementor on the
		/// first subscription and null once it is empty, so direct calls and event use share the
		/// same Java listener slot.
		/// </summary>
		[global::Android.Runtime.Register("setSpaceOnClickListener", "(Lcom/norrotia/spacenavigation/SpaceOnClickListener;)V", "GetSetSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_Handler")]
		public virtual unsafe void SetSpaceOnClickListener(global::Norrotia.Spacenavigation.ISpaceOnClickListener p0)
		{
			if (id_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_ == IntPtr.Zero)
				id_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_ = JNIEnv.GetMethodID(class_ref, "setSpaceOnClickListener", "(Lcom/norrotia/spacenavigation/SpaceOnClickListener;)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				// The slot holds the listener's Java handle, or IntPtr.Zero when the events pass
				// null to clear it.
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setSpaceOnClickListener_Lcom_norrotia_spacenavigation_SpaceOnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSpaceOnClickListener", "(Lcom/norrotia/spacenavigation/SpaceOnClickListener;)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods SetSpaceOnLongClickListener

		/// <summary>
		/// Gets handler for setSpaceOnLongClickListener(Lcom/norrotia/spacenavigation/SpaceOnLongClickListener;)V
		/// </summary>
		/// <returns>The set space on long click listener com norrotia spacenavigation space on long click listener handler.</returns>
		private static global::System.Delegate GetSetSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_Handler()
		{
			// Handler getter for setSpaceOnLongClickListener.
			if (cb_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_ == null)
				cb_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_SetSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_);

			return cb_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_;
		}

		/// <summary>
		/// To n_ set space on long click listener_ lcom_norrotia_spacenavigation_ space on long click listener_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="native_p0">Native p0.</param>
		private static void n_SetSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// Maps the receiver to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as ISpaceOnLongClickListener.
			global::Norrotia.Spacenavigation.ISpaceOnLongClickListener p0 = global::Java.Lang.Object.GetObject<global::Norrotia.Spacenavigation.ISpaceOnLongClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSpaceOnLongClickListener(p0);
		}


		/// <summary>
		/// The long-click events share this setter the same way the click events share
		/// SetSpaceOnClickListener.
		/// </summary>
		[global::Android.Runtime.Register("setSpaceOnLongClickListener", "(Lcom/norrotia/spacenavigation/SpaceOnLongClickListener;)V", "GetSetSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_Handler")]
		public virtual unsafe void SetSpaceOnLongClickListener(global::Norrotia.Spacenavigation.ISpaceOnLongClickListener p0)
		{
			if (id_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_ == IntPtr.Zero)
				id_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_ = JNIEnv.GetMethodID(class_ref, "setSpaceOnLongClickListener", "(Lcom/norrotia/spacenavigation/SpaceOnLongClickListener;)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				// The slot holds the long-click listener's handle.
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setSpaceOnLongClickListener_Lcom_norrotia_spacenavigation_SpaceOnLongClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSpaceOnLongClickListener", "(Lcom/norrotia/spacenavigation/SpaceOnLongClickListener;)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods ShouldShowFullBadgeText

		/// <summary>
		/// Gets handler for shouldShowFullBadgeText(Z)V
		/// </summary>
		/// <returns>The should show full badge text z handler.</returns>
		private static global::System.Delegate GetShouldShowFullBadgeText_ZHandler()
		{
			// Handler getter for shouldShowFullBadgeText(Z)V.
			if (cb_shouldShowFullBadgeText_Z == null)
				cb_shouldShowFullBadgeText_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_ShouldShowFullBadgeText_Z);

			return cb_shouldShowFullBadgeText_Z;
		}

		/// <summary>
		/// To n_ should show full badge text_ z_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		private static void n_ShouldShowFullBadgeText_Z(System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			// Forwards the bool unchanged.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldShowFullBadgeText(p0);
		}


		/// <summary>
		/// Binds to shouldShowFullBadgeText; despite the name it takes a bool and returns nothing,
		/// and is not a query.
		/// </summary>
		[global::Android.Runtime.Register("shouldShowFullBadgeText", "(Z)V", "GetShouldShowFullBadgeText_ZHandler")]
		public virtual unsafe void ShouldShowFullBadgeText(bool p0)
		{
			if (id_shouldShowFullBadgeText_Z == IntPtr.Zero)
				id_shouldShowFullBadgeText_Z = JNIEnv.GetMethodID(class_ref, "shouldShowFullBadgeText", "(Z)V");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_shouldShowFullBadgeText_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shouldShowFullBadgeText", "(Z)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods ShowBadgeAtIndex

		/// <summary>
		/// Gets handler for showBadgeAtIndex(III)V
		/// </summary>
		/// <returns>The show badge at index handler.</returns>
		private static global::System.Delegate GetShowBadgeAtIndex_IIIHandler()
		{
			// Handler getter for showBadgeAtIndex; the Action type carries three ints after the
			// environment and receiver pointers, matching (III)V.
			if (cb_showBadgeAtIndex_III == null)
				cb_showBadgeAtIndex_III = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, int, int>)n_ShowBadgeAtIndex_III);
			return cb_showBadgeAtIndex_III;
		}

		/// <summary>
		/// To n_ show badge at index_ i_
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		/// <param name="p0">P0.</param>
		/// <param name="p1">P1.</param>
		/// <param name="p2">P2.</param>
		private static void n_ShowBadgeAtIndex_III(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2)
		{
			// Forwards all three ints in order to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBadgeAtIndex(p0, p1, p2);
		}


		/// <summary>
		/// Binds to showBadgeAtIndex with descriptor (III)V: three int arguments and a void return.
		/// </summary>
		[global::Android.Runtime.Register("showBadgeAtIndex", "(III)V", "GetShowBadgeAtIndex_IIIHandler")]
		public virtual unsafe void ShowBadgeAtIndex(int p0, int p1, int p2)
		{
			if (id_showBadgeAtIndex_III == IntPtr.Zero)
				id_showBadgeAtIndex_III = JNIEnv.GetMethodID(class_ref, "showBadgeAtIndex", "(III)V");
			try
			{
				// Three slots, filled p0, p1, p2 in descriptor order; a call ShowBadgeAtIndex(1,
				// 5, 9) reaches Java as 1, 5, 9 in the same positions.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(p2);
				// Dispatch as elsewhere.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_showBadgeAtIndex_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showBadgeAtIndex", "(III)V"), __args);
			}
			finally
			{
			}
		}
		#endregion
		#region java methods ShowIconOnly

		/// <summary>
		/// Gets handler for showIconOnly()V
		/// </summary>
		/// <returns>The show icon only handler.</returns>
		private static global::System.Delegate GetShowIconOnlyHandler()
		{
			// Handler getter for the parameterless showIconOnly.
			if (cb_showIconOnly == null)
				cb_showIconOnly = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_ShowIconOnly);

			return cb_showIconOnly;
		}

		/// <summary>
		/// To n_ show icon only
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		private static void n_ShowIconOnly(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// Only the receiver needs mapping.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowIconOnly();
		}

		/// <summary>
		/// Binds to showIconOnly, descriptor ()V.
		/// </summary>
		[global::Android.Runtime.Register("showIconOnly", "()V", "GetShowIconOnlyHandler")]
		public virtual void ShowIconOnly()
		{
			if (id_showIconOnly == IntPtr.Zero)
				id_showIconOnly = JNIEnv.GetMethodID(class_ref, "showIconOnly", "()V");

			try
			{
				// Worked case: a class MyNav derived from this one overrides ShowIconOnly and
				// calls base.ShowIconOnly(). GetType() is MyNav, not ThresholdType, so the base
				// call makes a non-virtual call to this class's Java showIconOnly; a virtual call
				// would reach MyNav's Java override, which calls back into MyNav.ShowIconOnly and
				// repeats without end.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_showIconOnly);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showIconOnly", "()V"));
			}
			finally
			{
			}
		}

		#endregion
		#region java methods ShowTextOnly

		/// <summary>
		/// Gets handler for showTextOnly()V
		/// </summary>
		/// <returns>The show text only handler.</returns>
		private static global::System.Delegate GetShowTextOnlyHandler()
		{
			// Handler getter for the parameterless showTextOnly.
			if (cb_showTextOnly == null)
				cb_showTextOnly = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_ShowTextOnly);

			return cb_showTextOnly;
		}

		/// <summary>
		/// To n_ show text only
		/// </summary>
		/// <param name="jnienv">Jnienv.</param>
		/// <param name="native__this">Native  this.</param>
		private static void n_ShowTextOnly(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// Only the receiver needs mapping.
			var __this = global::Java.Lang.Object.GetObject<SpaceNavigationView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTextOnly();
		}

		/// <summary>
		/// Binds to showTextOnly, descriptor ()V.
		/// </summary>
		[global::Android.Runtime.Register("showTextOnly", "()V", "GetShowTextOnlyHandler")]
		public virtual void ShowTextOnly()
		{
			if (id_showTextOnly == IntPtr.Zero)
				id_showTextOnly = JNIEnv.GetMethodID(class_ref, "showTextOnly", "()V");

			try
			{
				// Argument-free dispatch, as in ShowIconOnly.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_showTextOnly);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showTextOnly", "()V"));
			}
			finally
			{
			}
		}
        #endregion

        #region EventHandlers

		/// <summary>
		/// All three click events use EventHelper with the shared
		/// weak_implementor_SetSpaceOnClickListener: when no live implementor is referenced, one is
		/// made through __CreateISpaceOnClickListenerImplementor and passed to
		/// SetSpaceOnClickListener, and every event handler is then added to that implementor.
		/// </summary>
		public event EventHandler CentreButtonClick
		{
			// Adds value to the implementor's OnCentreButtonClickHandler, so the same implementor
			// can hold centre-button, item-click and reselect handlers together.
			add { global::Java.Interop.EventHelper.AddEventHandler<Norrotia.Spacenavigation.ISpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor>(ref weak_implementor_SetSpaceOnClickListener, __CreateISpaceOnClickListenerImplementor, SetSpaceOnClickListener, __h => __h.OnCentreButtonClickHandler += value); }
			// Removal takes value off OnCentreButtonClickHandler; when the implementor's __IsEmpty
			// check reports it empty, SetSpaceOnClickListener(null) clears the Java listener.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Norrotia.Spacenavigation.ISpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor>(ref weak_implementor_SetSpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor.__IsEmpty, __v => SetSpaceOnClickListener(null), __h => __h.OnCentreButtonClickHandler -= value); }
		}

		/// <summary>
		/// Uses the same implementor and Java listener as CentreButtonClick; its handlers receive
		/// ItemClickEventArgs.
		/// </summary>
		public event EventHandler<ItemClickEventArgs> ItemClick
		{
			// Adds value to OnItemClickHandler on the shared implementor, creating and registering
			// the implementor first if none is live.
			add { global::Java.Interop.EventHelper.AddEventHandler<Norrotia.Spacenavigation.ISpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor>(ref weak_implementor_SetSpaceOnClickListener, __CreateISpaceOnClickListenerImplementor, SetSpaceOnClickListener, __h => __h.OnItemClickHandler += value); }
			// Removal works as for CentreButtonClick; the Java listener is cleared only when the
			// shared implementor is empty, not when just this event's last handler goes.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Norrotia.Spacenavigation.ISpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor>(ref weak_implementor_SetSpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor.__IsEmpty, __v => SetSpaceOnClickListener(null), __h => __h.OnItemClickHandler -= value); }
		}
        
		/// <summary>
		/// Third event on the shared click implementor, with ItemReselectedEventArgs.
		/// </summary>
		public event EventHandler<ItemReselectedEventArgs> ItemReselected
		{
			// Adds value to OnItemReselectedHandler on the shared implementor.
			add { global::Java.Interop.EventHelper.AddEventHandler<Norrotia.Spacenavigation.ISpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor>(ref weak_implementor_SetSpaceOnClickListener, __CreateISpaceOnClickListenerImplementor, SetSpaceOnClickListener, __h => __h.OnItemReselectedHandler += value); }
			// Removes value from OnItemReselectedHandler, clearing the Java listener through
			// SetSpaceOnClickListener(null) once the implementor is empty.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Norrotia.Spacenavigation.ISpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor>(ref weak_implementor_SetSpaceOnClickListener, Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor.__IsEmpty, __v => SetSpaceOnClickListener(null), __h => __h.OnItemReselectedHandler -= value); }
		}
		/// <summary>
		/// Factory handed to EventHelper; each implementor is built with this view, and the weak
		/// field refers to it without owning it.
		/// </summary>
		global::Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor __CreateISpaceOnClickListenerImplementor()
		{
			return new global::Norrotia.Spacenavigation.ISpaceOnClickListenerImplementor(this);
		}

		/// <summary>
		/// Long-click counterpart: CentreButtonLongClick and ItemLongClick share
		/// weak_implementor_SetSpaceOnLongClickListener and register one implementor through
		/// SetSpaceOnLongClickListener.
		/// </summary>
		public event EventHandler CentreButtonLongClick
		{
			// Adds value to OnCentreButtonLongClickHandler, creating and registering the
			// long-click implementor first if none is live.
			add { global::Java.Interop.EventHelper.AddEventHandler<Norrotia.Spacenavigation.ISpaceOnLongClickListener, Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor>(ref weak_implementor_SetSpaceOnLongClickListener, __CreateISpaceOnLongClickListenerImplementor, SetSpaceOnLongClickListener, __h => __h.OnCentreButtonLongClickHandler += value); }
			// Removes value and clears the Java long-click listener with null once the implementor
			// reports empty.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Norrotia.Spacenavigation.ISpaceOnLongClickListener, Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor>(ref weak_implementor_SetSpaceOnLongClickListener, Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor.__IsEmpty, __v => SetSpaceOnLongClickListener(null), __h => __h.OnCentreButtonLongClickHandler -= value); }
		}

		/// <summary>
		/// Second event on the shared long-click implementor, with ItemLongClickEventArgs.
		/// </summary>
		public event EventHandler<ItemLongClickEventArgs> ItemLongClick
		{
			// Adds value to OnItemLongClickHandler on the shared implementor.
			add { global::Java.Interop.EventHelper.AddEventHandler<Norrotia.Spacenavigation.ISpaceOnLongClickListener, Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor>(ref weak_implementor_SetSpaceOnLongClickListener, __CreateISpaceOnLongClickListenerImplementor, SetSpaceOnLongClickListener, __h => __h.OnItemLongClickHandler += value); }
			// Removal follows the same rule as CentreButtonLongClick: the listener is cleared only
			// when the shared implementor is empty.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Norrotia.Spacenavigation.ISpaceOnLongClickListener, Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor>(ref weak_implementor_SetSpaceOnLongClickListener, Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor.__IsEmpty, __v => SetSpaceOnLongClickListener(null), __h => __h.OnItemLongClickHandler -= value); }
		}
		/// <summary>
		/// Factory for the long-click implementor, built with this view and kept only in the weak
		/// field.
		/// </summary>
		global::Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor __CreateISpaceOnLongClickListenerImplementor()
		{
			return new global::Norrotia.Spacenavigation.ISpaceOnLongClickListenerImplementor(this);
		}
        #endregion
    }

}
