using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Com.Github.Library.Bubbleview;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Emoji
{
	public class BubbleTests
	{
		/// <summary>
		/// Wraps a fresh Java object as a managed peer; DoNotTransfer leaves the handle with
		/// JavaVm.
		/// </summary>
		static T Peer<T> (string cls) where T : global::Java.Lang.Object =>
			global::Java.Lang.Object.GetObject<T> (JavaVm.NewObject (cls), JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void BuilderMakesADrawableThatDraws ()
		{
			JavaVm.ClearLog ();
			var rect = Peer<RectF> ("android/graphics/RectF");
			var canvas = Peer<Canvas> ("android/graphics/Canvas");
			var builder = new BubbleDrawable.Builder ();
			var drawable = builder.Rect (rect)
				.ArrowLocation (BubbleDrawable.ArrowLocation.Left)
				.ArrowWidth (10f).ArrowHeight (8f)
				.BubbleColor (0x33AA55)
				.BubbleType (BubbleDrawable.BubbleType.Color)
				.Build ();
			drawable.Draw (canvas);

			Assert.Equal (rect.Handle, JavaVm.Field (builder.Handle, "rect"));
			// The arrowLocation field holds the enum object, and its name field gives the
			// constant.
			Assert.Equal ("LEFT", JavaVm.Field ((System.IntPtr) JavaVm.Field (builder.Handle, "arrowLocation"), "name"));
			Assert.Equal (0x33AA55, JavaVm.Field (builder.Handle, "bubbleColor"));
			Assert.Equal ("com/github/library/bubbleview/BubbleDrawable", JavaVm.ClassOf (drawable.Handle));
			var draw = JavaVm.CallsTo ("draw").Single ();
			// The tuple checks the receiver and the canvas argument in one assert.
			Assert.Equal ((drawable.Handle, canvas.Handle), (draw.Self, (System.IntPtr) draw.Args [0]));
		}

		[Fact]
		public void BubbleViewsAreTheLibrarysViews ()
		{
			JavaVm.ClearLog ();
			var ctx = new Activity ();
			var text = new BubbleTextView (ctx) { Text = "hi" };
			var layout = new BubbleLinearLayout (ctx);
			var image = new BubbleImageView (ctx);
			layout.SetUpBubbleDrawable ();
			// A static call: Args[0] is the context and Args[1] the dp value.
			BubbleImageView.Dp2px (ctx, 12);

			Assert.Equal ("com/github/library/bubbleview/BubbleTextView", JavaVm.ClassOf (text.Handle));
			Assert.Equal ("com/github/library/bubbleview/BubbleImageView", JavaVm.ClassOf (image.Handle));
			Assert.Equal (layout.Handle, JavaVm.CallsTo ("setUpBubbleDrawable").Single ().Self);
			Assert.Equal (12, JavaVm.CallsTo ("dp2px").Single ().Args [1]);
		}

		class MyLayout : BubbleLinearLayout
		{
			public int Calls;
			public MyLayout () : base (new Activity ()) { }
			/// <summary>
			/// The base call must reach Java's implementation, not dispatch back into this
			/// override.
			/// </summary>
			public override void SetUpBubbleDrawable () { Calls++; base.SetUpBubbleDrawable (); }
		}

		[Fact]
		public void JavaReachesAManagedOverrideWhoseBaseCallDoesNotLoop ()
		{
			JavaVm.ClearLog ();
			var layout = new MyLayout ();
			JavaVm.Invoke (layout.Handle, "setUpBubbleDrawable", "()V");
			Assert.Equal (1, layout.Calls);
			// The log shows the invoke plus the base call, while the managed count stays 1.
			Assert.Equal (2, JavaVm.CallsTo ("setUpBubbleDrawable").Count ());
		}
	}
}
