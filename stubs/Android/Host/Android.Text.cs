// Part of the Android host stand-in (see VM/JavaVm.cs): android.text.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		ClassPhone = 3,
		TextVariationEmailAddress = 32,
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (Java.Lang.ICharSequence text, int start, int before, int after) { Text = text; Start = start; BeforeCount = before; AfterCount = after; }
		public Java.Lang.ICharSequence Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}

	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : IJavaObject, Java.Interop.IJavaPeerable
	{
		void AfterTextChanged (IEditable s);
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}

	public partial class Layout
	{
		[Register ("android/text/Layout$Alignment", DoNotGenerateAcw = true)]
		public sealed partial class Alignment : Java.Lang.Enum
		{
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
