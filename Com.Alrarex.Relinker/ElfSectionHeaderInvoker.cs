/*
 * Gives the abstract ElfSectionHeader a concrete type, so the binding runtime can wrap a Java
 * Elf$SectionHeader that has no managed subclass; it adds only the handle constructor.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{	
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Elf$SectionHeader", DoNotGenerateAcw=true)]
	internal class ElfSectionHeaderInvoker : ElfSectionHeader {

		public ElfSectionHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ElfSectionHeaderInvoker); }
		}

	}
}
