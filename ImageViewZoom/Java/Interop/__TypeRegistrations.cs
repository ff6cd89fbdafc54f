/*
 * Maps Java class names from two Java packages to managed types, so the runtime can find the
 * managed type for a Java object. RegisterPackages hands TypeManager the package paths together
 * with one lookup delegate per package. Each delegate builds its name table on first use and
 * passes it to Lookup.
 */
using System;

namespace Java.Interop {
	
	internal class __TypeRegistrations {
		// it/norlarix/android/library/imagezoom/
		static string[] package_it_norlarix_android_library_imagezoom_mappings;
	
		// it/norlarix/android/library/imagezoom/graphics/
		static string[] package_it_norlarix_android_library_imagezoom_graphics_mappings;
	
		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so each package path must stay in the same
			// position as its lookup delegate.
			TypeManager.RegisterPackages(
					new []{"it/norlarix/android/library/imagezoom", "it/norlarix/android/library/imagezoom/graphics"},
					new Converter<string, Type>[]{lookup_it_norlarix_android_library_imagezoom_package, lookup_it_norlarix_android_library_imagezoom_graphics_package}
			);
		}
	
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// With no matching entry, null is returned directly instead of being passed to
			// Type.GetType.
			if (type == null) {
				return null;
			}
			return Type.GetType (type);
		}
	
		static Type lookup_it_norlarix_android_library_imagezoom_package (string klass)
		{
			// The table is created on the first lookup and reused by later calls through the
			// static field.
			if (package_it_norlarix_android_library_imagezoom_mappings == null) {
				// Each entry is "java name:managed name"; a nested Java class written with $, such
				// as ImageViewTouch$GestureListener, pairs with a managed name written with /.
				package_it_norlarix_android_library_imagezoom_mappings = new string[]{
					"it/norlarix/android/library/imagezoom/ImageViewTouch:Norlarix.ImageZoom.ImageViewTouch",
					"it/norlarix/android/library/imagezoom/ImageViewTouch$GestureListener:Norlarix.ImageZoom.ImageViewTouch/GestureListener",
					"it/norlarix/android/library/imagezoom/ImageViewTouch$ScaleListener:Norlarix.ImageZoom.ImageViewTouch/ScaleListener",
					"it/norlarix/android/library/imagezoom/ImageViewTouchBase:Norlarix.ImageZoom.ImageViewTouchBase",
					"it/norlarix/android/library/imagezoom/ImageViewTouchBase$DisplayType:Norlarix.ImageZoom.ImageViewTouchBase/DisplayType",
				};
			}
			return Lookup (package_it_norlarix_android_library_imagezoom_mappings, klass);
		}
	
		static Type lookup_it_norlarix_android_library_imagezoom_graphics_package (string klass)
		{
			if (package_it_norlarix_android_library_imagezoom_graphics_mappings == null) {
				package_it_norlarix_android_library_imagezoom_graphics_mappings = new string[]{
					"it/norlarix/android/library/imagezoom/graphics/FastBitmapDrawable:Norlarix.ImageZoom.Graphics.FastBitmapDrawable",
				};
			}
			return Lookup (package_it_norlarix_android_library_imagezoom_graphics_mappings, klass);
		}
	}
}
