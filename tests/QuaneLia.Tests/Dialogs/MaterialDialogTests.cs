using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GarlaTix.MaterialDialogs;
using GarlaTix.MaterialDialogs.Internal;
using Java.Interop;
using Java.Lang;
using Xunit;
using DialogTheme = GarlaTix.MaterialDialogs.Theme;

namespace QuaneLia.Tests.Dialogs
{
	public class MaterialDialogTests
	{
		/// <summary>
		/// JNI signatures for calling the callbacks the way Java would.
		/// </summary>
		const string OnClickSig = "(Lcom/garlatix/materialdialogs/MaterialDialog;Lcom/garlatix/materialdialogs/DialogAction;)V";
		/// <summary>
		/// The return type is left off. The plain list callback returns V and the single-choice one
		/// returns Z, so callers append it.
		/// </summary>
		const string OnSelectionSig = "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)";
		const string OnMultiSig = "(Lcom/garlatix/materialdialogs/MaterialDialog;[Ljava/lang/Integer;[Ljava/lang/CharSequence;)Z";
		const string OnInputSig = "(Lcom/garlatix/materialdialogs/MaterialDialog;Ljava/lang/CharSequence;)V";

		/// <summary>What an app hands the dialog: every callback, recording what reaches it.</summary>
		sealed class Callbacks : Java.Lang.Object, MaterialDialog.ISingleButtonCallback, MaterialDialog.IListCallback,
			MaterialDialog.IListCallbackSingleChoice, MaterialDialog.IListCallbackMultiChoice, MaterialDialog.IInputCallback
		{
			public readonly List<string> Log = new List<string> ();
			public MaterialDialog Dialog;
			public DialogAction Action;
			public Integer[] Indices;

			void MaterialDialog.ISingleButtonCallback.OnClick (MaterialDialog p0, DialogAction p1) { Dialog = p0; Action = p1; }
			void MaterialDialog.IListCallback.OnSelection (MaterialDialog p0, View p1, int p2, ICharSequence p3) { Dialog = p0; Log.Add ($"list {p2} {p3}"); }
			/// <summary>
			/// True is the answer Java must receive from the single-choice invoke.
			/// </summary>
			bool MaterialDialog.IListCallbackSingleChoice.OnSelection (MaterialDialog p0, View p1, int p2, ICharSequence p3) { Log.Add ($"single {p2} {p3}"); return true; }
			/// <summary>
			/// False must come back to Java unchanged from the multi-choice invoke.
			/// </summary>
			bool MaterialDialog.IListCallbackMultiChoice.OnSelection (MaterialDialog p0, Integer[] p1, ICharSequence[] p2) { Indices = p1; Log.Add ("multi " + string.Join (",", p2.Select (t => t.ToString ()))); return false; }
			void MaterialDialog.IInputCallback.OnInput (MaterialDialog p0, ICharSequence p1) { Dialog = p0; Log.Add ("input " + p1); }
		}

		/// <summary>
		/// Has no members; it is only passed through checkBoxPrompt and compared by handle.
		/// </summary>
		sealed class CheckedChange : Java.Lang.Object, CompoundButton.IOnCheckedChangeListener { }

		/// <summary>A builder subclass whose title override Java reaches.</summary>
		sealed class ShoutingBuilder : MaterialDialog.Builder
		{
			public ShoutingBuilder (Context context) : base (context) { }
			/// <summary>
			/// Reached from Java. The base call must run Java's own title, so the upper-cased text
			/// lands in the builder's field.
			/// </summary>
			public override MaterialDialog.Builder Title (ICharSequence p0) => base.Title (new Java.Lang.String (p0.ToString ().ToUpperInvariant ()));
		}

		/// <summary>
		/// Fetches the argument Java received in the latest call to the method; callbacks handed to
		/// setters are taken back from here.
		/// </summary>
		static IntPtr Arg (string method, int index) => (IntPtr) JavaVm.CallsTo (method).Last ().Args [index];

		[Fact]
		public void DialogShowsTitleContentAndButtonAndAButtonPressReachesTheCallbackWithItsAction ()
		{
			JavaVm.ClearLog ();
			var got = new Callbacks ();
			var builder = new MaterialDialog.Builder (new Activity ()).Theme (DialogTheme.Dark)
				.Title ("Delete post?").TitleColorRes (0x7f050001).Content ("It cannot be undone.")
				.NegativeText ("Cancel").OnNegative (got);
			var dialog = builder.Build ();
			dialog.Show ();

			Assert.True (dialog.IsShowing);
			Assert.Equal ("Delete post?", JavaVm.Field (builder.Handle, "title"));
			Assert.Equal (0x7f050001, JavaVm.Field (builder.Handle, "titleColorRes"));
			Assert.Equal ("It cannot be undone.", JavaVm.Field (builder.Handle, "content"));
			Assert.Equal ("Cancel", JavaVm.Field (builder.Handle, "negativeText"));
			// The theme is a Java object, so the field holds its handle.
			Assert.Equal (DialogTheme.Dark.Handle, JavaVm.Field (builder.Handle, "theme"));

			// Calls onClick on the object onNegative received, as Java does when the negative
			// button is pressed.
			JavaVm.Invoke (Arg ("onNegative", 0), "onClick", OnClickSig, dialog.Handle, DialogAction.Negative.Handle);
			Assert.Same (dialog, got.Dialog);
			// Both comparisons are checked, so an equality that always held would fail.
			Assert.True (got.Action == DialogAction.Negative);
			Assert.False (got.Action == DialogAction.Positive);

			dialog.Dismiss ();
			Assert.False (dialog.IsShowing);
		}

		[Fact]
		public void ListDialogSendsItsItemsAndSelectionsReachTheRegularSingleAndMultiChoiceCallbacks ()
		{
			JavaVm.ClearLog ();
			var got = new Callbacks ();
			var ctx = new Activity ();
			var dialog = new MaterialDialog.Builder (ctx).Title ("Countries").Items (new List<string> { "Chad", "Peru", "Fiji" })
				.NegativeText ("Cancel").OnNegative (got).ItemsCallback (got).Build ();
			// DoNotTransfer leaves the logged handle owned by JavaVm while the list is read.
			Assert.Equal (new [] { "Chad", "Peru", "Fiji" }, JavaCollection<string>.FromJniHandle (Arg ("items", 0), JniHandleOwnership.DoNotTransfer));

			// IntPtr.Zero passes a null View.
			JavaVm.Invoke (Arg ("itemsCallback", 0), "onSelection", OnSelectionSig + "V", dialog.Handle, IntPtr.Zero, 1, "Peru");
			Assert.Same (dialog, got.Dialog);

			// This builder is never built. Single works because it is the only
			// itemsCallbackSingleChoice call since ClearLog.
			new MaterialDialog.Builder (ctx).Items (new List<string> { "Chad", "Peru" }).ItemsCallbackSingleChoice (0, got).AlwaysCallSingleChoiceCallback ();
			Assert.Equal (0, JavaVm.CallsTo ("itemsCallbackSingleChoice").Single ().Args [0]);
			Assert.Equal (true, JavaVm.Invoke (Arg ("itemsCallbackSingleChoice", 1), "onSelection", OnSelectionSig + "Z", dialog.Handle, IntPtr.Zero, 0, "Chad"));

			var chosen = new [] { new Integer (0), new Integer (2) };
			new MaterialDialog.Builder (ctx).Items (new List<string> { "Chad", "Peru", "Fiji" }).ItemsCallbackMultiChoice (chosen, got);
			// Java arrays made from the managed values, the form Java hands the callback.
			var indices = JNIEnv.NewArray (chosen);
			var texts = JNIEnv.NewArray (new [] { "Chad", "Fiji" });
			Assert.Equal (false, JavaVm.Invoke (Arg ("itemsCallbackMultiChoice", 1), "onSelection", OnMultiSig, dialog.Handle, indices, texts));
			Assert.Equal (chosen, got.Indices);

			Assert.Equal (new [] { "list 1 Peru", "single 0 Chad", "multi Chad,Fiji" }, got.Log);
		}

		[Fact]
		public void InputDialogSendsHintAndPrefillAndTheTypedTextReachesTheInputCallback ()
		{
			JavaVm.ClearLog ();
			var got = new Callbacks ();
			var dialog = new MaterialDialog.Builder (new Activity ()).Title ("Rename").Input ("Your name", "Ann", got).Build ();

			var input = JavaVm.CallsTo ("input").Single ();
			// Pins the overload: hint and prefill as CharSequence, then the callback, returning
			// the builder.
			Assert.Equal ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", input.Signature);
			Assert.Equal (new object [] { "Your name", "Ann", got.Handle }, input.Args);

			// Invoked on got itself, since input was handed the callback object directly.
			JavaVm.Invoke (got.Handle, "onInput", OnInputSig, dialog.Handle, "Annabel");
			Assert.Same (dialog, got.Dialog);
			Assert.Equal (new [] { "input Annabel" }, got.Log);
		}

		[Fact]
		public void CustomViewAndCheckBoxPromptAreSentToTheBuilder ()
		{
			JavaVm.ClearLog ();
			var ctx = new Activity ();
			var view = new LinearLayout (ctx);
			var checkedChange = new CheckedChange ();
			new MaterialDialog.Builder (ctx).CustomView (view, true).CheckBoxPrompt ("Don't ask again", true, checkedChange).Build ();

			Assert.Equal (new object [] { view.Handle, true }, JavaVm.CallsTo ("customView").Single ().Args);
			Assert.Equal (new object [] { "Don't ask again", true, checkedChange.Handle }, JavaVm.CallsTo ("checkBoxPrompt").Single ().Args);
		}

		[Fact]
		public void ShownDialogChangesItsContentAndActionButtonsAtRunTime ()
		{
			var dialog = new MaterialDialog.Builder (new Activity ()).Content ("Uploading").Build ();
			// Cleared after Build, so Single only sees the calls made at run time.
			JavaVm.ClearLog ();
			dialog.SetContent ("Uploaded");
			dialog.SetActionButton (DialogAction.Positive, "Done");
			var button = dialog.GetActionButton (DialogAction.Positive);

			Assert.Equal (new object [] { "Uploaded" }, JavaVm.CallsTo ("setContent").Single ().Args);
			Assert.Equal (dialog.Handle, JavaVm.CallsTo ("setContent").Single ().Self);
			Assert.Equal (new object [] { DialogAction.Positive.Handle, "Done" }, JavaVm.CallsTo ("setActionButton").Single ().Args);
			Assert.Equal (new object [] { DialogAction.Positive.Handle }, JavaVm.CallsTo ("getActionButton").Single ().Args);
			// The Java button must come back wrapped as MDButton.
			Assert.IsType<MDButton> (button);
		}

		[Fact]
		public void TintHelperTintsAWidgetThroughTheStaticJavaMethod ()
		{
			JavaVm.ClearLog ();
			var box = new CheckBox (new Activity ());
			MDTintHelper.SetTint (box, unchecked ((int) 0xFF3F51B5));

			var call = JavaVm.CallsTo ("setTint").Single ();
			// A static method, so the call is recorded against the class, not an instance.
			Assert.Equal ("com/garlatix/materialdialogs/internal/MDTintHelper", call.Class);
			Assert.Equal ("(Landroid/widget/CheckBox;I)V", call.Signature);
			Assert.Equal (new object [] { box.Handle, unchecked ((int) 0xFF3F51B5) }, call.Args);
		}

		[Fact]
		public void DialogItsBaseAndItsBuilderEachCallTheirOwnJavaClass ()
		{
			JavaVm.ClearLog ();
			var builder = new MaterialDialog.Builder (new Activity ()).Title ("t");
			var dialog = builder.Build ();
			dialog.SetOnShowListener (null);
			dialog.NotifyItemsChanged ();

			// Each method is declared on a different Java class. The binding must look title up on
			// the builder, setOnShowListener on DialogBase and notifyItemsChanged on
			// MaterialDialog.
			Assert.Equal ("com/garlatix/materialdialogs/MaterialDialog$Builder", JavaVm.CallsTo ("title").Single ().Class);
			Assert.Equal ("com/garlatix/materialdialogs/DialogBase", JavaVm.CallsTo ("setOnShowListener").Single ().Class);
			Assert.Equal ("com/garlatix/materialdialogs/MaterialDialog", JavaVm.CallsTo ("notifyItemsChanged").Single ().Class);
			Assert.Equal ("com/garlatix/materialdialogs/MaterialDialog", JavaVm.ClassOf (dialog.Handle));
		}

		[Fact]
		public void JavaReachesABuilderSubclassOverrideWhoseBaseCallRunsJavasOwnMethod ()
		{
			var builder = new ShoutingBuilder (new Activity ());
			// Cleared after construction, so the count below only covers the invoke.
			JavaVm.ClearLog ();
			var result = JavaVm.Invoke (builder.Handle, "title", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "hello");

			Assert.Equal (builder.Handle, result);
			Assert.Equal ("HELLO", JavaVm.Field (builder.Handle, "title"));
			// Two calls: Java's dispatch into the override and the base call. More would mean the
			// base call looped back.
			Assert.Equal (2, JavaVm.CallsTo ("title").Count ());
		}
	}
}
