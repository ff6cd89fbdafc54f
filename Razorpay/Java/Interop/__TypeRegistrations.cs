/*
 * Registers Java-package-to-C#-type lookups with the type manager; both arrays here are empty, so
 * no mappings are added.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string[]{
			}, new global::System.Converter<string,global::System.Type> [] {
			});
		}

		/// <summary>
		/// Returns null when javaType has no mapping; otherwise loads the mapped name.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;

			return global::System.Type.GetType (type);
		}
	}
}
