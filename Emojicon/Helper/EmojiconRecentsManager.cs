/*
 * Exposes a Java recent-emoji list object to C# and lets Java call back into C# overrides of its
 * members. Each instance wraps a Java object that extends java.util.ArrayList, and it is obtained
 * through the static GetInstance factory, since the only constructor shown adopts an existing JNI
 * reference. Each instance member looks up its Java method ID once and caches it in a static
 * field, then calls it virtually or non-virtually depending on the runtime type. Paired static n_
 * methods, reached through lazily built delegates named in the Register attributes, route
 * Java-side calls to the matching virtual C# member.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Java.IO;
using Java.Lang;
using Java.Nio.Channels;
using Java.Util;
using Java.Interop;

namespace Pellevio.Dradeto.Supernova_emoji_library.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']"
	[global::Android.Runtime.Register ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconRecentsManager", DoNotGenerateAcw=true)]
	public class EmojiconRecentsManager : global::Java.Util.ArrayList {
		/// <summary>
		/// Cache for the global class reference; FindClass fills it on first use so later lookups
		/// skip the class search.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves this binding's Java class by exact JNI name, caching the result in
		/// java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconRecentsManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when a managed subclass is the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: equality means no managed subclass sits in
		/// between, so plain virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EmojiconRecentsManager); }
		}

		/// <summary>
		/// Adopts an existing Java reference; the transfer flag decides whether this wrapper takes
		/// over or copies the handle.
		/// </summary>
		protected EmojiconRecentsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached so the marshaling wrapper for getRecentPage is built once and not
		/// collected while Java holds it.
		/// </summary>
		static Delegate cb_getRecentPage;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RecentPage's getter; the runtime calls it when a
		/// managed subclass overrides the property and registers the native callback.
		/// </summary>
		static Delegate GetGetRecentPageHandler ()
		{
			if (cb_getRecentPage == null)
				cb_getRecentPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecentPage);
			return cb_getRecentPage;
		}

		/// <summary>
		/// Java-to-C# entry for getRecentPage: finds the managed wrapper for the Java this without
		/// taking ownership of the caller's reference, then reads the virtual property so an
		/// override runs.
		/// </summary>
		static int n_GetRecentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecentPage;
		}
#pragma warning restore 0169

		static Delegate cb_setRecentPage_I;
#pragma warning disable 0169
		static Delegate GetSetRecentPage_IHandler ()
		{
			if (cb_setRecentPage_I == null)
				cb_setRecentPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecentPage_I);
			return cb_setRecentPage_I;
		}

		/// <summary>
		/// Java-to-C# entry for setRecentPage, forwarding the int through the virtual setter.
		/// </summary>
		static void n_SetRecentPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecentPage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs, resolved lazily on first access against class_ref and reused on every later
		/// call.
		/// </summary>
		static IntPtr id_getRecentPage;
		static IntPtr id_setRecentPage_I;
		/// <summary>
		/// Reads and writes an int held on the Java side; there is no managed backing field, so
		/// every access crosses JNI.
		/// </summary>
		public unsafe virtual int RecentPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='getRecentPage' and count(parameter)=0]"
			[Register ("getRecentPage", "()I", "GetGetRecentPageHandler")]
			get {
				if (id_getRecentPage == IntPtr.Zero)
					id_getRecentPage = JNIEnv.GetMethodID (class_ref, "getRecentPage", "()I");
				// A plain virtual call here from a managed subclass would reach the Java override,
				// which calls back into the subclass and loops, so subclasses call the Java
				// implementation non-virtually; that path looks up its method ID on every call and
				// does not cache it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRecentPage);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecentPage", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='setRecentPage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecentPage", "(I)V", "GetSetRecentPage_IHandler")]
			set {
				if (id_setRecentPage_I == IntPtr.Zero)
					id_setRecentPage_I = JNIEnv.GetMethodID (class_ref, "setRecentPage", "(I)V");
				// The argument array lives on the stack and is valid only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRecentPage_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecentPage", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback for the one-argument add, kept separate from the indexed overload
		/// because their JNI signatures differ.
		/// </summary>
		static Delegate cb_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
#pragma warning disable 0169
		static Delegate GetAdd_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler ()
		{
			if (cb_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ == null)
				cb_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_);
			return cb_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
		}

		/// <summary>
		/// Java-to-C# entry for add(Emojicon): wraps both references without taking ownership and
		/// returns the managed override's boolean to Java.
		/// </summary>
		static bool n_Add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Developer.SEmojis.Emoji.Emojicon p0 = global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
#pragma warning disable 0169
		static Delegate GetAdd_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler ()
		{
			if (cb_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_ == null)
				cb_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_);
			return cb_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
		}

		/// <summary>
		/// Java-to-C# entry for the indexed add; the int index is passed through unchanged before
		/// the element.
		/// </summary>
		static void n_Add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Developer.SEmojis.Emoji.Emojicon p1 = global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both overloads share the Java name add, so each ID is cached separately under its own
		/// signature.
		/// </summary>
		static IntPtr id_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
		static IntPtr id_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='add' and count(parameter)=1 and parameter[1][@type='pellevio.dradeto.supernova_emoji_library.emoji.Emojicon']]"
		[Register ("add", "(Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)Z", "GetAdd_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler")]
		public unsafe virtual bool Add (global::Developer.SEmojis.Emoji.Emojicon p0)
		{
			// The JNI signature names the class path pellevio/dradeto/..., not the pellevio path
			// used for this class's own registration; lookup matches that string exactly.
			if (id_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ == IntPtr.Zero)
				id_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ = JNIEnv.GetMethodID (class_ref, "add", "(Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)Z");

			// The emojicon is marshaled as a JNI object reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same virtual or non-virtual choice as RecentPage, so a managed override of Add does
			// not recurse through Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_add_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)Z"), __args);
			// The value is whatever the Java add returns.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='pellevio.dradeto.supernova_emoji_library.emoji.Emojicon']]"
		[Register ("add", "(ILhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V", "GetAdd_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler")]
		public unsafe virtual void Add (int p0, global::Developer.SEmojis.Emoji.Emojicon p1)
		{
			// The ID depends on the full signature, int then object, returning void.
			if (id_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_ == IntPtr.Zero)
				id_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_ = JNIEnv.GetMethodID (class_ref, "add", "(ILhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V");

			// Argument order must match the signature: index first, element second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_add_ILhani_dradeto_supernova_emoji_library_emoji_Emojicon_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(ILhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V"), __args);
		}

		/// <summary>
		/// Static method ID; the empty connector in the Register attribute means Java cannot call a
		/// managed override of this.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lhani/dradeto/supernova_emoji_library/Helper/EmojiconRecentsManager;", "")]
		public unsafe static global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager GetInstance (global::Android.Content.Context p0)
		{
			// Static methods are looked up with GetStaticMethodID and called on the class, with no
			// virtual dispatch and no threshold check.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lhani/dradeto/supernova_emoji_library/Helper/EmojiconRecentsManager;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper, which takes ownership, so it
			// is not leaked or released twice.
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __ret = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback that lets Java invocations of push reach a managed override.
		/// </summary>
		static Delegate cb_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
#pragma warning disable 0169
		static Delegate GetPush_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler ()
		{
			if (cb_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ == null)
				cb_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_);
			return cb_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
		}

		/// <summary>
		/// Java-to-C# entry for push: wraps the receiver and the emojicon without taking ownership
		/// and calls the virtual Push.
		/// </summary>
		static void n_Push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Developer.SEmojis.Emoji.Emojicon p0 = global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Push (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for push, resolved on first use.
		/// </summary>
		static IntPtr id_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='push' and count(parameter)=1 and parameter[1][@type='pellevio.dradeto.supernova_emoji_library.emoji.Emojicon']]"
		[Register ("push", "(Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V", "GetPush_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler")]
		public unsafe virtual void Push (global::Developer.SEmojis.Emoji.Emojicon p0)
		{
			// Looks up push by exact name and signature on class_ref.
			if (id_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ == IntPtr.Zero)
				id_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_ = JNIEnv.GetMethodID (class_ref, "push", "(Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Non-virtual dispatch from subclasses prevents the Java-side override from calling
			// back into this managed method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_push_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "push", "(Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V"), __args);
		}

		/// <summary>
		/// Cached callback for saveRecents, built on first request.
		/// </summary>
		static Delegate cb_saveRecents;
#pragma warning disable 0169
		static Delegate GetSaveRecentsHandler ()
		{
			if (cb_saveRecents == null)
				cb_saveRecents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveRecents);
			return cb_saveRecents;
		}

		/// <summary>
		/// Java-to-C# entry for saveRecents, calling the virtual SaveRecents so a managed override
		/// runs.
		/// </summary>
		static void n_SaveRecents (IntPtr jnienv, IntPtr native__this)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconRecentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveRecents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument saveRecents.
		/// </summary>
		static IntPtr id_saveRecents;
		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconRecentsManager']/method[@name='saveRecents' and count(parameter)=0]"
		[Register ("saveRecents", "()V", "GetSaveRecentsHandler")]
		public unsafe virtual void SaveRecents ()
		{
			// The signature takes no arguments, so no argument array is built.
			if (id_saveRecents == IntPtr.Zero)
				id_saveRecents = JNIEnv.GetMethodID (class_ref, "saveRecents", "()V");
			// Same dispatch rule as the other members: a virtual call for the exact binding type,
			// a non-virtual call to the Java class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveRecents);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveRecents", "()V"));
		}
	}
}
