using System.Linq;
using Android.App;
using Android.Graphics;
using Java.Interop;
using QuaviZo.Android.MaterialProgressBar;
using Xunit;

namespace QuaneLia.Tests.Widgets
{
	public class ProgressDrawableTests
	{
		/// <summary>
		/// 0xFFFF4081 is above int.MaxValue; unchecked keeps the bit pattern as a negative ARGB int
		/// </summary>
		const int Accent = unchecked ((int) 0xFFFF4081);

		[Fact]
		public void HorizontalAndCircularDrawablesTakeBackgroundPaddingAndTint ()
		{
			JavaVm.ClearLog ();
			var context = new Activity ();
			var horizontal = new HorizontalProgressDrawable (context);
			var circular = new CircularProgressDrawable (1, context);

			horizontal.ShowBackground = false;
			horizontal.UseIntrinsicPadding = true;
			horizontal.SetTint (Accent);
			circular.ShowBackground = true;
			circular.UseIntrinsicPadding = false;
			circular.SetTintMode (PorterDuff.Mode.SrcAtop);

			Assert.Equal ("me/quavizo/android/materialprogressbar/HorizontalProgressDrawable", JavaVm.ClassOf (horizontal.Handle));
			// picked out by signature because the context and other objects also log constructor
			// calls
			Assert.Equal (new object [] { 1, context.Handle }, JavaVm.CallsTo ("<init>").Single (c => c.Signature == "(ILandroid/content/Context;)V").Args);
			Assert.False (horizontal.ShowBackground);
			Assert.True (horizontal.UseIntrinsicPadding);
			Assert.Equal (Accent, JavaVm.Field (horizontal.Handle, "tint"));
			Assert.True (circular.ShowBackground);
			Assert.False (circular.UseIntrinsicPadding);
			// the mode is matched by the Java object it wraps
			Assert.Equal (PorterDuff.Mode.SrcAtop.Handle, JavaVm.Field (circular.Handle, "tintMode"));
		}
	}
}
