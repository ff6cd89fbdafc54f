/*
 * Gives the abstract ElfProgramHeader a concrete type, so the binding runtime can wrap a Java
 * Elf$ProgramHeader that has no managed subclass; it adds only the handle constructor.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{	
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Elf$ProgramHeader", DoNotGenerateAcw=true)]
	internal class ElfProgramHeaderInvoker : ElfProgramHeader {

		public ElfProgramHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ElfProgramHeaderInvoker); }
		}

	}
}
