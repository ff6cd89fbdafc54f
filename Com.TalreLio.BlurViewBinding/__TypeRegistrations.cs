/*
 * Registers a resolver with TypeManager so that Java class names in the "talrelio/com/blurview"
 * package map to managed types. On the first lookup the resolver builds a table of "java:managed"
 * name pairs, then finds the managed name and loads it.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	internal class __TypeRegistrations {
		static string[] package_talrelio_com_blurview_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{"talrelio/com/blurview"},
				new Converter<string, Type>[]{new Converter<string, Type>(lookup_talrelio_com_blurview_package)}
			);
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java class yields null.
			if (t == null)
				return null;
			// Passing false makes GetType return null instead of throwing when the type cannot be
			// loaded.
			return System.Type.GetType (t, false);
		}

		private static Type lookup_talrelio_com_blurview_package (string klass)
		{
			// The table is created on the first call and then reused.
			if (package_talrelio_com_blurview_mappings == null) {
				package_talrelio_com_blurview_mappings = new string[] {
					"talrelio/com/blurview/BlurView:Com.TalreLio.BlurViewBinding.BlurView",
					"talrelio/com/blurview/BuildConfig:Com.TalreLio.BlurViewBinding.BuildConfig",
					"talrelio/com/blurview/RenderScriptBlur:Com.TalreLio.BlurViewBinding.RenderScriptBlur",
					"talrelio/com/blurview/SizeScaler:Com.TalreLio.BlurViewBinding.SizeScaler",
				};
			}
			return Lookup (package_talrelio_com_blurview_mappings, klass);
		}
	}
}
