/*
 * Registers two Java package names with TypeManager, each paired with a delegate that maps a Java
 * class name in that package to a .NET Type. Each delegate builds its mapping array on first use
 * and resolves names through the shared Lookup helper.
 */
using System;


namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] {
						"com/zenlaza/textdrawable",
						"com/zenlaza/textdrawable/util",
					},
					new System.Converter<string, Type>[] {
						new System.Converter<string, Type> (lookup_com_zenlaza_textdrawable_package),
						new System.Converter<string, Type> (lookup_com_zenlaza_textdrawable_util_package),
					}
			);
		}

		static string[] package_com_zenlaza_textdrawable_mappings;
		static string[] package_com_zenlaza_textdrawable_util_mappings;

		/// <summary>
		/// Returns null when javaType has no entry; otherwise loads the mapped managed name with
		/// Type.GetType, which can also return null if that type cannot be found.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}

		static Type lookup_com_zenlaza_textdrawable_package (string klass)
		{
			// Built only while the field is null, so later calls reuse the same array.
			if (package_com_zenlaza_textdrawable_mappings == null) {
				// Each entry is "javaName:managedName"; the nested class is written with $ on the
				// Java side and / on the managed side.
				package_com_zenlaza_textdrawable_mappings = new string[] {
					"com/zenlaza/textdrawable/TextDrawable:ZenlaZa.TextDrawableLib.TextDrawable",
					"com/zenlaza/textdrawable/TextDrawable$Builder:ZenlaZa.TextDrawableLib.TextDrawable/Builder",
				};
			}
			return Lookup (package_com_zenlaza_textdrawable_mappings, klass);
		}

		static Type lookup_com_zenlaza_textdrawable_util_package (string klass)
		{
			if (package_com_zenlaza_textdrawable_util_mappings == null) {
				package_com_zenlaza_textdrawable_util_mappings = new string[] {
					"com/zenlaza/textdrawable/util/ColorGenerator:ZenlaZa.TextDrawableLib.Utils.ColorGenerator",
				};
			}
			return Lookup (package_com_zenlaza_textdrawable_util_mappings, klass);
		}
	}
}
