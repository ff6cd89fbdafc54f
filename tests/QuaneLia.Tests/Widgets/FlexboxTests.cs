using System.Collections.Generic;
using Android.App;
using Android.Graphics.Drawables;
using Android.Runtime;
using Google.Android.Flexbox;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Widgets
{
	public class FlexboxTests
	{
		[Fact]
		public void LayoutSettingsAndDividerReachJavaAndFlexLinesReadBack ()
		{
			// the log is shared across tests, so it is emptied before this one starts
			JavaVm.ClearLog ();
			var layout = new FlexboxLayout (new Activity ());
			var divider = new ShapeDrawable ();
			layout.FlexDirection = FlexDirection.Column;
			layout.FlexWrap = FlexWrap.Wrap;
			layout.JustifyContent = JustifyContent.SpaceBetween;
			layout.AlignItems = AlignItems.Center;
			layout.AlignContent = AlignContent.Stretch;
			layout.SetShowDivider (DividerMode.Middle | DividerMode.End);
			layout.SetDividerDrawable (divider);

			Assert.Equal (2, JavaVm.Field (layout.Handle, "flexDirection"));
			Assert.Equal (1, JavaVm.Field (layout.Handle, "flexWrap"));
			Assert.Equal (3, JavaVm.Field (layout.Handle, "justifyContent"));
			Assert.Equal (2, JavaVm.Field (layout.Handle, "alignItems"));
			Assert.Equal (5, JavaVm.Field (layout.Handle, "alignContent"));
			// the flag set is stored as one OR'd int, so Middle | End reads back as 6
			Assert.Equal (6, JavaVm.Field (layout.Handle, "showDivider"));
			// the Java field must hold the very object the managed drawable wraps
			Assert.Equal (divider.Handle, JavaVm.Field (layout.Handle, "dividerDrawable"));
			Assert.Equal (FlexWrap.Wrap, layout.FlexWrap);

			// the lines as Java's layout pass left them
			var lines = new List<FlexLine> {
				Java.Lang.Object.GetObject<FlexLine> (JavaVm.NewObject ("com/google/android/flexbox/FlexLine"), JniHandleOwnership.DoNotTransfer),
				Java.Lang.Object.GetObject<FlexLine> (JavaVm.NewObject ("com/google/android/flexbox/FlexLine"), JniHandleOwnership.DoNotTransfer),
			};
			// written straight into the Java field, so the getter is checked against what Java
			// stores
			JavaVm.SetField (layout.Handle, "flexLines", JavaList<FlexLine>.ToLocalJniHandle (lines));

			// compared element by element against the wrappers made above
			Assert.Equal (lines, layout.FlexLines);
		}
	
		class RecordingLayout : FlexboxLayout
		{
			public RecordingLayout (Android.Content.Context context) : base (context) { }
			public FlexLine Added;
			public override void OnNewFlexLineAdded (FlexLine flexLine) { Added = flexLine; }
		}

		[Fact]
		public void JavaLayoutPassHandsANewFlexLineToAManagedOverride ()
		{
			var layout = new RecordingLayout (new Activity ());
			var line = JavaVm.NewObject ("com/google/android/flexbox/FlexLine");

			// called through JNI by signature, as Java's layout pass would, not through the
			// managed method
			JavaVm.Invoke (layout.Handle, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V", line);

			Assert.IsType<FlexLine> (layout.Added);
			Assert.Equal (line, layout.Added.Handle);
		}
}
}
