/*
 * Maps Java class names in three packages to managed types, so the runtime can pick a wrapper type
 * when it meets a Java object. RegisterPackages hands over package prefixes and lookup callbacks.
 * Each callback builds its mapping table on first use and resolves names through Lookup.
 */
using System;
using System.Linq;
using Java.Interop;
using System.Runtime.CompilerServices;
using Android.OS;
using Java.Lang;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RegisterPackages ()
		{
			// The two arrays are paired by position: prefix i is resolved by converter i, so their
			// orders must stay aligned.
			global::Java.Interop.TypeManager.RegisterPackages (new string[]{ @"developer/semojis/actions", @"developer/semojis/emoji", @"developer/semojis/Helper" }, new Converter<string, Type>[]{ lookup_developer_semojis_actions_package, lookup_developer_semojis_emoji_package, lookup_developer_semojis_Helper_package });
		}

		/// <summary>
		/// Returns null when the Java name has no mapping; otherwise the managed name goes to
		/// Type.GetType, which also yields null if that type cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}
			return Type.GetType (managedType);
		}

		static string[] package_developer_semojis_actions_mappings;

		static Type lookup_developer_semojis_actions_package (string klass)
		{
			// The table is built on the first lookup, not when the class loads.
			if (package_developer_semojis_actions_mappings == null) {
				package_developer_semojis_actions_mappings = new string[]{
					@"developer/semojis/actions/EmojIconActions:Pellevio.Dradeto.Supernova_emoji_library.Actions.EmojIconActions",
				};
			}
			return Lookup (package_developer_semojis_actions_mappings, klass);
		}

		static string[] package_developer_semojis_emoji_mappings;

		static Type lookup_developer_semojis_emoji_package (string klass)
		{
			if (package_developer_semojis_emoji_mappings == null) {
				// Each entry has the form java/path:Managed.Type; this package maps one to one
				// into a matching managed namespace.
				package_developer_semojis_emoji_mappings = new string[]{
					@"developer/semojis/emoji/Cars:Developer.SEmojis.Emoji.Cars",
					@"developer/semojis/emoji/Electronics:Developer.SEmojis.Emoji.Electronics",
					@"developer/semojis/emoji/Emojicon:Developer.SEmojis.Emoji.Emojicon",
					@"developer/semojis/emoji/Food:Developer.SEmojis.Emoji.Food",
					@"developer/semojis/emoji/Nature:Developer.SEmojis.Emoji.Nature",
					@"developer/semojis/emoji/People:Developer.SEmojis.Emoji.People",
					@"developer/semojis/emoji/Sport:Developer.SEmojis.Emoji.Sport",
					@"developer/semojis/emoji/Symbols:Developer.SEmojis.Emoji.Symbols",
				};
			}
			return Lookup (package_developer_semojis_emoji_mappings, klass);
		}

		static string[] package_developer_semojis_Helper_mappings;

		static Type lookup_developer_semojis_Helper_package (string klass)
		{
			if (package_developer_semojis_Helper_mappings == null) {
				// Nested Java classes use $ and their managed names use /, as with
				// EmojiconsPopup$RepeatListener → EmojiconsPopup/RepeatListener. Some entries
				// point into a different managed namespace than the Java package.
				package_developer_semojis_Helper_mappings = new string[]{
					@"developer/semojis/Helper/EmojiconEditText:Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconEditText",
					@"developer/semojis/Helper/EmojiconGridView:Developer.SEmojis.Helper.EmojiconGridView",
					@"developer/semojis/Helper/EmojiconMultiAutoCompleteTextView:Developer.SEmojis.Helper.EmojiconMultiAutoCompleteTextView",
					@"developer/semojis/Helper/EmojiconRecentsGridView:Developer.SEmojis.Helper.EmojiconRecentsGridView",
					@"developer/semojis/Helper/EmojiconsPopup:Developer.SEmojis.Helper.EmojiconsPopup",
					@"developer/semojis/Helper/EmojiconsPopup$RepeatListener:Developer.SEmojis.Helper.EmojiconsPopup/RepeatListener",
					@"developer/semojis/Helper/EmojiconTextView:Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconTextView",
				};
			}
			return Lookup (package_developer_semojis_Helper_mappings, klass);
		}
	}
}
