/*
 * Lets managed code call a Java helper's static setTint methods through JNI, tinting a CheckBox or
 * RadioButton with a ColorStateList or a color int, and an EditText, ProgressBar or SeekBar with a
 * color int. Each call resolves the Java class through class_ref, looks up its method ID once and
 * keeps it in a static field, then passes its two arguments in a stack buffer to a static void
 * call.
 */
using System;
using Android.Content.Res;
using Android.Runtime;
using Android.Widget;

namespace GarlaTix.MaterialDialogs.Internal
{
	[Register("com/garlatix/materialdialogs/internal/MDTintHelper", DoNotGenerateAcw = true)]
	public class MDTintHelper : Java.Lang.Object
	{
		/// <summary>
		/// Set by JNIEnv.FindClass on first use of class_ref; zero means the class is not resolved
		/// yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs stay zero until first use and are then reused; setTint needs one per JNI
		/// signature because the overloads differ only in parameter types.
		/// </summary>
		private static IntPtr id_ctor;
		private static IntPtr id_setTint_CheckBox_ColorStateList;
		private static IntPtr id_setTint_CheckBox_I;
		private static IntPtr id_setTint_EditText_I;
		private static IntPtr id_setTint_ProgressBar_I;
		private static IntPtr id_setTint_RadioButton_ColorStateList;
		private static IntPtr id_setTint_RadioButton_I;
		private static IntPtr id_setTint_SeekBar_I;

		internal static IntPtr class_ref
		{
			// Passing java_class_handle by ref lets FindClass store the looked-up class, so later
			// reads reuse it.
			get { return JNIEnv.FindClass("com/garlatix/materialdialogs/internal/MDTintHelper", ref java_class_handle); }
		}

		/// <summary>
		/// The Java.Lang.Object base compares these with the runtime type to tell this exact class
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(MDTintHelper); }
		}

		/// <summary>
		/// Used to wrap an existing Java instance; transfer says whether the wrapper takes over the
		/// JNI reference.
		/// </summary>
		protected MDTintHelper(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public MDTintHelper()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			// A managed subclass is built from its own runtime type and the "()V" signature rather
			// than the cached base constructor ID.
			if (GetType() != typeof(MDTintHelper))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
			{
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			}
			// The wrapper takes over the local reference from StartCreateInstance, and
			// FinishCreateInstance then runs the Java constructor.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register("setTint", "(Landroid/widget/CheckBox;Landroid/content/res/ColorStateList;)V", "")]
		public static unsafe void SetTint(CheckBox checkBox, ColorStateList colorStateList)
		{
			// Looked up on the first call only; later calls reuse the cached ID.
			if (id_setTint_CheckBox_ColorStateList == IntPtr.Zero)
			{
				id_setTint_CheckBox_ColorStateList = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/CheckBox;Landroid/content/res/ColorStateList;)V");
			}
			// Two slots, filled in the signature's parameter order; the buffer lives only for this
			// call.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(checkBox);
			args[1] = new JValue(colorStateList);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_CheckBox_ColorStateList, args);
		}

		[Register("setTint", "(Landroid/widget/CheckBox;I)V", "")]
		public static unsafe void SetTint(CheckBox checkBox, int color)
		{
			if (id_setTint_CheckBox_I == IntPtr.Zero)
			{
				id_setTint_CheckBox_I = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/CheckBox;I)V");
			}
			// Same steps as the ColorStateList overload, but the second slot holds a JNI int.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(checkBox);
			args[1] = new JValue(color);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_CheckBox_I, args);
		}

		[Register("setTint", "(Landroid/widget/EditText;I)V", "")]
		public static unsafe void SetTint(EditText editText, int color)
		{
			if (id_setTint_EditText_I == IntPtr.Zero)
			{
				id_setTint_EditText_I = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/EditText;I)V");
			}
			// Argument order must follow the "(Landroid/widget/EditText;I)V" signature: widget
			// first, then color.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(editText);
			args[1] = new JValue(color);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_EditText_I, args);
		}

		[Register("setTint", "(Landroid/widget/ProgressBar;I)V", "")]
		public static unsafe void SetTint(ProgressBar progressBar, int color)
		{
			if (id_setTint_ProgressBar_I == IntPtr.Zero)
			{
				id_setTint_ProgressBar_I = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/ProgressBar;I)V");
			}
			// The ProgressBar overload has its own cached ID, so it never shares a lookup with the
			// others.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(progressBar);
			args[1] = new JValue(color);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_ProgressBar_I, args);
		}

		[Register("setTint", "(Landroid/widget/RadioButton;Landroid/content/res/ColorStateList;)V", "")]
		public static unsafe void SetTint(RadioButton radioButton, ColorStateList colorStateList)
		{
			if (id_setTint_RadioButton_ColorStateList == IntPtr.Zero)
			{
				id_setTint_RadioButton_ColorStateList = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/RadioButton;Landroid/content/res/ColorStateList;)V");
			}
			// Mirrors the CheckBox ColorStateList overload, using the RadioButton signature and
			// its own cached ID.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(radioButton);
			args[1] = new JValue(colorStateList);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_RadioButton_ColorStateList, args);
		}

		[Register("setTint", "(Landroid/widget/RadioButton;I)V", "")]
		public static unsafe void SetTint(RadioButton radioButton, int color)
		{
			if (id_setTint_RadioButton_I == IntPtr.Zero)
			{
				id_setTint_RadioButton_I = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/RadioButton;I)V");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(radioButton);
			args[1] = new JValue(color);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_RadioButton_I, args);
		}

		[Register("setTint", "(Landroid/widget/SeekBar;I)V", "")]
		public static unsafe void SetTint(SeekBar seekBar, int color)
		{
			if (id_setTint_SeekBar_I == IntPtr.Zero)
			{
				id_setTint_SeekBar_I = JNIEnv.GetStaticMethodID(class_ref, "setTint", "(Landroid/widget/SeekBar;I)V");
			}
			// Same two-slot layout as every other overload: widget, then the color int.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(seekBar);
			args[1] = new JValue(color);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTint_SeekBar_I, args);
		}
	}
}
