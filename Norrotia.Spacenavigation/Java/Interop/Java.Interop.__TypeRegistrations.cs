/*
 * Tells the runtime how Java class names in the com/norrotia/spacenavigation package map to
 * managed types. RegisterPackages gives TypeManager the package name paired with a lookup
 * function. When a class in that package is requested, the function builds its mapping table on
 * first use and resolves the managed type name with Type.GetType.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
						"com/norrotia/spacenavigation",
					},
					new Converter<string, Type>[]{
						lookup_com_norrotia_spacenavigation_package,
					});
		}

		/// <summary>
		/// Returns null either when the Java name has no entry in the table or when Type.GetType
		/// cannot load the mapped managed name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Null until the first lookup. Each entry pairs a Java name with a managed name around a
		/// colon; for example, com/norrotia/spacenavigation/SpaceItem maps to
		/// Norrotia.Spacenavigation.SpaceItem.
		/// </summary>
		static string[] package_com_norrotia_spacenavigation_mappings;
		static Type lookup_com_norrotia_spacenavigation_package (string klass)
		{
			// The four-entry table is built on the first lookup and reused after that.
			if (package_com_norrotia_spacenavigation_mappings == null) {
				package_com_norrotia_spacenavigation_mappings = new string[]{
					"com/norrotia/spacenavigation/BuildConfig:Norrotia.Spacenavigation.BuildConfig",
					"com/norrotia/spacenavigation/CentreButton:Norrotia.Spacenavigation.CentreButton",
					"com/norrotia/spacenavigation/SpaceItem:Norrotia.Spacenavigation.SpaceItem",
					"com/norrotia/spacenavigation/SpaceNavigationView:Norrotia.Spacenavigation.SpaceNavigationView",
				};
			}

			return Lookup (package_com_norrotia_spacenavigation_mappings, klass);
		}
	}
}
