using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Support.V4.App;
using GarlaTix.MaterialDialogs.FolderSelector;
using GarlaTix.MaterialDialogs.SimpleList;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Dialogs
{
	/// <summary>
	/// Each test clears the shared JavaVm call log first, so CallsTo and Calls only see what that
	/// test made.
	/// </summary>
	public class CommonsTests
	{
		/// <summary>An activity that opens the choosers and hears which folder or file was picked.</summary>
		sealed class PickerActivity : FragmentActivity, FolderChooserDialog.IFolderCallback, FileChooserDialog.IFileCallback
		{
			/// <summary>
			/// Entries keep callback order and carry the dialog's managed type name. That shows the
			/// Java handle came back as the right managed peer class.
			/// </summary>
			public readonly List<string> Log = new List<string> ();
			public Java.IO.File Picked;
			public void OnFolderSelection (FolderChooserDialog p0, Java.IO.File p1) { Picked = p1; Log.Add ("folder " + p0.GetType ().Name); }
			public void OnFolderChooserDismissed (FolderChooserDialog p0) { Log.Add ("folder dismissed"); }
			public void OnFileSelection (FileChooserDialog p0, Java.IO.File p1) { Picked = p1; Log.Add ("file " + p0.GetType ().Name); }
			public void OnFileChooserDismissed (FileChooserDialog p0) { Log.Add ("file dismissed"); }
		}

		[Fact]
		public void ChoosersShowFromAnActivityAndTheirSelectionsReachIt ()
		{
			JavaVm.ClearLog ();
			var activity = new PickerActivity ();
			var folders = new FolderChooserDialog ();
			var files = new FileChooserDialog ();
			folders.Show (activity);
			files.Show (activity);

			// Order matters: the folder chooser was shown first, then the file chooser.
			var shows = JavaVm.CallsTo ("show").ToList ();
			Assert.Equal (new [] { folders.Handle, files.Handle }, shows.Select (c => c.Self));
			Assert.All (shows, c => Assert.Equal (new object [] { activity.Handle }, c.Args));
			// The signature pins the overload taking a FragmentActivity.
			Assert.All (shows, c => Assert.Equal ("(Landroid/support/v4/app/FragmentActivity;)V", c.Signature));

			var dir = JavaVm.NewObject ("java/io/File");
			var file = JavaVm.NewObject ("java/io/File");
			// Invoking on the activity's handle goes through Java dispatch into the managed
			// override, as a real pick would.
			JavaVm.Invoke (activity.Handle, "onFolderSelection", "(Lcom/garlatix/materialdialogs/folderselector/FolderChooserDialog;Ljava/io/File;)V", folders.Handle, dir);
			Assert.Equal (dir, activity.Picked.Handle);
			JavaVm.Invoke (activity.Handle, "onFileSelection", "(Lcom/garlatix/materialdialogs/folderselector/FileChooserDialog;Ljava/io/File;)V", files.Handle, file);
			Assert.Equal (file, activity.Picked.Handle);
			// Only the file chooser is dismissed, so the log must hold no "folder dismissed".
			JavaVm.Invoke (activity.Handle, "onFileChooserDismissed", "(Lcom/garlatix/materialdialogs/folderselector/FileChooserDialog;)V", files.Handle);

			Assert.Equal (new [] { "folder FolderChooserDialog", "file FileChooserDialog", "file dismissed" }, activity.Log);
		}

		[Fact]
		public void SimpleListItemIsBuiltFromItsBuilder ()
		{
			JavaVm.ClearLog ();
			// The values are read back as Java fields on the builder, not on the built item.
			var builder = new MaterialSimpleListItem.Builder (new Activity ()).Content ("Share").Icon (0x7f080012).IconPaddingDp (8).BackgroundColor (-1);
			var item = builder.Build ();

			Assert.IsType<MaterialSimpleListItem> (item);
			Assert.Equal ("com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem", JavaVm.ClassOf (item.Handle));
			Assert.Equal ("Share", JavaVm.Field (builder.Handle, "content"));
			Assert.Equal (0x7f080012, JavaVm.Field (builder.Handle, "icon"));
			Assert.Equal (8, JavaVm.Field (builder.Handle, "iconPaddingDp"));
			Assert.Equal (-1, JavaVm.Field (builder.Handle, "backgroundColor"));
		}
	}
}
