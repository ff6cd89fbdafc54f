/*
 * Lets the Java interop type manager turn Java class names in the "me/relex/circleindicator"
 * package into managed types. RegisterPackages installs a per-package resolver, which builds a
 * table of "java:managed" pairs on first use, looks the Java name up in it through TypeManager,
 * and loads the managed type by name.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {
	
		private static string[] package_me_relex_circleindicator_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "me/relex/circleindicator" },
					new System.Converter <string, System.Type>[]{
						new System.Converter <string, System.Type> (lookup_me_relex_circleindicator_package)
					});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry yields null here, so the resolver reports no type.
			if (managedType == null)
				return null;
			return System.Type.GetType (managedType);
		}

		static System.Type lookup_me_relex_circleindicator_package (string klass)
		{
			// The table is built on the first lookup and reused by later calls.
			if (package_me_relex_circleindicator_mappings == null) {
				// The "$" in "Config$Builder" marks a Java nested class, which is paired with the
				// managed Builder under Config.
				package_me_relex_circleindicator_mappings = new string[]{
					"me/relex/circleindicator/CircleIndicator:Me.Relex.CircleIndicatorLib.CircleIndicator",
					"me/relex/circleindicator/CircleIndicator2:Me.Relex.CircleIndicatorLib.CircleIndicator2",
					"me/relex/circleindicator/CircleIndicator3:Me.Relex.CircleIndicatorLib.CircleIndicator3",
					"me/relex/circleindicator/Config:Me.Relex.CircleIndicatorLib.Config",
					"me/relex/circleindicator/Config$Builder:Me.Relex.CircleIndicatorLib.Config/Builder",
					"me/relex/circleindicator/SnackbarBehavior:Me.Relex.CircleIndicatorLib.SnackbarBehavior",
				};
			}
			return Lookup (package_me_relex_circleindicator_mappings, klass);
		}
	}
}
