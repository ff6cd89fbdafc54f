using System.Collections.Generic;
using System.Linq;
using AndroidX.Fragment.App;
using Java.Interop;
using SyviZo.Android.ColorPicker;
using Xunit;

namespace QuaneLia.Tests.Widgets
{
	public class ColorPickerTests
	{
		/// <summary>
		/// The cast needs unchecked because the value is above int.MaxValue, so it wraps to a
		/// negative int.
		/// </summary>
		const int Teal = unchecked ((int) 0xFF008080);

		[Fact]
		public void DialogIsBuiltAndShownAndItsEventsDeliverColourAndDialogId ()
		{
			JavaVm.ClearLog ();
			var activity = new FragmentActivity ();
			var builder = ColorPickerDialog.NewBuilder ().SetColor (Teal).SetDialogType (1).SetDialogId (7).SetShowAlphaSlider (true);
			var dialog = builder.Create ();
			builder.Show (activity);

			Assert.Equal (Teal, JavaVm.Field (builder.Handle, "color"));
			Assert.Equal (7, JavaVm.Field (builder.Handle, "dialogId"));
			Assert.Equal (new object [] { activity.Handle }, JavaVm.CallsTo ("show").Single ().Args);

			var got = new List<string> ();
			// X8 prints the colour as eight hex digits, so Teal reads FF008080.
			dialog.ColorSelected += (s, e) => got.Add ($"selected {e.DialogId} {e.Color:X8}");
			dialog.DialogDismissed += (s, e) => got.Add ($"dismissed {e.DialogId}");
			// Last is used because more than one setColorPickerDialogListener call may be logged;
			// the latest one carries the managed events.
			var listener = (System.IntPtr) JavaVm.CallsTo ("setColorPickerDialogListener").Last ().Args [0];
			JavaVm.Invoke (listener, "onColorSelected", "(II)V", 7, Teal);
			JavaVm.Invoke (listener, "onDialogDismissed", "(I)V", 7);

			Assert.Equal (new [] { "selected 7 FF008080", "dismissed 7" }, got);
		}
	}
}
