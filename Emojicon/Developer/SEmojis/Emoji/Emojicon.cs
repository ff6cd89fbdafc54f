/*
 * Wraps the Java class developer/semojis/emoji/Emojicon as a managed peer, so C# code can create
 * emoji objects, read their icon, character and text, and write them to a Parcel through JNI.
 * Constructors and static factories pack their arguments into JniArgumentValue slots and hand them
 * to the shared _members table. That table resolves Java members by name-plus-signature strings.
 * Calls run both ways: the property getters, DescribeContents and WriteToParcel call into Java,
 * while each n_ callback lets Java reach a managed override, using a delegate that its
 * Get...Handler method builds on first use and caches. Java strings made for arguments are
 * released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Developer.SEmojis.Emoji {
	// Metadata.xml XPath class reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']"
	[global::Android.Runtime.Register ("developer/semojis/emoji/Emojicon", DoNotGenerateAcw=true)]
	public class Emojicon : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Each read looks up the static Java field CREATOR by name and Parcelable$Creator type
		/// signature and wraps the returned local reference in a new managed view.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/constructor[@name='Emojicon' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='char'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ICLjava/lang/String;)V", "")]
		public unsafe Emojicon (int icon, char value, string emoji)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to an existing Java object, so a
			// second Java instance must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference, which the finally block releases
			// even if construction throws.
			var native_emoji = JNIEnv.NewString (emoji);
			try {
				const string __id_pattern = "(ICLjava/lang/String;)V";
				// Slot order must follow the signature (I, C, String); a mismatch would hand Java
				// wrongly typed values.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (icon);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_emoji);
				// Creation is split in two: the reference from StartCreateInstance must be bound
				// with SetHandle before FinishCreateInstance runs the Java constructor with the
				// same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id_pattern, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id_pattern, this, __args);
			} finally {
				// The Java side has received the string by now, so this local reference is no
				// longer needed.
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/constructor[@name='Emojicon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Emojicon (string emoji)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an already bound peer skips Java
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			// Only the text is passed here; icon and value are left to the Java constructor to
			// set.
			var native_emoji = JNIEnv.NewString (emoji);
			try {
				const string __id_pattern = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emoji);
				var __r = _members.InstanceMethods.StartCreateInstance (__id_pattern, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id_pattern, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		/// <summary>
		/// Cached delegate for the getEmoji callback; stays null until Java first needs it.
		/// </summary>
		static Delegate cb_getEmoji;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Emoji getter's Register attribute; creates the wrapper delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEmojiHandler ()
		{
			if (cb_getEmoji == null)
				cb_getEmoji = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmoji);
			return cb_getEmoji;
		}

		/// <summary>
		/// Java calling getEmoji on a managed subclass lands here: the peer for native__this is
		/// found without taking ownership, its possibly overridden Emoji is read, and a new Java
		/// string is returned.
		/// </summary>
		static IntPtr n_GetEmoji (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Emoji);
		}
#pragma warning restore 0169

		public virtual unsafe string Emoji {
			// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='getEmoji' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getEmoji", "()Ljava/lang/String;", "GetGetEmojiHandler")]
			get {
				const string __id = "getEmoji.()Ljava/lang/String;";
				// The returned local reference is handed to GetString, which converts it and takes
				// ownership of releasing it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getIcon, created lazily like cb_getEmoji.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
			return cb_getIcon;
		}

		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed Icon, so an override in a subclass answers the Java call.
			return global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon;
		}
#pragma warning restore 0169

		public virtual unsafe int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='getIcon' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
				// A null argument pointer fits the empty parameter list of getIcon.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getValue, built on first request.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetValue);
			return cb_getValue;
		}

		static char n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Value, letting a subclass override supply the char Java sees.
			return global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value;
		}
#pragma warning restore 0169

		public virtual unsafe char Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getValue", "()C", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()C";
				// The C in the signature is a 16-bit Java char, matching the C# char return type.
				return _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the DescribeContents Register attribute; builds its delegate once.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's describeContents to the managed method so overrides are honoured.
			return global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='fromChars' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("fromChars", "(Ljava/lang/String;)Ldeveloper/semojis/emoji/Emojicon;", "")]
		public static unsafe global::Developer.SEmojis.Emoji.Emojicon FromChars (string chars)
		{
			// The input text becomes a Java string for the static fromChars call and is released
			// in the finally block.
			var native_chars = JNIEnv.NewString (chars);
			try {
				const string __id = "fromChars.(Ljava/lang/String;)Ldeveloper/semojis/emoji/Emojicon;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chars);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The factory's local reference is transferred, so the managed wrapper becomes
				// responsible for it.
				return global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_chars);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='fromResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("fromResource", "(II)Ldeveloper/semojis/emoji/Emojicon;", "")]
		public static unsafe global::Developer.SEmojis.Emoji.Emojicon FromResource (int icon, int value)
		{
			// The static call takes two ints, icon and value, with no string to release, so it
			// needs no try/finally.
			const string __id = "fromResource.(II)Ldeveloper/semojis/emoji/Emojicon;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (icon);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Builds the four-argument callback once (env, this, parcel, flags) and keeps it for
			// later registrations.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// None of the three handles is taken over; Java still owns this object and the parcel.
			global::Developer.SEmojis.Emoji.Emojicon __this = global::Java.Lang.Object.GetObject<global::Developer.SEmojis.Emoji.Emojicon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to the enum with no check, so unknown bits pass
			// through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Emojicon']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null parcel is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One static table shared by every call in this class; it binds the Java class name to
		/// this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Emojicon", typeof (global::Developer.SEmojis.Emoji.Emojicon));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, these tell the base class which Java class and managed type
		/// this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer states whether the peer takes
		/// over that reference.
		/// </summary>
		protected Emojicon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Handle of the Java class object, read from the same shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
