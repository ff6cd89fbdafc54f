using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Jallaren.Textdecorator;
using Com.Jallaren.Textdecorator.Callback;
using Com.Pellavex.Ucrop.Callback;
using Java.Interop;
using Top.Defaults.Drawabletoolbox;
using Xunit;
using ZenlaZa.TextDrawableLib;

namespace QuaneLia.Tests.Foundation
{
	public class SmallBindingsTests
	{
		[Fact]
		public void DrawableBuilderSendsEachStepToJavaAndBuildsADrawable ()
		{
			// Clear the call log so each CallsTo(...).Single() below sees only this test's calls;
			// a leftover call with the same name would make Single throw.
			JavaVm.ClearLog ();
			// Each chained step has to reach Java as it is called. The check after the build reads
			// the field that cornerRadius set and the logged solidColor call.
			var builder = new DrawableBuilder ().Rectangle ().CornerRadius (12).SolidColor (0x336699).StrokeWidth (3);
			var drawable = builder.SolidColorPressed (0x112233).Build ();

			Assert.NotNull (drawable);
			Assert.Equal (12, JavaVm.Field (builder.Handle, "cornerRadius"));
			Assert.Equal (0x336699, JavaVm.CallsTo ("solidColor").Single ().Args [0]);
			// the int overload boxes the colour into a java.lang.Integer for the nullable Java parameter
			var boxed = (IntPtr) JavaVm.CallsTo ("solidColorPressed").Single ().Args [0];
			Assert.Equal ("java/lang/Integer", JavaVm.ClassOf (boxed));
			// build takes no arguments and returns the Android Drawable type. A different JNI
			// signature here would be a different Java overload.
			Assert.Equal ("()Landroid/graphics/drawable/Drawable;", JavaVm.CallsTo ("build").Single ().Signature);
		}

		[Fact]
		public void LetterAvatarIsBuiltThroughTheShapeAndConfigBuilders ()
		{
			JavaVm.ClearLog ();
			// unchecked is required because 0xFF2196F3 is larger than int.MaxValue. The cast keeps
			// the same 32 bits as a negative int.
			var avatar = TextDrawable.InvokeBuilder ().BeginConfig ().Bold ().FontSize (30).EndConfig ().BuildRound ("QL", unchecked ((int) 0xFF2196F3));

			Assert.IsType<TextDrawable> (avatar);
			var round = JavaVm.CallsTo ("buildRound").Single ();
			Assert.Equal (new object [] { "QL", unchecked ((int) 0xFF2196F3) }, round.Args);
			Assert.Equal (30, JavaVm.CallsTo ("fontSize").Single ().Args [0]);
		}

		class TextClicks : Java.Lang.Object, IOnTextClickListener
		{
			public string Clicked;
			public void OnClick (Android.Views.View view, string text) => Clicked = text;
		}

		[Fact]
		public void DecoratedTextReportsAClickOnItsClickableWordToTheListener ()
		{
			JavaVm.ClearLog ();
			var view = new Android.Widget.TextView (new Activity ());
			var listener = new TextClicks ();
			TextDecorator.Decorate (view, "Tap here or there").SetTextColor (0x00FF00, "here").MakeTextClickable (listener, false, "here", "there").Build ();

			var call = JavaVm.CallsTo ("makeTextClickable").Single ();
			Assert.Equal (listener.Handle, call.Args [0]);
			// The clickable words reach Java as a String[] at argument index 2, after the listener
			// and the boolean. GetArray reads the handle back into managed strings.
			Assert.Equal (new [] { "here", "there" }, JNIEnv.GetArray<string> ((IntPtr) call.Args [2]));
			Assert.Equal ("Tap here or there", JavaVm.CallsTo ("decorate").Single ().Args [1]);

			// the Java span reports the click on the word it covers
			JavaVm.Invoke (listener.Handle, "onClick", "(Landroid/view/View;Ljava/lang/String;)V", view, "there");
			Assert.Equal ("there", listener.Clicked);
		}

		[Fact]
		public void RegistrationTablesMapJavaClassesToTheirManagedTypes ()
		{
			// A class listed in the registration table comes back as its bound managed type, not
			// as a plain Java.Lang.Object.
			var avatar = JavaVm.NewObject ("com/zenlaza/textdrawable/TextDrawable");
			Assert.IsType<TextDrawable> (Java.Lang.Object.GetObject<Java.Lang.Object> (avatar, JniHandleOwnership.DoNotTransfer));

			// the blur and indicator tables name types that no part holds: such a class falls back to the type asked for
			foreach (var cls in new [] { "talrelio/com/blurview/BlurView", "io/mirodor/blurkit/BlurLayout", "me/relex/circleindicator/CircleIndicator" })
				Assert.Equal (typeof (Java.Lang.Object), Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVm.NewObject (cls), JniHandleOwnership.DoNotTransfer).GetType ());
		}

		class Crop : Java.Lang.Object, IBitmapCropCallback, IBitmapLoadCallback, ICropBoundsChangeListener
		{
			public string Log = "";
			public void OnBitmapCropped (Android.Net.Uri uri, int offsetX, int offsetY, int width, int height) => Log += $"cropped {offsetX},{offsetY} {width}x{height};";
			public void OnCropFailure (Java.Lang.Throwable error) => Log += "crop failed;";
			public void OnBitmapLoaded (Android.Graphics.Bitmap bitmap, Com.Pellavex.Ucrop.Model.ExifInfo exif, string inputPath, string outputPath) => Log += $"loaded {inputPath}->{outputPath} {exif != null};";
			public void OnFailure (Java.Lang.Exception error) => Log += "load failed;";
			public void OnCropAspectRatioChanged (float ratio) => Log += $"ratio {ratio};";
		}

		[Fact]
		public void CropCallbacksCalledFromJavaReachTheManagedImplementation ()
		{
			var crop = new Crop ();
			JavaVm.Invoke (crop.Handle, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/pellavex/ucrop/model/ExifInfo;Ljava/lang/String;Ljava/lang/String;)V",
				JavaVm.NewObject ("android/graphics/Bitmap"), JavaVm.NewObject ("com/pellavex/ucrop/model/ExifInfo"), "/in.jpg", "/out.jpg");
			JavaVm.Invoke (crop.Handle, "onCropAspectRatioChanged", "(F)V", 1.5f);
			// IntPtr.Zero passes a null Uri. OnBitmapCropped never reads the uri, so only the four
			// ints appear in the log.
			JavaVm.Invoke (crop.Handle, "onBitmapCropped", "(Landroid/net/Uri;IIII)V", IntPtr.Zero, 4, 8, 640, 480);
			JavaVm.Invoke (crop.Handle, "onCropFailure", "(Ljava/lang/Throwable;)V", JavaVm.NewObject ("java/lang/Throwable"));

			// The log keeps call order, so this checks each callback ran once and in sequence.
			// True comes from the non-null ExifInfo passed to onBitmapLoaded.
			Assert.Equal ("loaded /in.jpg->/out.jpg True;ratio 1.5;cropped 4,8 640x480;crop failed;", crop.Log);
		}

		[Fact]
		public void DensityConvertsDpToPixelsAndARunnableRunsItsCallbackWhenJavaRunsIt ()
		{
			// Both expectations assume a factor of 2 from dp to px: 1.5 × 2 = 3 and 24 × 2 = 48.
			Assert.Equal (3, Talranor.Cytara.Wein.Lib.DensityUtils.Dp2Px (new Activity (), 1.5f));
			Assert.Equal (48, Talranor.Cytara.Wein.Lib.DensityUtils.Dp2Px (new Activity (), 24));

			int runs = 0;
			// The count shows that Java's run() reached the wrapped action exactly once.
			var runnable = new SpringFabMenu.MyRunnable (() => runs++);
			JavaVm.Invoke (runnable.Handle, "run", "()V");
			Assert.Equal (1, runs);
		}
	}
}
