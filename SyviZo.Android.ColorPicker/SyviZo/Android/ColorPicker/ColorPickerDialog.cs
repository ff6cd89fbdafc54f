/*
 * Binds a Java color-picker dialog fragment so managed code can create, configure and listen to
 * it. Managed calls pack their arguments into JNI values and invoke the Java method through the
 * shared _members table. Each overridable Java method also has a cached delegate, a getter that
 * builds it once, and a static n_ callback. The callback turns JNI handles back into managed
 * objects and calls the virtual method, so Java can reach managed overrides. The ColorSelected and
 * DialogDismissed events share one listener implementor, installed through
 * SetColorPickerDialogListener. The nested Builder, obtained from NewBuilder, chains option
 * setters and ends with Create or Show.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Text;
using Java.Interop;

namespace SyviZo.Android.ColorPicker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.syvizo.android.colorpicker']/class[@name='ColorPickerDialog']"
	[global::Android.Runtime.RegisterAttribute ("com/syvizo/android/colorpicker/ColorPickerDialog", DoNotGenerateAcw=true)]
	public class ColorPickerDialog : global::AndroidX.Fragment.App.DialogFragment, global::Android.Text.ITextWatcher, global::SyviZo.Android.ColorPicker.ColorPickerView.IOnColorChangedListener {

		/// <summary>
		/// Reads the Java static int array field on every get; the id is "name.signature", where
		/// "[I" is the JNI signature of int[].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MATERIAL_COLORS")]
		public static IList<int> MaterialColors {
			get {
				const string __id = "MATERIAL_COLORS.[I";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the array
				// wrapper, so it is not released here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per class, shared by all instances: it resolves the Java class and looks up
		/// fields and methods by the "name.signature" ids used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/syvizo/android/colorpicker/ColorPickerDialog", typeof (ColorPickerDialog));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare an instance's runtime type with ThresholdType and
		/// ThresholdClass. An instance of exactly this type gets a normal virtual Java call. A
		/// managed subclass gets a non-virtual call to this class's Java implementation, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ColorPickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.android.colorpicker']/class[@name='ColorPickerDialog']/constructor[@name='ColorPickerDialog' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ColorPickerDialog () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference;
			// Passing GetType() lets a managed subclass be constructed as its own Java peer class
			// rather than as the base dialog class.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java ()V
			// constructor on the object this wrapper now refers to.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once and reused; the getter's name is listed in the RegisterAttribute below so the
		/// runtime can fetch this delegate when Java needs to call into a managed override.
		/// </summary>
		static Delegate cb_afterTextChanged_Landroid_text_Editable_;

		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			// Created lazily; JNINativeWrapper.CreateDelegate wraps the static callback so it can
			// be called from Java as a native method.
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer is used because both references belong to the Java
		/// caller, so the wrappers must not release them.
		/// </summary>
		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}

		[global::Android.Runtime.RegisterAttribute ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable s)
		{
			const string __id = "afterTextChanged.(Landroid/text/Editable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java sees as null; a non-null
			// argument must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			// Dispatch follows the threshold rule described above, so a managed override of this
			// method that calls base reaches the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same cache-and-getter pattern as afterTextChanged, for the three-int text callback.
		/// </summary>
		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;

		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Converts the char sequence handle to a managed ICharSequence and forwards the three
		/// positions unchanged to the managed method.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}

		[global::Android.Runtime.RegisterAttribute ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
		{
			const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
			// ToLocalJniHandle produces a local reference owned by this method; the finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				// Four slots, in the order of the Java signature (CharSequence, int, int, int).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Convenience overload for a managed string: it wraps the string in a Java String,
		/// delegates to the ICharSequence overload and then disposes the wrapper.
		/// </summary>
		public void BeforeTextChanged (string s, int start, int count, int after)
		{
			var jls_s = s == null ? null : new global::Java.Lang.String (s);
			BeforeTextChanged (jls_s, start, count, after);
			jls_s?.Dispose ();
		}

		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
		public static unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
			// Static call on the Java class, so no instance and no arguments are passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef makes the returned Builder wrapper own the local reference that the
			// call returned.
			return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the color-change callback from the view listener interface.
		/// </summary>
		static Delegate cb_onColorChanged_I;

		static Delegate GetOnColorChanged_IHandler ()
		{
			if (cb_onColorChanged_I == null)
				cb_onColorChanged_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorChanged_I);
			return cb_onColorChanged_I;
		}

		/// <summary>
		/// The color arrives as a plain Java int and is passed on unchanged to the managed
		/// OnColorChanged.
		/// </summary>
		static void n_OnColorChanged_I (IntPtr jnienv, IntPtr native__this, int newColor)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnColorChanged (newColor);
		}

		[global::Android.Runtime.RegisterAttribute ("onColorChanged", "(I)V", "GetOnColorChanged_IHandler")]
		public virtual unsafe void OnColorChanged (int newColor)
		{
			const string __id = "onColorChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;

		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Parameter order here is (start, before, count), unlike beforeTextChanged's (start,
		/// count, after); both follow the Java signatures.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}

		[global::Android.Runtime.RegisterAttribute ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
		{
			const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
			// As in BeforeTextChanged, the local reference made here is deleted in finally after
			// the call.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// String overload that mirrors the BeforeTextChanged one: it wraps the string, forwards
		/// the call and disposes the wrapper.
		/// </summary>
		public void OnTextChanged (string s, int start, int before, int count)
		{
			var jls_s = s == null ? null : new global::Java.Lang.String (s);
			OnTextChanged (jls_s, start, before, count);
			jls_s?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for Java calls to setColorPickerDialogListener on a managed subclass.
		/// </summary>
		static Delegate cb_setColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_;

		static Delegate GetSetColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_Handler ()
		{
			if (cb_setColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_ == null)
				cb_setColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_);
			return cb_setColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_;
		}

		static void n_SetColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorPickerDialogListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener handle to its managed interface wrapper before calling
			// the managed setter.
			var colorPickerDialogListener = global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener> (native_colorPickerDialogListener, JniHandleOwnership.DoNotTransfer);
			__this.SetColorPickerDialogListener (colorPickerDialogListener);
		}

		[global::Android.Runtime.RegisterAttribute ("setColorPickerDialogListener", "(Lcom/syvizo/android/colorpicker/ColorPickerDialogListener;)V", "GetSetColorPickerDialogListener_Lcom_syvizo_android_colorpicker_ColorPickerDialogListener_Handler")]
		public virtual unsafe void SetColorPickerDialogListener (global::SyviZo.Android.ColorPicker.IColorPickerDialogListener colorPickerDialogListener)
		{
			const string __id = "setColorPickerDialogListener.(Lcom/syvizo/android/colorpicker/ColorPickerDialogListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((colorPickerDialogListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorPickerDialogListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by both events below. Adding a
		/// handler to either event reuses the same implementor, so only one Java listener is
		/// installed for them.
		/// </summary>
		WeakReference weak_implementor_SetColorPickerDialogListener;

		public event EventHandler<global::SyviZo.Android.ColorPicker.ColorSelectedEventArgs> ColorSelected {
			add {
				// When no live implementor is held, EventHelper creates one with
				// __CreateIColorPickerDialogListenerImplementor and installs it through
				// SetColorPickerDialogListener. It then adds the handler to the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener, global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor>(
						ref weak_implementor_SetColorPickerDialogListener,
						__CreateIColorPickerDialogListenerImplementor,
						SetColorPickerDialogListener,
						__h => __h.OnColorSelectedHandler += value);
			}
			remove {
				// Removes the handler from the implementor. Once __IsEmpty reports that it has no
				// handlers left, it clears the Java listener by setting it to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener, global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor>(
						ref weak_implementor_SetColorPickerDialogListener,
						global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor.__IsEmpty,
						__v => SetColorPickerDialogListener (null),
						__h => __h.OnColorSelectedHandler -= value);
			}
		}

		public event EventHandler<global::SyviZo.Android.ColorPicker.DialogDismissedEventArgs> DialogDismissed {
			add {
				// Same shared implementor as ColorSelected, so adding this handler does not
				// replace the listener the other event installed.
				global::Java.Interop.EventHelper.AddEventHandler<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener, global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor>(
						ref weak_implementor_SetColorPickerDialogListener,
						__CreateIColorPickerDialogListenerImplementor,
						SetColorPickerDialogListener,
						__h => __h.OnDialogDismissedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener, global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor>(
						ref weak_implementor_SetColorPickerDialogListener,
						global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor.__IsEmpty,
						__v => SetColorPickerDialogListener (null),
						__h => __h.OnDialogDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it hands this dialog to the new implementor.
		/// </summary>
		global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor __CreateIColorPickerDialogListenerImplementor ()
		{
			return new global::SyviZo.Android.ColorPicker.IColorPickerDialogListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.syvizo.android.colorpicker']/class[@name='ColorPickerDialog.Builder']"
		[global::Android.Runtime.RegisterAttribute ("com/syvizo/android/colorpicker/ColorPickerDialog$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder has its own peer table for the nested Java class, separate from the dialog's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/syvizo/android/colorpicker/ColorPickerDialog$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: managed code gets a Builder from NewBuilder or from the setters' return
			/// values, not by constructing one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// InvokeAbstractObjectMethod always makes a virtual Java call; since Builder is
			/// sealed, no threshold check is needed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("create", "()Lcom/syvizo/android/colorpicker/ColorPickerDialog;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog Create ()
			{
				const string __id = "create.()Lcom/syvizo/android/colorpicker/ColorPickerDialog;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The dialog built on the Java side is wrapped as a managed ColorPickerDialog that
				// owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Every setter follows the same pattern: it packs one argument, calls the Java setter
			/// and wraps the returned Builder so calls can be chained, as in
			/// NewBuilder().SetColor(c).SetShowAlphaSlider(true).Create().
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setAllowCustom", "(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetAllowCustom (bool allowCustom)
			{
				const string __id = "setAllowCustom.(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool is passed as a JNI boolean, matching "Z" in the signature.
				__args [0] = new JniArgumentValue (allowCustom);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setAllowPresets", "(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetAllowPresets (bool allowPresets)
			{
				const string __id = "setAllowPresets.(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowPresets);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setColor", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetColor (int color)
			{
				const string __id = "setColor.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed straight to Java; nothing is checked or converted on the
				// managed side.
				__args [0] = new JniArgumentValue (color);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setColorShape", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetColorShape (int colorShape)
			{
				const string __id = "setColorShape.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (colorShape);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setCustomButtonText", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetCustomButtonText (int customButtonText)
			{
				const string __id = "setCustomButtonText.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (customButtonText);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setDialogId", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetDialogId (int dialogId)
			{
				const string __id = "setDialogId.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dialogId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setDialogTitle", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetDialogTitle (int dialogTitle)
			{
				const string __id = "setDialogTitle.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dialogTitle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setDialogType", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetDialogType (int dialogType)
			{
				const string __id = "setDialogType.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dialogType);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setPresets", "([I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetPresets (int[] presets)
			{
				const string __id = "setPresets.([I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				// JNIEnv.NewArray copies the managed ints into a new Java int array held as a
				// local reference.
				IntPtr native_presets = global::Android.Runtime.JNIEnv.NewArray (presets);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_presets);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The result is wrapped inside the try, so the finally block runs only after
					// the returned Builder has been taken over.
					return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, the Java array's contents are copied back into presets, so
					// any change Java made shows up in the caller's array. The copy must come
					// before DeleteLocalRef, because the handle is invalid once deleted. Both
					// steps are skipped when presets is null.
					if (presets != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_presets, presets);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presets);
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setPresetsButtonText", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetPresetsButtonText (int presetsButtonText)
			{
				const string __id = "setPresetsButtonText.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presetsButtonText);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setSelectedButtonText", "(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetSelectedButtonText (int selectedButtonText)
			{
				const string __id = "setSelectedButtonText.(I)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (selectedButtonText);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setShowAlphaSlider", "(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetShowAlphaSlider (bool showAlphaSlider)
			{
				const string __id = "setShowAlphaSlider.(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showAlphaSlider);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setShowColorShades", "(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;", "")]
			public unsafe global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder SetShowColorShades (bool showColorShades)
			{
				const string __id = "setShowColorShades.(Z)Lcom/syvizo/android/colorpicker/ColorPickerDialog$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showColorShades);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("show", "(Landroidx/fragment/app/FragmentActivity;)V", "")]
			public unsafe void Show (global::AndroidX.Fragment.App.FragmentActivity activity)
			{
				const string __id = "show.(Landroidx/fragment/app/FragmentActivity;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as a zero handle, which the Java method receives as
				// null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Void counterpart of the abstract invoke used by the setters: a virtual Java call
				// with no return value to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}
}
