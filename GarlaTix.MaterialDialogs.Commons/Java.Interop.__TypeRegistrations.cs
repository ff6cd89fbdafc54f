/*
 * Tells the Java interop TypeManager which managed type stands for each Java class in five
 * com/garlatix/materialdialogs packages. RegisterPackages hands over the package names, each
 * paired with a lookup delegate, and that delegate is called with a Java class name from its
 * package when a managed type is needed. Each delegate builds its package's mapping table on its
 * first call and keeps it in a static field for later calls. It then passes the table and the
 * class name to Lookup, which turns the mapped managed name into a Type or yields null.
 */
using System;
using Java.Lang;

namespace Java.Interop {
	/// <summary>
	/// All members are static, so the only state is the five package tables, each filled on first
	/// use.
	/// </summary>
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are read as pairs by position: the delegate at index i serves the
			// package name at index i. Adding, removing or reordering a package therefore means
			// changing both arrays at the same index.
			TypeManager.RegisterPackages (
					new string[]{"com/garlatix/materialdialogs/color","com/garlatix/materialdialogs/commons","com/garlatix/materialdialogs/folderselector","com/garlatix/materialdialogs/prefs","com/garlatix/materialdialogs/simplelist"},
					new System.Converter<string, Type> [] { lookup_com_garlatix_materialdialogs_color_package,lookup_com_garlatix_materialdialogs_commons_package,lookup_com_garlatix_materialdialogs_folderselector_package,lookup_com_garlatix_materialdialogs_prefs_package,lookup_com_garlatix_materialdialogs_simplelist_package });
		}

		/// <summary>
		/// Gives null in two cases: TypeManager returns no mapped name for javaType, or
		/// Type.GetType cannot load the name it does return.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Checking for null first keeps Type.GetType from being called with a null name.
			if (t == null) return null;
			return Type.GetType (t);
		}

		/// <summary>
		/// Stays null until the first lookup in the color package, then holds the table reused by
		/// every later lookup.
		/// </summary>
		static string[] package_com_garlatix_materialdialogs_color_mappings;
		static Type lookup_com_garlatix_materialdialogs_color_package (string klass)
		{
			// The null check means the table is built once; later calls go straight to Lookup with
			// the stored array.
			if (package_com_garlatix_materialdialogs_color_mappings == null) {
				// Each entry is "javaName:managedName". Java names use slashes, with '$' before
				// nested classes. For example, "com/garlatix/materialdialogs/color/CircleView"
				// maps to "GarlaTix.MaterialDialogs.Color.CircleView".
				package_com_garlatix_materialdialogs_color_mappings = new string[] {
					"com/garlatix/materialdialogs/color/CircleView:GarlaTix.MaterialDialogs.Color.CircleView",
					"com/garlatix/materialdialogs/color/ColorChooserDialog:GarlaTix.MaterialDialogs.Color.ColorChooserDialog",
					"com/garlatix/materialdialogs/color/ColorChooserDialog$Builder:GarlaTix.MaterialDialogs.Color.ColorChooserDialog/Builder",
					"com/garlatix/materialdialogs/color/ColorChooserDialog$ColorGridAdapter:GarlaTix.MaterialDialogs.Color.ColorChooserDialog/ColorGridAdapter",
					"com/garlatix/materialdialogs/color/FillGridView:GarlaTix.MaterialDialogs.Color.FillGridView",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_color_mappings, klass);
		}

		/// <summary>
		/// Like the color field, this is null until the first commons lookup fills it.
		/// </summary>
		static string[] package_com_garlatix_materialdialogs_commons_mappings;
		static Type lookup_com_garlatix_materialdialogs_commons_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_commons_mappings == null) {
				// Holds a single entry, for BuildConfig, so it is the only commons class this
				// delegate can map.
				package_com_garlatix_materialdialogs_commons_mappings = new string[] {
					"com/garlatix/materialdialogs/commons/BuildConfig:GarlaTix.MaterialDialogs.Commons.BuildConfig",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_commons_mappings, klass);
		}

		static string[] package_com_garlatix_materialdialogs_folderselector_mappings;
		static Type lookup_com_garlatix_materialdialogs_folderselector_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_folderselector_mappings == null) {
				// Six entries: two dialogs, each followed by its nested Builder and sorter
				// classes, which are listed separately from their outer class.
				package_com_garlatix_materialdialogs_folderselector_mappings = new string[] {
					"com/garlatix/materialdialogs/folderselector/FileChooserDialog:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog",
					"com/garlatix/materialdialogs/folderselector/FileChooserDialog$Builder:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/Builder",
					"com/garlatix/materialdialogs/folderselector/FileChooserDialog$FileSorter:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/FileSorter",
					"com/garlatix/materialdialogs/folderselector/FolderChooserDialog:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog",
					"com/garlatix/materialdialogs/folderselector/FolderChooserDialog$Builder:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/Builder",
					"com/garlatix/materialdialogs/folderselector/FolderChooserDialog$FolderSorter:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/FolderSorter",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_folderselector_mappings, klass);
		}

		static string[] package_com_garlatix_materialdialogs_prefs_mappings;
		static Type lookup_com_garlatix_materialdialogs_prefs_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_prefs_mappings == null) {
				// Eight entries: each preference class is followed by its nested SavedState class,
				// so outer and nested names alternate.
				package_com_garlatix_materialdialogs_prefs_mappings = new string[] {
					"com/garlatix/materialdialogs/prefs/MaterialDialogPreference:GarlaTix.MaterialDialogs.Prefs.MaterialDialogPreference",
					"com/garlatix/materialdialogs/prefs/MaterialDialogPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialDialogPreference/SavedState",
					"com/garlatix/materialdialogs/prefs/MaterialEditTextPreference:GarlaTix.MaterialDialogs.Prefs.MaterialEditTextPreference",
					"com/garlatix/materialdialogs/prefs/MaterialEditTextPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialEditTextPreference/SavedState",
					"com/garlatix/materialdialogs/prefs/MaterialListPreference:GarlaTix.MaterialDialogs.Prefs.MaterialListPreference",
					"com/garlatix/materialdialogs/prefs/MaterialListPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialListPreference/SavedState",
					"com/garlatix/materialdialogs/prefs/MaterialMultiSelectListPreference:GarlaTix.MaterialDialogs.Prefs.MaterialMultiSelectListPreference",
					"com/garlatix/materialdialogs/prefs/MaterialMultiSelectListPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialMultiSelectListPreference/SavedState",
				};
			}
			// The prefs table is built on the first call only, the same way as the other packages.
			return Lookup (package_com_garlatix_materialdialogs_prefs_mappings, klass);
		}

		static string[] package_com_garlatix_materialdialogs_simplelist_mappings;
		static Type lookup_com_garlatix_materialdialogs_simplelist_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_simplelist_mappings == null) {
				// Four entries: the adapter with its nested SimpleListVH, and the list item with
				// its nested Builder.
				package_com_garlatix_materialdialogs_simplelist_mappings = new string[] {
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListAdapter:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListAdapter",
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListAdapter$SimpleListVH:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListAdapter/SimpleListVH",
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem",
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem/Builder",
				};
			}
			// As in the other delegates, null comes back when Lookup finds no mapped name for the
			// class or cannot load the mapped type.
			return Lookup (package_com_garlatix_materialdialogs_simplelist_mappings, klass);
		}
	}
}
