/*
 * Lets the Android runtime map Java class names in three com/galtelor/silicompressorr packages to
 * managed types. RegisterPackages gives the runtime the package prefixes paired with one lookup
 * function each. Each lookup builds its package's table on first use and resolves a name through
 * the shared Lookup helper.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each table stays null until its package is first looked up, so nothing is allocated for
		/// a package that is never queried.
		/// </summary>
		static string[] package_com_galtelor_silicompressorr_mappings;
		static string[] package_com_galtelor_silicompressorr_provider_mappings;
		static string[] package_com_galtelor_silicompressorr_videocompression_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the first prefix uses the first lookup
			// function, and so on, so both must keep the same order.
			TypeManager.RegisterPackages (
					new string[]{
						 "com/galtelor/silicompressorr"
						,"com/galtelor/silicompressorr/provider"
						,"com/galtelor/silicompressorr/videocompression"
					},
					new global::System.Converter<string, Type>[]{
						lookup_com_galtelor_silicompressorr_package
						,lookup_com_galtelor_silicompressorr_provider_package
						,lookup_com_galtelor_silicompressorr_videocompression_package
					});
		}

		/// <summary>
		/// Returns null when the Java name has no entry in the table, and also when Type.GetType
		/// cannot load the managed name it maps to.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string assemblyQualifiedType = TypeManager.LookupTypeMapping (mappings, javaType);
			return assemblyQualifiedType == null ? null : Type.GetType (assemblyQualifiedType);
		}

		static Type lookup_com_galtelor_silicompressorr_package (string klass)
		{
			// Lazy and unlocked; two threads that both see null each build an array with the same
			// entries, and either result serves later lookups.
			if (package_com_galtelor_silicompressorr_mappings == null) {
				// Each entry is "java/class/Name:Managed.Type.Name"; a Java nested class written
				// with $ maps to a managed name with / between the outer and inner type.
				package_com_galtelor_silicompressorr_mappings = new string[] {
					"com/galtelor/silicompressorr/FileUtils:Galtelor.SiliCompressorrLib.FileUtils",
					"com/galtelor/silicompressorr/PathUtil:Galtelor.SiliCompressorrLib.PathUtil",
					"com/galtelor/silicompressorr/RealPathUtils:Galtelor.SiliCompressorrLib.RealPathUtils",
					"com/galtelor/silicompressorr/SiliCompressor:Galtelor.SiliCompressorrLib.SiliCompressor",
					"com/galtelor/silicompressorr/SiliCompressor$Builder:Galtelor.SiliCompressorrLib.SiliCompressor/Builder",
					"com/galtelor/silicompressorr/Util:Galtelor.SiliCompressorrLib.Util",
				};
			}
			return Lookup (package_com_galtelor_silicompressorr_mappings, klass);
		}

		static Type lookup_com_galtelor_silicompressorr_provider_package (string klass)
		{
			if (package_com_galtelor_silicompressorr_provider_mappings == null) {
				package_com_galtelor_silicompressorr_provider_mappings = new string[] {
					"com/galtelor/silicompressorr/provider/GenericFileProvider:Galtelor.SiliCompressorrLib.Providers.GenericFileProvider",
				};
			}
			return Lookup (package_com_galtelor_silicompressorr_provider_mappings, klass);
		}

		static Type lookup_com_galtelor_silicompressorr_videocompression_package (string klass)
		{
			if (package_com_galtelor_silicompressorr_videocompression_mappings == null) {
				// Table for the videocompression package; as in the other two, only the names
				// listed here resolve to managed types.
				package_com_galtelor_silicompressorr_videocompression_mappings = new string[] {
					"com/galtelor/silicompressorr/videocompression/Config:Galtelor.SiliCompressorrLib.VideoCompression.Config",
					"com/galtelor/silicompressorr/videocompression/InputSurface:Galtelor.SiliCompressorrLib.VideoCompression.InputSurface",
					"com/galtelor/silicompressorr/videocompression/MediaController:Galtelor.SiliCompressorrLib.VideoCompression.MediaController",
					"com/galtelor/silicompressorr/videocompression/MediaController$VideoConvertRunnable:Galtelor.SiliCompressorrLib.VideoCompression.MediaController/VideoConvertRunnable",
					"com/galtelor/silicompressorr/videocompression/MP4Builder:Galtelor.SiliCompressorrLib.VideoCompression.MP4Builder",
					"com/galtelor/silicompressorr/videocompression/Mp4Movie:Galtelor.SiliCompressorrLib.VideoCompression.Mp4Movie",
					"com/galtelor/silicompressorr/videocompression/OutputSurface:Galtelor.SiliCompressorrLib.VideoCompression.OutputSurface",
					"com/galtelor/silicompressorr/videocompression/Sample:Galtelor.SiliCompressorrLib.VideoCompression.Sample",
					"com/galtelor/silicompressorr/videocompression/TextureRenderer:Galtelor.SiliCompressorrLib.VideoCompression.TextureRenderer",
					"com/galtelor/silicompressorr/videocompression/Track:Galtelor.SiliCompressorrLib.VideoCompression.Track",
				};
			}
			return Lookup (package_com_galtelor_silicompressorr_videocompression_mappings, klass);
		}
	}
}
