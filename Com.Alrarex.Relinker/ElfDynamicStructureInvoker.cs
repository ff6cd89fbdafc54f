/*
 * Gives the abstract ElfDynamicStructure a concrete type, so the binding runtime can wrap a Java
 * Elf$DynamicStructure that has no managed subclass; it adds only the handle constructor and its
 * own threshold type.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{	
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Elf$DynamicStructure", DoNotGenerateAcw=true)]
	internal class ElfDynamicStructureInvoker : ElfDynamicStructure {

		public ElfDynamicStructureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ElfDynamicStructureInvoker); }
		}

	}
}
