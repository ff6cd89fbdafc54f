/*
 * Lets the Java interop type manager resolve Java classes from three JNI packages to CLR types.
 * RegisterPackages hands the manager each package prefix together with a converter for that
 * package. When a converter first runs, it builds a table of "jni/Name:Clr.Name" entries and
 * caches it in a static field. It then uses Lookup to turn a matching entry into a Type, giving
 * null when nothing matches.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	// This class provides CLR type to JNI class mappings for assemblies which do not
	// have their own JavaInteropAssemblyAttribute-supplied type maps.
	class __TypeRegistrations {
		/// <summary>
		/// Stays null until the root-package converter first runs. Nested Java classes appear with
		/// "$" and the matching CLR types with "/".
		/// </summary>
		static string[] package_com_garlatix_materialdialogs_mappings = null;
		static string[] package_com_garlatix_materialdialogs_internal_mappings = null;
		static string[] package_com_garlatix_materialdialogs_util_mappings = null;

		/// <summary>
		/// The package names and converters are matched by position. A new package needs its
		/// converter at the same index in the second array.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new []{
						"com/garlatix/materialdialogs",
						"com/garlatix/materialdialogs/internal",
						"com/garlatix/materialdialogs/util"
					},
					new []{
						new Converter<string, Type> (lookup_com_garlatix_materialdialogs_package),
						new Converter<string, Type> (lookup_com_garlatix_materialdialogs_internal_package),
						new Converter<string, Type> (lookup_com_garlatix_materialdialogs_util_package)
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// The JNI class name is matched against the left side of each entry. A listed class
			// yields the CLR type name on the right side, and an unlisted one yields null, which
			// this method passes on.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// Type.GetType returns null rather than throwing when the name resolves to no loaded
			// type.
			return Type.GetType (t);
		}

		static Type lookup_com_garlatix_materialdialogs_package (string klass)
		{
			// The table is filled only on the first call, and later calls reuse the cached array.
			if (package_com_garlatix_materialdialogs_mappings == null) {
				package_com_garlatix_materialdialogs_mappings = new string[]{
					"com/garlatix/materialdialogs/BuildConfig:GarlaTix.MaterialDialogs.BuildConfig",
					"com/garlatix/materialdialogs/DialogAction:GarlaTix.MaterialDialogs.DialogAction",
					"com/garlatix/materialdialogs/DialogBase:GarlaTix.MaterialDialogs.DialogBase",
					"com/garlatix/materialdialogs/GravityEnum:GarlaTix.MaterialDialogs.GravityEnum",
					"com/garlatix/materialdialogs/MaterialDialog:GarlaTix.MaterialDialogs.MaterialDialog",
					"com/garlatix/materialdialogs/MaterialDialog$Builder:GarlaTix.MaterialDialogs.MaterialDialog/Builder",
					"com/garlatix/materialdialogs/MaterialDialog$ButtonCallback:GarlaTix.MaterialDialogs.MaterialDialog/ButtonCallback",
					"com/garlatix/materialdialogs/MaterialDialog$DialogException:GarlaTix.MaterialDialogs.MaterialDialog/DialogException",
					"com/garlatix/materialdialogs/MaterialDialog$ListType:GarlaTix.MaterialDialogs.MaterialDialog/ListType",
					"com/garlatix/materialdialogs/StackingBehavior:GarlaTix.MaterialDialogs.StackingBehavior",
					"com/garlatix/materialdialogs/Theme:GarlaTix.MaterialDialogs.Theme",
				};
			}

			// klass carries the full slash-separated JNI path, which is the form the entries use.
			return Lookup (package_com_garlatix_materialdialogs_mappings, klass);
		}

		static Type lookup_com_garlatix_materialdialogs_internal_package (string klass)
		{
			// Filled lazily in the same way, and only for classes under the internal package
			// prefix.
			if (package_com_garlatix_materialdialogs_internal_mappings == null) {
				package_com_garlatix_materialdialogs_internal_mappings = new string[]{
					"com/garlatix/materialdialogs/internal/MDButton:GarlaTix.MaterialDialogs.Internal.MDButton",
					"com/garlatix/materialdialogs/internal/MDRootLayout:GarlaTix.MaterialDialogs.Internal.MDRootLayout",
					"com/garlatix/materialdialogs/internal/MDTintHelper:GarlaTix.MaterialDialogs.Internal.MDTintHelper",
					"com/garlatix/materialdialogs/internal/ThemeSingleton:GarlaTix.MaterialDialogs.Internal.ThemeSingleton",
				};
			}

			return Lookup (package_com_garlatix_materialdialogs_internal_mappings, klass);
		}

		static Type lookup_com_garlatix_materialdialogs_util_package (string klass)
		{
			// Filled lazily in the same way for the util package. Classes missing from this table
			// resolve to null.
			if (package_com_garlatix_materialdialogs_util_mappings == null) {
				package_com_garlatix_materialdialogs_util_mappings = new string[]{
					"com/garlatix/materialdialogs/util/DialogUtils:GarlaTix.MaterialDialogs.Util.DialogUtils",
					"com/garlatix/materialdialogs/util/RippleHelper:GarlaTix.MaterialDialogs.Util.RippleHelper",
					"com/garlatix/materialdialogs/util/TypefaceHelper:GarlaTix.MaterialDialogs.Util.TypefaceHelper",
				};
			}

			return Lookup (package_com_garlatix_materialdialogs_util_mappings, klass);
		}
	}
}
