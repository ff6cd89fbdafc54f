using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Galtelor.SiliCompressorrLib;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class CompressionTests
	{
		[Fact]
		public void ImageAndVideoCompressionSendPathsAndSizes ()
		{
			JavaVm.ClearLog ();
			// DoNotTransfer lets the managed File wrap the handle without taking ownership of it.
			var dir = new Java.IO.File (JavaVm.NewObject ("java/io/File"), JniHandleOwnership.DoNotTransfer);
			var compressor = SiliCompressor.With (new Context ());

			string image = compressor.Compress ("/sdcard/a.jpg", dir, true);
			string video = compressor.CompressVideo ("/sdcard/v.mp4", "/sdcard/out", 640, 360, 450000);

			var c = JavaVm.CallsTo ("compress").Single ();
			Assert.Equal (new object [] { "/sdcard/a.jpg", dir.Handle, true }, c.Args);
			Assert.Equal ("(Ljava/lang/String;Ljava/io/File;Z)Ljava/lang/String;", c.Signature);
			Assert.Equal (compressor.Handle, c.Self);
			var v = JavaVm.CallsTo ("compressVideo").Single ();
			Assert.Equal (new object [] { "/sdcard/v.mp4", "/sdcard/out", 640, 360, 450000 }, v.Args);
			// Only non-null is asserted. The content of the returned strings is not fixed by this
			// test.
			Assert.NotNull (image);
			Assert.NotNull (video);
		}

		[Fact]
		public void ManagedSubclassOverrideAnswersJavaCall ()
		{
			var sub = new Resizer ();
			// The call comes from the Java side by its Java signature, so it reaches Resizer only
			// if the override is bound to that signature.
			var answer = JavaVm.Invoke (sub.Handle, "compressVideo", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/String;", "/in.mp4", "/out", 320, 240, 1000);
			// The directory and path are joined with no separator: "/out" + "/in.mp4" gives
			// "/out/in.mp4".
			Assert.Equal ("/out/in.mp4@320x240:1000", answer);
		}

		class Resizer : SiliCompressor
		{
			public Resizer () : base (new Context ()) { }
			public override string CompressVideo (string videoFilePath, string destinationDir, int outWidth, int outHeight, int bitrate)
				=> $"{destinationDir}{videoFilePath}@{outWidth}x{outHeight}:{bitrate}";
		}
	}
}
