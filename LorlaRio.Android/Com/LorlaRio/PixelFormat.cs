/*
 * Binds two Java pixel-format integer constants to .NET enum values, each tied to its JNI field.
 */
using Android;

namespace Com.LorlaRio
{
	public enum PixelFormat
	{
		[global::Android.Runtime.IntDefinition (null, JniField = "com/twilio/video/VideoPixelFormat.NV21")]
		Nv21 = 0,

		[global::Android.Runtime.IntDefinition (null, JniField = "com/twilio/video/VideoPixelFormat.RGBA_8888")]
		Rgba8888 = 1,
	}
}
