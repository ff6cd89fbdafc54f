/*
 * Maps the Java class names of one color-picker package to the managed types that wrap them. This
 * lets the interop runtime build the right managed wrapper when one of those Java objects reaches
 * managed code. RegisterPackages gives TypeManager the package prefix paired with a converter.
 * When the runtime needs a type for a class in that package, it calls the converter. The converter
 * fills a static name table on first use and resolves the class through Lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Java.Interop.Tools.TypeNameMappings", "1.0.0.0")]
	[global::Android.Runtime.Register ("mono/com/syvizo/android/colorpicker/__TypeRegistrations", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute ("{Java.Interop.TypeManager.GetDebuggerDisplay (this)}")]
	[global::Android.Runtime.PreserveAttribute (AllMembers=true)]
	internal class __TypeRegistrations {
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Java.Interop.Tools.TypeNameMappings", "1.0.0.0")]
		static string[] package_com_syvizo_android_colorpicker_mappings;

		/// <summary>
		/// The two arrays are parallel: the package name at index 0 is answered by the converter at
		/// index 0.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[]{
						"com/syvizo/android/colorpicker",
					},
					new global::System.Converter<string, global::System.Type>[]{
						new global::System.Converter<string, global::System.Type>(lookup_com_syvizo_android_colorpicker_package),
					});
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Java.Interop.Tools.TypeNameMappings", "1.0.0.0")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping matches javaType against the left side of the "java:managed"
			// entries; a null result ends the lookup with null instead of passing null to
			// Type.GetType.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Java.Interop.Tools.TypeNameMappings", "1.0.0.0")]
		static global::System.Type lookup_com_syvizo_android_colorpicker_package (string klass)
		{
			// The table is built on the first lookup and kept in the static field for later calls.
			if (package_com_syvizo_android_colorpicker_mappings == null) {
				// Each entry is "Java class:managed type"; the nested Java class uses "$"
				// (ColorPickerDialog$Builder) while its managed name uses "/" before Builder.
				package_com_syvizo_android_colorpicker_mappings = new string[]{
					"com/syvizo/android/colorpicker/ColorPanelView:SyviZo.Android.ColorPicker.ColorPanelView",
					"com/syvizo/android/colorpicker/ColorPickerDialog:SyviZo.Android.ColorPicker.ColorPickerDialog",
					"com/syvizo/android/colorpicker/ColorPickerDialog$Builder:SyviZo.Android.ColorPicker.ColorPickerDialog/Builder",
					"com/syvizo/android/colorpicker/ColorPickerView:SyviZo.Android.ColorPicker.ColorPickerView",
					"com/syvizo/android/colorpicker/ColorPreference:SyviZo.Android.ColorPicker.ColorPreference",
					"com/syvizo/android/colorpicker/ColorPreferenceCompat:SyviZo.Android.ColorPicker.ColorPreferenceCompat",
					"com/syvizo/android/colorpicker/NestedGridView:SyviZo.Android.ColorPicker.NestedGridView",
				};
			}
			return Lookup (package_com_syvizo_android_colorpicker_mappings, klass);
		}
	}
}
