using System;
using System.Linq;
using Android.App;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Norlarix.ImageZoom;
using Xunit;

namespace QuaneLia.Tests.Emoji
{
	public class ImageZoomTests
	{
		/// <summary>
		/// A concrete Drawable created on the Java side.
		/// </summary>
		static Drawable NewDrawable () =>
			Java.Lang.Object.GetObject<Drawable> (JavaVm.NewObject ("android/graphics/drawable/ColorDrawable"), JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void SetsAnImageWithZoomLimitsAndZooms ()
		{
			JavaVm.ClearLog ();
			var view = new ImageViewTouch (new Activity ());
			var image = NewDrawable ();
			// The null argument reaches Java as IntPtr.Zero; 1f and 4f are the zoom limits.
			view.SetImageDrawable (image, null, 1f, 4f);
			view.ZoomTo (2.5f, 300L);

			Assert.Equal ("it/norlarix/android/library/imagezoom/ImageViewTouch", JavaVm.ClassOf (view.Handle));
			Assert.Equal (new object [] { image.Handle, IntPtr.Zero, 1f, 4f }, JavaVm.CallsTo ("setImageDrawable").Single ().Args);
			var zoom = JavaVm.CallsTo ("zoomTo").Single ();
			// (FJ)V shows 2.5f went as a float and 300L as a long.
			Assert.Equal (("(FJ)V", view.Handle), (zoom.Signature, zoom.Self));
			Assert.Equal (new object [] { 2.5f, 300L }, zoom.Args);
		}

		[Fact]
		public void DrawableChangedEventCarriesTheNewDrawable ()
		{
			JavaVm.ClearLog ();
			var view = new ImageViewTouch (new Activity ());
			var image = NewDrawable ();
			object sender = null;
			Drawable got = null;
			// Kept in a variable so the same delegate can be removed later.
			EventHandler<ImageViewTouchBase.DrawableChangeEventArgs> h = (s, e) => { sender = s; got = e.Drawable; };
			view.DrawableChanged += h;
			// Adding the first handler installs a Java listener, which is taken from the log to
			// call it.
			var listener = (IntPtr) JavaVm.CallsTo ("setOnDrawableChangedListener").Single ().Args [0];

			JavaVm.Invoke (listener, "onDrawableChanged", "(Landroid/graphics/drawable/Drawable;)V", image);
			Assert.Same (view, sender);
			Assert.Equal (image.Handle, got.Handle);

			view.DrawableChanged -= h;
			// Removing the only handler clears the Java listener with null.
			Assert.Equal (IntPtr.Zero, JavaVm.CallsTo ("setOnDrawableChangedListener").Last ().Args [0]);
		}
	}
}
