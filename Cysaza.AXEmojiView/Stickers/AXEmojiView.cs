/*
 * Exposes Java-side sticker and shared emoji objects to managed code through JNI peers. Sticker
 * forwards its members to the Java class of the same registered name, and two internal invoker
 * classes stand in for Java objects seen only through the recent-emoji and variant-emoji
 * interfaces. A call from C# into Java turns each argument into a JNI reference, invokes the Java
 * method by name and signature, then converts and releases the result. A call from Java into
 * overriding C# code comes in through a static n_ method, which finds the managed peer, converts
 * the arguments and calls the virtual member; the delegates for those methods are built on first
 * use and cached in static fields. Each invoker holds the runtime class of its wrapped object as a
 * global reference and caches method IDs against it until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Stickers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/Sticker", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class Sticker : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Per-type lookup table: it resolves the Java class named here and caches method IDs keyed
		// by the name-plus-signature strings that the members below pass in, so each lookup is
		// done once for the type rather than on every call.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/Sticker", typeof (Sticker));

		// Internal access to the JNI class handle that the shared lookup table resolved.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		// managed type this wrapper matches; comparing an instance's runtime type with
		// ThresholdType separates a plain wrapper from a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists: the peer adopts the given
		// reference instead of creating a new Java instance, and transfer says whether it takes
		// ownership of that reference.
		protected Sticker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/constructor[@name='Sticker' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe Sticker (global::Java.Lang.Object? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key is the constructor's JNI signature: one Object parameter and a void return.
			const string __id = "(Ljava/lang/Object;)V";

			// A handle is already set when the Java side created the object first and is now
			// activating this managed peer, so construction returns instead of creating a second
			// Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle makes a new local reference for the argument, or zero for null, and
			// the finally block deletes it whatever happens.
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Start and Finish are split so the peer can be bound between them; for a managed
				// subclass the Java object is allocated first and its constructor runs only in
				// FinishCreateInstance, when the peer already has its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned local reference to the peer as its own
				// handle; this must happen before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the argument's local reference even if construction throws, and KeepAlive
				// keeps data's managed peer, and with it its handle, alive until the Java call is
				// done.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Cached callback delegates, one for each overridable Java method; each stays null until
		// its Get...Handler method first runs.
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_Object_;
		static Delegate cb_getDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_isInstance_Ljava_lang_Class_;
#pragma warning disable 0169
		// Reached by name through the third argument of the Register attribute on the Data getter
		// rather than by any direct C# call; it wraps n_GetData once and then reuses that
		// delegate.
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		// Entry point for Java calling getData on an object whose managed class overrides Data: it
		// finds the existing peer without taking ownership of the caller's reference, reads the
		// property and returns a new local reference, or zero for null, for Java to own.
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Stickers.Sticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// The same create-once pattern, this time for setData.
		static Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_Object_;
		}

		// Java-to-managed path for setData: both references are borrowed from the JNI call frame,
		// hence DoNotTransfer, and a null Java argument arrives as a null data.
		static void n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Cysaza.EmojiView.Stickers.Sticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Data = data;
		}
#pragma warning restore 0169

		// Reads and writes go to Java's getData and setData; a managed subclass that overrides
		// this property is what Java reaches through the two handlers above.
		virtual public unsafe global::Java.Lang.Object? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				// Method name plus JNI signature: getData takes no parameters and returns Object,
				// and this string is the cache key in the lookup table.
				const string __id = "getData.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and gives back the matching managed
				// peer, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setData.(Ljava/lang/Object;)V";
				// A new local reference for the value, or zero for null; it is deleted in finally,
				// and KeepAlive holds value's peer until Java has returned.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}

			}
		}

#pragma warning disable 0169
		// Create-once delegate for the getDefaultRecentManager callback.
		static Delegate GetGetDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_);
			return cb_getDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_;
		}

		// Turns the Java string into a managed string without releasing the caller's reference,
		// passes context and type to the virtual method, and returns its result as a new local
		// reference.
		static IntPtr n_GetDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_type)
		{
			global::Cysaza.EmojiView.Stickers.Sticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultRecentManager (context, type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/method[@name='getDefaultRecentManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDefaultRecentManager", "(Landroid/content/Context;Ljava/lang/String;)Lcom/cysaza/emojiview/sticker/RecentStickerManager;", "GetGetDefaultRecentManager_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Cysaza.EmojiView.Stickers.RecentStickerManager? GetDefaultRecentManager (global::Android.Content.Context? context, string? type)
		{
			// Signature example: two parameters, a Context and a String, with a
			// RecentStickerManager as the return type.
			const string __id = "getDefaultRecentManager.(Landroid/content/Context;Ljava/lang/String;)Lcom/cysaza/emojiview/sticker/RecentStickerManager;";
			// NewString makes a local reference to a new Java string, or zero for a null type; it
			// is the only reference this method creates, so it is the only one deleted.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// context is passed by its existing peer handle, so no reference is made or freed
				// for it; KeepAlive in finally keeps that handle valid until the call returns.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned manager as its managed peer and releases the local reference;
				// a null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.RecentStickerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		// Create-once delegate for the isInstance callback.
		static Delegate GetIsInstance_Ljava_lang_Class_Handler ()
		{
			if (cb_isInstance_Ljava_lang_Class_ == null)
				cb_isInstance_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInstance_Ljava_lang_Class_);
			return cb_isInstance_Ljava_lang_Class_;
		}

		// A boolean result crosses JNI as a plain value, so no reference is returned, and the
		// Class argument is only borrowed.
		static bool n_IsInstance_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Cysaza.EmojiView.Stickers.Sticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_o, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInstance (o);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/method[@name='isInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("isInstance", "(Ljava/lang/Class;)Z", "GetIsInstance_Ljava_lang_Class_Handler")]
		public virtual unsafe bool IsInstance (global::Java.Lang.Class? o)
		{
			const string __id = "isInstance.(Ljava/lang/Class;)Z";
			// Only an existing handle is passed, so nothing needs freeing and no try/finally is
			// used; KeepAlive after the call stops o's peer from being collected while Java still
			// uses its handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (o);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and parameter[1][@type-parameters[count(type-parameter)=1 and type-parameter[1][@name='T extends java.io.Serializable']]]]"
		[Register ("load", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.io.Serializable"})]
		public static unsafe global::Java.Lang.Object? Load (string? @string)
		{
			// Static Java method load, with one String parameter, returning Object.
			const string __id = "load.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				// A static call on the Java class itself, so no receiver is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the object Java produced as its managed peer, or null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='Sticker']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.sticker.Sticker<? extends java.io.Serializable>']]"
		[Register ("toString", "(Lcom/cysaza/emojiview/sticker/Sticker;)Ljava/lang/String;", "")]
		public static unsafe string? ToString (global::Cysaza.EmojiView.Stickers.Sticker? @object)
		{
			// Static toString with a Sticker parameter that returns a String; it is a static
			// overload and not the instance ToString.
			const string __id = "toString.(Lcom/cysaza/emojiview/sticker/Sticker;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null @object becomes a null Java reference, and the Java side decides what that
			// yields.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// deletes the returned local reference; a null Java string gives null.
			string? __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (@object);
			return __ret;
		}

	}
}

namespace Cysaza.EmojiView.Shareds {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='RecentEmoji']"
	[Register ("com/cysaza/emojiview/shared/RecentEmoji", DoNotGenerateAcw=true)]
	internal class IRecentEmojiInvoker : global::Java.Lang.Object, IRecentEmoji {

		/// <summary>
		/// Lookup table for the interface's Java class; it serves the instance check in Validate
		/// and the peer-member properties, while method IDs are resolved against class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/shared/RecentEmoji", typeof (IRecentEmojiInvoker));

		/// <summary>
		/// The interface class itself, as opposed to class_ref, which is the concrete class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike in Sticker, this returns the wrapped object's own runtime class, so the base
		/// works against the implementing class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every cached method ID below is looked up against it, so it
		/// must stay valid while any of them is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the handle's managed peer typed as the interface, or null for a zero handle.
		/// </summary>
		public static new IRecentEmoji? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRecentEmoji> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-argument list, before the peer exists, so a handle of
		/// the wrong Java type throws InvalidCastException instead of producing a wrapper; a handle
		/// to a java.lang.String, for example, gives a message naming java.lang.String and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.shared.RecentEmoji"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete means a second Dispose sees zero and does
			// not delete the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecentEmojiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for isEmpty, created once by GetIsEmptyHandler.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Looks the managed object up through the interface type, so any managed implementation of
		/// the interface answers Java's call, not only this invoker.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Shareds.IRecentEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, zero until first use; because class_ref differs between
		/// wrapped objects, these IDs are not shared across instances.
		/// </summary>
		IntPtr id_isEmpty;
		public bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='RecentEmoji']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Looked up by name and signature on first access: isEmpty takes no parameters and
				// returns a boolean.
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

		static Delegate? cb_getRecentEmojis;
#pragma warning disable 0169
		static Delegate GetGetRecentEmojisHandler ()
		{
			if (cb_getRecentEmojis == null)
				cb_getRecentEmojis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentEmojis);
			return cb_getRecentEmojis;
		}

		static IntPtr n_GetRecentEmojis (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Shareds.IRecentEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed collection of Emoji into a Java collection reference that Java
			// then owns.
			return JavaCollection<global::Cysaza.EmojiView.Emojis.Emoji>.ToLocalJniHandle (__this.RecentEmojis);
		}
#pragma warning restore 0169

		IntPtr id_getRecentEmojis;
		public System.Collections.Generic.ICollection<global::Cysaza.EmojiView.Emojis.Emoji> RecentEmojis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='RecentEmoji']/method[@name='getRecentEmojis' and count(parameter)=0]"
			[Register ("getRecentEmojis", "()Ljava/util/Collection;", "GetGetRecentEmojisHandler")]
			get {
				if (id_getRecentEmojis == IntPtr.Zero)
					id_getRecentEmojis = JNIEnv.GetMethodID (class_ref, "getRecentEmojis", "()Ljava/util/Collection;");
				// The Java collection's local reference is handed over with TransferLocalRef and
				// returned as an ICollection of Emoji.
				return JavaCollection<global::Cysaza.EmojiView.Emojis.Emoji>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRecentEmojis), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
		static Delegate GetAddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		static void n_AddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Cysaza.EmojiView.Shareds.IRecentEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Emojis.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.AddEmoji (emoji);
		}
#pragma warning restore 0169

		IntPtr id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='RecentEmoji']/method[@name='addEmoji' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[Register ("addEmoji", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetAddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_Handler")]
		public unsafe void AddEmoji (global::Cysaza.EmojiView.Emojis.Emoji? emoji)
		{
			// Resolved lazily against class_ref, like every other method ID in this class.
			if (id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
				id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "addEmoji", "(Lcom/cysaza/emojiview/emoji/Emoji;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the emoji peer's current handle, or a null reference when emoji is null; no
			// reference is created, so none is deleted.
			__args [0] = new JValue ((emoji == null) ? IntPtr.Zero : emoji.Handle);
			// CallVoidMethod dispatches virtually on the wrapped Java object, so the implementing
			// class's addEmoji is the one that runs.
			JNIEnv.CallVoidMethod (Handle, id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_, __args);
		}

		static Delegate? cb_persist;
#pragma warning disable 0169
		static Delegate GetPersistHandler ()
		{
			if (cb_persist == null)
				cb_persist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Persist);
			return cb_persist;
		}

		/// <summary>
		/// Java-to-managed entry for persist; it has no arguments to convert.
		/// </summary>
		static void n_Persist (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Shareds.IRecentEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Persist ();
		}
#pragma warning restore 0169

		IntPtr id_persist;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='RecentEmoji']/method[@name='persist' and count(parameter)=0]"
		[Register ("persist", "()V", "GetPersistHandler")]
		public void Persist ()
		{
			if (id_persist == IntPtr.Zero)
				id_persist = JNIEnv.GetMethodID (class_ref, "persist", "()V");
			// Persist and Reload take no arguments and return nothing, so neither needs an
			// argument buffer or any reference cleanup.
			JNIEnv.CallVoidMethod (Handle, id_persist);
		}

		static Delegate? cb_reload;
#pragma warning disable 0169
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Java-to-managed entry for reload, built the same way as n_Persist.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Shareds.IRecentEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		IntPtr id_reload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='RecentEmoji']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler")]
		public void Reload ()
		{
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reload);
		}

	}
}
namespace Cysaza.EmojiView.Shareds {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='VariantEmoji']"
	[Register ("com/cysaza/emojiview/shared/VariantEmoji", DoNotGenerateAcw=true)]
	internal class IVariantEmojiInvoker : global::Java.Lang.Object, IVariantEmoji {

		/// <summary>
		/// Same layout as the recent-emoji invoker, keyed on the variant-emoji interface class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/shared/VariantEmoji", typeof (IVariantEmojiInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IVariantEmoji? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVariantEmoji> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The same check as in the recent-emoji invoker: a wrong Java type throws before the
			// base constructor binds the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.shared.VariantEmoji"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Same order as before: release the global class reference, set it to zero, then let
			// the base release the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVariantEmojiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Pins the wrapped object's concrete class for the method-ID lookups below.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
		static Delegate GetAddVariant_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddVariant_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		/// <summary>
		/// newVariant is borrowed from the JNI frame, and a null Java argument arrives as null.
		/// </summary>
		static void n_AddVariant_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newVariant)
		{
			global::Cysaza.EmojiView.Shareds.IVariantEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IVariantEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Emojis.Emoji? newVariant = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_newVariant, JniHandleOwnership.DoNotTransfer);
			__this.AddVariant (newVariant);
		}
#pragma warning restore 0169

		IntPtr id_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='VariantEmoji']/method[@name='addVariant' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[Register ("addVariant", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetAddVariant_Lcom_cysaza_emojiview_emoji_Emoji_Handler")]
		public unsafe void AddVariant (global::Cysaza.EmojiView.Emojis.Emoji? newVariant)
		{
			if (id_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
				id_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "addVariant", "(Lcom/cysaza/emojiview/emoji/Emoji;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the existing handle, or zero for null, without creating a reference.
			__args [0] = new JValue ((newVariant == null) ? IntPtr.Zero : newVariant.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addVariant_Lcom_cysaza_emojiview_emoji_Emoji_, __args);
		}

		static Delegate? cb_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
		static Delegate GetGetVariant_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVariant_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		static IntPtr n_GetVariant_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desiredEmoji)
		{
			global::Cysaza.EmojiView.Shareds.IVariantEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IVariantEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Emojis.Emoji? desiredEmoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_desiredEmoji, JniHandleOwnership.DoNotTransfer);
			// The managed GetVariant result is returned as a new local reference, or zero when it
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.GetVariant (desiredEmoji));
		}
#pragma warning restore 0169

		IntPtr id_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='VariantEmoji']/method[@name='getVariant' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[Register ("getVariant", "(Lcom/cysaza/emojiview/emoji/Emoji;)Lcom/cysaza/emojiview/emoji/Emoji;", "GetGetVariant_Lcom_cysaza_emojiview_emoji_Emoji_Handler")]
		public unsafe global::Cysaza.EmojiView.Emojis.Emoji? GetVariant (global::Cysaza.EmojiView.Emojis.Emoji? desiredEmoji)
		{
			if (id_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
				id_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "getVariant", "(Lcom/cysaza/emojiview/emoji/Emoji;)Lcom/cysaza/emojiview/emoji/Emoji;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((desiredEmoji == null) ? IntPtr.Zero : desiredEmoji.Handle);
			// GetObject takes over the local reference that CallObjectMethod returns and yields
			// the Emoji peer or null; a null desiredEmoji still reaches Java, which decides the
			// result.
			return global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (JNIEnv.CallObjectMethod (Handle, id_getVariant_Lcom_cysaza_emojiview_emoji_Emoji_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_persist;
#pragma warning disable 0169
		static Delegate GetPersistHandler ()
		{
			if (cb_persist == null)
				cb_persist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Persist);
			return cb_persist;
		}

		static void n_Persist (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Shareds.IVariantEmoji __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Shareds.IVariantEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Persist ();
		}
#pragma warning restore 0169

		IntPtr id_persist;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/class[@name='VariantEmoji']/method[@name='persist' and count(parameter)=0]"
		[Register ("persist", "()V", "GetPersistHandler")]
		public void Persist ()
		{
			// This Persist resolves against this invoker's own class_ref and id_persist; the
			// members of the same name in the recent-emoji invoker are separate.
			if (id_persist == IntPtr.Zero)
				id_persist = JNIEnv.GetMethodID (class_ref, "persist", "()V");
			JNIEnv.CallVoidMethod (Handle, id_persist);
		}

	}
}
