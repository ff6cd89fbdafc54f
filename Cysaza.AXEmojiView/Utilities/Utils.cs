/*
 * Exposes to .NET the static helpers of a Java utility class about screen size, unit conversion,
 * keyboard height, click effects and popup or view placement. Every static member follows the same
 * path. It builds an id string of the form "javaName.JNI-signature", copies each argument's handle
 * or value into a stack-allocated JniArgumentValue array, and invokes the Java static method
 * through the shared _members.StaticMethods table. Then it converts the result. A null managed
 * argument is sent as a zero handle, that is, as Java null. Object results are wrapped with
 * TransferLocalRef, and each object argument is kept alive in a finally block until the Java call
 * has returned.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Java.Interop;

namespace Cysaza.EmojiView.Utilities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']"
	[Android.Runtime.Register ("com/cysaza/emojiview/utils/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java Utils class, shared by the constructor and every static
		/// call. Method IDs are resolved from the id strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/utils/Utils", typeof (Utils));

		/// <summary>
		/// Exposes the Java class handle to other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike an interface invoker, the threshold class here is always the declared Java class,
		/// read from the shared member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer mode says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor bound to the Java no-argument constructor, JNI signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Utils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and this skips creating
			// a second one.
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "()V";

			// Passes the runtime type rather than Utils, then takes ownership of the returned
			// local reference. FinishCreateInstance must come after SetHandle, because it needs
			// this wrapper linked to the new Java object in order to run the "()V" constructor on
			// it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='isTablet' and count(parameter)=0]"
		public static unsafe bool IsTablet {
			[Register ("isTablet", "()Z", "")]
			get {
				// "()Z" means no parameters and a boolean result. With no arguments, null is
				// passed in place of an argument array.
				const string __id = "isTablet.()Z";

				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='alternativeInputMethodHeight' and count(parameter)=1 and parameter[1][@type='View']]"
		[Register ("alternativeInputMethodHeight", "(Landroid/view/View;)I", "")]
		public static unsafe int AlternativeInputMethodHeight (global::Android.Views.View rootView)
		{
			// Takes one View and returns a Java int.
			const string __id = "alternativeInputMethodHeight.(Landroid/view/View;)I";

			// The handle is copied out as a raw IntPtr here. From this point the GC no longer sees
			// a use of rootView, which is why the finally block keeps it alive.
			var __p0 = (rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Without this call, the GC could collect the wrapper and release its handle while
				// the Java method is still using __p0.
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='asActivity' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("asActivity", "(Landroid/content/Context;)Landroid/app/Activity;", "")]
		public static unsafe global::Android.App.Activity AsActivity (global::Android.Content.Context context)
		{
			// Takes a Context and returns an Activity, or null if the Java method returns null.
			const string __id = "asActivity.(Landroid/content/Context;)Landroid/app/Activity;";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java call returns a local reference. TransferLocalRef gives it to the
				// returned Activity wrapper, reusing an existing peer if one is known.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='checkDisplaySize' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("checkDisplaySize", "(Landroid/content/Context;)V", "")]
		public static unsafe void CheckDisplaySize (global::Android.Content.Context context)
		{
			// Void call with a single Context argument; nothing is returned to convert.
			const string __id = "checkDisplaySize.(Landroid/content/Context;)V";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='dp' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='float']]"
		[Register ("dp", "(Landroid/content/Context;F)I", "")]
		public static unsafe int Dp (global::Android.Content.Context context, float value)
		{
			// "(Landroid/content/Context;F)I": a Context and a float in, an int out. For Dp(ctx,
			// 8f), slot 0 holds ctx's handle and slot 1 holds 8f.
			const string __id = "dp.(Landroid/content/Context;F)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// The float is passed by value, so only the context needs a KeepAlive.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='dpToPx' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='float']]"
		[Register ("dpToPx", "(Landroid/content/Context;F)I", "")]
		public static unsafe int DpToPx (global::Android.Content.Context context, float dp)
		{
			// Same signature as dp but a different Java method, so the id string alone decides
			// which one runs.
			const string __id = "dpToPx.(Landroid/content/Context;F)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (dp);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='dpf2' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='float']]"
		[Register ("dpf2", "(Landroid/content/Context;F)F", "")]
		public static unsafe float Dpf2 (global::Android.Content.Context context, float value)
		{
			// Same arguments as dp, but "F" at the end of the signature makes the result a float,
			// read with InvokeSingleMethod.
			const string __id = "dpf2.(Landroid/content/Context;F)F";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='enableBackspaceTouch' and count(parameter)=2 and parameter[1][@type='View'] and parameter[2][@type='EditText']]"
		[Register ("enableBackspaceTouch", "(Landroid/view/View;Landroid/widget/EditText;)V", "")]
		public static unsafe void EnableBackspaceTouch (global::Android.Views.View backspaceView, global::Android.Widget.EditText editText)
		{
			// Two object arguments. Both handles are taken before the call, and both wrappers are
			// kept alive in the finally block.
			const string __id = "enableBackspaceTouch.(Landroid/view/View;Landroid/widget/EditText;)V";

			// Either argument may be null and is then passed to Java as a zero handle.
			var __p0 = (backspaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backspaceView).Handle;
			var __p1 = (editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (backspaceView);
				global::System.GC.KeepAlive (editText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='fixPopupLocation' and count(parameter)=2 and parameter[1][@type='PopupWindow'] and parameter[2][@type='Point']]"
		[Register ("fixPopupLocation", "(Landroid/widget/PopupWindow;Landroid/graphics/Point;)V", "")]
		public static unsafe void FixPopupLocation (global::Android.Widget.PopupWindow popupWindow, global::Android.Graphics.Point desiredLocation)
		{
			// Takes a PopupWindow and a Point and returns nothing.
			const string __id = "fixPopupLocation.(Landroid/widget/PopupWindow;Landroid/graphics/Point;)V";

			var __p0 = (popupWindow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) popupWindow).Handle;
			var __p1 = (desiredLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desiredLocation).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (popupWindow);
				global::System.GC.KeepAlive (desiredLocation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getColumnWidth' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("getColumnWidth", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetColumnWidth (global::Android.Content.Context context)
		{
			// Single Context argument, int result.
			const string __id = "getColumnWidth.(Landroid/content/Context;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getDefaultEmojiSize' and count(parameter)=1 and parameter[1][@type='Paint.FontMetrics']]"
		[Register ("getDefaultEmojiSize", "(Landroid/graphics/Paint$FontMetrics;)F", "")]
		public static unsafe float GetDefaultEmojiSize (global::Android.Graphics.Paint.FontMetrics fontMetrics)
		{
			// The "$" in "Paint$FontMetrics" is the JNI spelling of the nested FontMetrics class.
			// The result is a float.
			const string __id = "getDefaultEmojiSize.(Landroid/graphics/Paint$FontMetrics;)F";

			var __p0 = (fontMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontMetrics).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fontMetrics);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getGridCount' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("getGridCount", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetGridCount (global::Android.Content.Context context)
		{
			// Single Context argument, int result, the same shape as GetColumnWidth.
			const string __id = "getGridCount.(Landroid/content/Context;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getInputMethodHeight' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='View']]"
		[Register ("getInputMethodHeight", "(Landroid/content/Context;Landroid/view/View;)I", "")]
		public static unsafe int GetInputMethodHeight (global::Android.Content.Context context, global::Android.Views.View rootView)
		{
			// Arguments go in declaration order: context in slot 0 and rootView in slot 1,
			// matching "(Landroid/content/Context;Landroid/view/View;)I".
			const string __id = "getInputMethodHeight.(Landroid/content/Context;Landroid/view/View;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			var __p1 = (rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getKeyboardHeight' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='int']]"
		[Register ("getKeyboardHeight", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetKeyboardHeight (global::Android.Content.Context context, int def)
		{
			// The second argument is a Java int, "I" in the signature, passed by value in slot 1.
			const string __id = "getKeyboardHeight.(Landroid/content/Context;I)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// def is copied straight into the argument slot; no object needs to be kept alive
				// for it.
				__args [1] = new JniArgumentValue (def);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("getOrientation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetOrientation (global::Android.Content.Context context)
		{
			// Single Context argument, int result.
			const string __id = "getOrientation.(Landroid/content/Context;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getPixelsInCM' and count(parameter)=3 and parameter[1][@type='Context'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("getPixelsInCM", "(Landroid/content/Context;FZ)F", "")]
		public static unsafe float GetPixelsInCM (global::Android.Content.Context context, float cm, bool isX)
		{
			// "(Landroid/content/Context;FZ)F": a Context, a float and a boolean in, a float out.
			// For GetPixelsInCM(ctx, 1.5f, true), the slots hold ctx's handle, 1.5f and true.
			const string __id = "getPixelsInCM.(Landroid/content/Context;FZ)F";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (cm);
				// The bool becomes the Java boolean in slot 2.
				__args [2] = new JniArgumentValue (isX);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getProperHeight' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("getProperHeight", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetProperHeight (global::Android.App.Activity activity)
		{
			// Takes an Activity rather than a Context, as the "Landroid/app/Activity;" signature
			// requires.
			const string __id = "getProperHeight.(Landroid/app/Activity;)I";

			var __p0 = (activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getProperWidth' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("getProperWidth", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetProperWidth (global::Android.App.Activity activity)
		{
			// Same Activity-to-int shape as GetProperHeight, bound to getProperWidth.
			const string __id = "getProperWidth.(Landroid/app/Activity;)I";

			var __p0 = (activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getRVLastRowBottomMarginDecoration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRVLastRowBottomMarginDecoration", "(I)Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;", "")]
		public static unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration GetRVLastRowBottomMarginDecoration (int bottomMargin)
		{
			// The only argument is an int, so nothing needs a handle or a KeepAlive. The result is
			// a RecyclerView.ItemDecoration, written "RecyclerView$ItemDecoration" in JNI form.
			const string __id = "getRVLastRowBottomMarginDecoration.(I)Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bottomMargin);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned decoration is a new local reference, and its wrapper takes
				// ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getScreenHeight' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("getScreenHeight", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetScreenHeight (global::Android.App.Activity context)
		{
			// The parameter is named context but is typed as an Activity, matching the Java
			// signature.
			const string __id = "getScreenHeight.(Landroid/app/Activity;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getScreenWidth' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("getScreenWidth", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetScreenWidth (global::Android.App.Activity context)
		{
			// Same Activity-to-int shape as GetScreenHeight, bound to getScreenWidth.
			const string __id = "getScreenWidth.(Landroid/app/Activity;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getStickerColumnWidth' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("getStickerColumnWidth", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetStickerColumnWidth (global::Android.Content.Context context)
		{
			// Single Context argument, int result, the same shape as GetColumnWidth.
			const string __id = "getStickerColumnWidth.(Landroid/content/Context;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getStickerGridCount' and count(parameter)=1 and parameter[1][@type='Context']]"
		[Register ("getStickerGridCount", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetStickerGridCount (global::Android.Content.Context context)
		{
			// Single Context argument, int result, bound to getStickerGridCount.
			const string __id = "getStickerGridCount.(Landroid/content/Context;)I";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getViewBottomInset' and count(parameter)=1 and parameter[1][@type='View']]"
		[Register ("getViewBottomInset", "(Landroid/view/View;)I", "")]
		public static unsafe int GetViewBottomInset (global::Android.Views.View rootView)
		{
			// Single View argument, int result.
			const string __id = "getViewBottomInset.(Landroid/view/View;)I";

			var __p0 = (rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='hideKeyboard' and count(parameter)=1 and parameter[1][@type='View']]"
		[Register ("hideKeyboard", "(Landroid/view/View;)V", "")]
		public static unsafe void HideKeyboard (global::Android.Views.View v)
		{
			// Void call with one View. The view is kept alive until the call returns.
			const string __id = "hideKeyboard.(Landroid/view/View;)V";

			var __p0 = (v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='locationOnScreen' and count(parameter)=1 and parameter[1][@type='View']]"
		[Register ("locationOnScreen", "(Landroid/view/View;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point LocationOnScreen (global::Android.Views.View view)
		{
			// Takes a View and returns a Point object, not a pair of ints.
			const string __id = "locationOnScreen.(Landroid/view/View;)Landroid/graphics/Point;";

			var __p0 = (view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as an Android.Graphics.Point, taking
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='setClickEffect' and count(parameter)=2 and parameter[1][@type='View'] and parameter[2][@type='boolean']]"
		[Register ("setClickEffect", "(Landroid/view/View;Z)V", "")]
		public static unsafe void SetClickEffect (global::Android.Views.View View, bool Borderless)
		{
			// The parameter names View and Borderless are used as they stand. View is sent as a
			// handle in slot 0 and Borderless as a Java boolean in slot 1.
			const string __id = "setClickEffect.(Landroid/view/View;Z)V";

			var __p0 = (View == null) ? IntPtr.Zero : ((global::Java.Lang.Object) View).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (Borderless);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (View);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='setForegroundClickEffect' and count(parameter)=2 and parameter[1][@type='View'] and parameter[2][@type='boolean']]"
		[Register ("setForegroundClickEffect", "(Landroid/view/View;Z)V", "")]
		public static unsafe void SetForegroundClickEffect (global::Android.Views.View View, bool Borderless)
		{
			// Same arguments as SetClickEffect, but bound to a different Java method,
			// setForegroundClickEffect.
			const string __id = "setForegroundClickEffect.(Landroid/view/View;Z)V";

			var __p0 = (View == null) ? IntPtr.Zero : ((global::Java.Lang.Object) View).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (Borderless);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (View);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='shouldOverrideRegularCondition' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='EditText']]"
		[Register ("shouldOverrideRegularCondition", "(Landroid/content/Context;Landroid/widget/EditText;)Z", "")]
		public static unsafe bool ShouldOverrideRegularCondition (global::Android.Content.Context context, global::Android.Widget.EditText editText)
		{
			// Takes a Context and an EditText and returns a boolean. Both wrappers are kept alive
			// until the call ends.
			const string __id = "shouldOverrideRegularCondition.(Landroid/content/Context;Landroid/widget/EditText;)Z";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			var __p1 = (editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (editText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='updateKeyboardHeight' and count(parameter)=2 and parameter[1][@type='Context'] and parameter[2][@type='int']]"
		[Register ("updateKeyboardHeight", "(Landroid/content/Context;I)V", "")]
		public static unsafe void UpdateKeyboardHeight (global::Android.Content.Context context, int value)
		{
			// Void call: a Context handle in slot 0 and the int value in slot 1.
			const string __id = "updateKeyboardHeight.(Landroid/content/Context;I)V";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='windowVisibleDisplayFrame' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("windowVisibleDisplayFrame", "(Landroid/app/Activity;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect WindowVisibleDisplayFrame (global::Android.App.Activity context)
		{
			// Takes an Activity and returns a Rect object.
			const string __id = "windowVisibleDisplayFrame.(Landroid/app/Activity;)Landroid/graphics/Rect;";

			var __p0 = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is given to a new or existing Rect wrapper with
				// TransferLocalRef. A Java null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
