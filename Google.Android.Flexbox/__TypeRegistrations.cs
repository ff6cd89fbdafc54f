/*
 * Registers the Java package com/google/android/flexbox with the TypeManager and supplies a
 * converter that turns a Java class name from that package into a managed Type. The name table is
 * built on the first lookup and kept in a static field after that.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		private static string[] package_com_google_android_flexbox_mappings = null;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
					"com/google/android/flexbox",
				}, new Converter<string, Type>[]{
					lookup_com_google_android_flexbox_package
				});
		}
		
		/// <summary>
		/// Returns null when the table has no entry for javaType, so classes it does not list
		/// resolve to no type.
		/// </summary>
		private static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		private static Type lookup_com_google_android_flexbox_package (string klass)
		{
			if (package_com_google_android_flexbox_mappings == null) {
				// Each entry pairs a Java class name with a managed type name, separated by a
				// colon.
				package_com_google_android_flexbox_mappings = new string[]{
					"com/google/android/flexbox/FlexboxItemDecoration:Google.Android.Flexbox.FlexboxItemDecoration",
					"com/google/android/flexbox/FlexboxLayout:Google.Android.Flexbox.FlexboxLayout",
					"com/google/android/flexbox/FlexboxLayout$LayoutParams:Google.Android.Flexbox.FlexboxLayout/LayoutParams",
					"com/google/android/flexbox/FlexboxLayoutManager:Google.Android.Flexbox.FlexboxLayoutManager",
					"com/google/android/flexbox/FlexboxLayoutManager$LayoutParams:Google.Android.Flexbox.FlexboxLayoutManager/LayoutParams",
					"com/google/android/flexbox/FlexLine:Google.Android.Flexbox.FlexLine",
				};
			}
			// The table is passed on each call, so later lookups reuse the array built here.
			return Lookup (package_com_google_android_flexbox_mappings, klass);
		}
	}
}
