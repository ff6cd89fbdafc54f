using System;
using System.Linq;

using Android.Runtime;
using Java.Interop;


namespace Java.Interop {
	/// <summary>
	/// Maps Java class names in package io/mirodor/blurkit to managed binding types so the runtime
	/// can pick the right wrapper class for objects coming from Java.
	/// </summary>
	internal class __TypeRegistrations {

		static string[] package_io_mirodor_blurkit_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new []{ "io/mirodor/blurkit" }, new Converter<string, Type>[] { lookup_io_mirodor_blurkit_package });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Returns null when the Java name has no entry, which is then passed back unchanged.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		private static Type lookup_io_mirodor_blurkit_package (string klass)
		{
			// The mapping array is built on first lookup only, then reused.
			if (package_io_mirodor_blurkit_mappings == null) {
				package_io_mirodor_blurkit_mappings = new string [] {
					"io/mirodor/blurkit/BlurKit:IO.Mirodor.BlurKitLib.BlurKit", // BlurKit
					"io/mirodor/blurkit/BlurKitException:IO.Mirodor.BlurKitLib.BlurKitException", // BlurKitException
					"io/mirodor/blurkit/BlurLayout:IO.Mirodor.BlurKitLib.BlurLayout", // BlurLayout
					"io/mirodor/blurkit/RoundedImageView:IO.Mirodor.BlurKitLib.RoundedImageView", // RoundedImageView
				};
			}
			return Lookup (package_io_mirodor_blurkit_mappings, klass);
		}
	}
}
