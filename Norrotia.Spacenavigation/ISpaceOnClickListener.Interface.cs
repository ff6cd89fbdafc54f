/*
 * Lets C# code implement a Java click listener. Each Register attribute ties a member to its Java
 * name and JNI signature, which must match the Java side exactly for calls to be bound.
 */
using Android.Runtime;
using Java.Interop;

namespace Norrotia.Spacenavigation {
	[Register ("com/norrotia/spacenavigation/SpaceOnClickListener", "", "Norrotia.Spacenavigation.ISpaceOnClickListenerInvoker")]
	public interface ISpaceOnClickListener : IJavaObject {

		[Register ("onCentreButtonClick", "()V", "GetOnCentreButtonClickHandler:Norrotia.Spacenavigation.ISpaceOnClickListenerInvoker, Naxam.Talrivan.SpaceNavigationView")]
		void OnCentreButtonClick ();

		/// <summary>
		/// The signature (ILjava/lang/String;)V means an int and then a String are passed in and
		/// nothing is returned, so p0 and p1 keep that order.
		/// </summary>
		[Register ("onItemClick", "(ILjava/lang/String;)V", "GetOnItemClick_ILjava_lang_String_Handler:Norrotia.Spacenavigation.ISpaceOnClickListenerInvoker, Naxam.Talrivan.SpaceNavigationView")]
		void OnItemClick (int p0, string p1);

		[Register ("onItemReselected", "(ILjava/lang/String;)V", "GetOnItemReselected_ILjava_lang_String_Handler:Norrotia.Spacenavigation.ISpaceOnClickListenerInvoker, Naxam.Talrivan.SpaceNavigationView")]
		void OnItemReselected (int p0, string p1);
	}
}
