/*
 * Adds a string overload of OnLongSelection to IListLongCallback. The C# string is turned into a
 * Java.Lang.String and passed to the interface's OnLongSelection, and the Java string is disposed
 * before the result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;

namespace GarlaTix.MaterialDialogs
{
	public static class MaterialDialogIListLongCallbackExtensions
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.IListLongCallback']/method[@name='onLongSelection' and count(parameter)=4 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		public static bool OnLongSelection (this global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback self, global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, string p3)
		{
			// A null p3 stays null rather than becoming an empty Java string.
			var __p3 = p3 == null ? null : new Java.Lang.String (p3);
			bool __result = self.OnLongSelection (p0, p1, p2, __p3);
			// Only a Java string created here is disposed, which releases its Java reference right
			// away instead of waiting for collection.
			if (__p3 != null)
				__p3.Dispose ();
			return __result;
		}
	}
}
