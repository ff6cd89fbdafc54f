/*
 * Tells the Android runtime how to map Java class names in two packages to managed types.
 * RegisterPackages passes the package prefixes together with one lookup delegate per package, in
 * matching order. Each delegate builds its string table on first call. It then hands the table and
 * the requested name to Lookup, which resolves a match through Type.GetType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Tables of "javaName:managedName" entries, one per package, left null until their first
		/// lookup.
		/// </summary>
		private static string[] package_me_quavizo_android_materialprogressbar_mappings;
		private static string[] package_me_quavizo_android_materialprogressbar_internal_mappings;
		
		/// <summary>
		/// The two arrays are paired by position: the first prefix goes with the first converter,
		/// so reordering one without the other would map names to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [] {"me/quavizo/android/materialprogressbar", "me/quavizo/android/materialprogressbar/internal"},
					new Converter<string, Type>[] {
						new Converter<string, Type>(lookup_me_quavizo_android_materialprogressbar_package),
						new Converter<string, Type>(lookup_me_quavizo_android_materialprogressbar_internal_package),
					});
		}

		/// <summary>
		/// Returns null when the name has no entry. Example:
		/// "me/quavizo/android/materialprogressbar/internal/ThemeUtils" maps to
		/// "QuaviZo.Android.MaterialProgressBar.Internal.ThemeUtils", which Type.GetType then
		/// loads.
		/// </summary>
		private static Type Lookup(string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		private static Type lookup_me_quavizo_android_materialprogressbar_package (string klass)
		{
			// Built on first use and kept after that; it holds eleven class entries, and the
			// interfaces are not among them.
			if (package_me_quavizo_android_materialprogressbar_mappings == null)
				package_me_quavizo_android_materialprogressbar_mappings = new string[] {
					"me/quavizo/android/materialprogressbar/BaseDrawable:QuaviZo.Android.MaterialProgressBar.BaseDrawable",
					"me/quavizo/android/materialprogressbar/BaseIndeterminateProgressDrawable:QuaviZo.Android.MaterialProgressBar.BaseIndeterminateProgressDrawable",
					"me/quavizo/android/materialprogressbar/BasePaintDrawable:QuaviZo.Android.MaterialProgressBar.BasePaintDrawable",
					"me/quavizo/android/materialprogressbar/BaseProgressDrawable:QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable",
					"me/quavizo/android/materialprogressbar/BaseProgressLayerDrawable:QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable",
					"me/quavizo/android/materialprogressbar/BuildConfig:QuaviZo.Android.MaterialProgressBar.BuildConfig",
					"me/quavizo/android/materialprogressbar/CircularProgressDrawable:QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable",
					"me/quavizo/android/materialprogressbar/HorizontalProgressDrawable:QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable",
					"me/quavizo/android/materialprogressbar/IndeterminateCircularProgressDrawable:QuaviZo.Android.MaterialProgressBar.IndeterminateCircularProgressDrawable",
					"me/quavizo/android/materialprogressbar/IndeterminateHorizontalProgressDrawable:QuaviZo.Android.MaterialProgressBar.IndeterminateHorizontalProgressDrawable",
					"me/quavizo/android/materialprogressbar/MaterialProgressBar:QuaviZo.Android.MaterialProgressBar.MaterialProgressBar",
			};
			return Lookup (package_me_quavizo_android_materialprogressbar_mappings, klass);
		}

		private static Type lookup_me_quavizo_android_materialprogressbar_internal_package (string klass)
		{
			// Holds three entries, one each for DrawableCompat, ObjectAnimatorCompat and
			// ThemeUtils.
			if (package_me_quavizo_android_materialprogressbar_internal_mappings == null)
				package_me_quavizo_android_materialprogressbar_internal_mappings = new string[] {
					"me/quavizo/android/materialprogressbar/internal/DrawableCompat:QuaviZo.Android.MaterialProgressBar.Internal.DrawableCompat",
					"me/quavizo/android/materialprogressbar/internal/ObjectAnimatorCompat:QuaviZo.Android.MaterialProgressBar.Internal.ObjectAnimatorCompat",
					"me/quavizo/android/materialprogressbar/internal/ThemeUtils:QuaviZo.Android.MaterialProgressBar.Internal.ThemeUtils",
			};
			return Lookup (package_me_quavizo_android_materialprogressbar_internal_mappings, klass);
		}
	}
}
