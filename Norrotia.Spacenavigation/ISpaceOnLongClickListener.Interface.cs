/*
 * Lets C# code implement a Java long-click listener, with a callback for the centre button and one
 * for other items.
 */
using Android.Runtime;
using Java.Interop;

namespace Norrotia.Spacenavigation {
	[Register ("com/norrotia/spacenavigation/SpaceOnLongClickListener", "", "Norrotia.Spacenavigation.ISpaceOnLongClickListenerInvoker")]
	public interface ISpaceOnLongClickListener : IJavaObject {

		[Register ("onCentreButtonLongClick", "()V", "GetOnCentreButtonLongClickHandler:Norrotia.Spacenavigation.ISpaceOnLongClickListenerInvoker, Naxam.Talrivan.SpaceNavigationView")]
		void OnCentreButtonLongClick ();

		/// <summary>
		/// Takes the same int-then-String arguments as the click callbacks, in the same order.
		/// </summary>
		[Register ("onItemLongClick", "(ILjava/lang/String;)V", "GetOnItemLongClick_ILjava_lang_String_Handler:Norrotia.Spacenavigation.ISpaceOnLongClickListenerInvoker, Naxam.Talrivan.SpaceNavigationView")]
		void OnItemLongClick (int p0, string p1);
	}
}
