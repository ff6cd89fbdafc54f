/*
 * Gives the runtime a concrete type for wrapping an existing Java handle of the abstract
 * dynamic-structure class, passing the handle and its ownership through unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Alrarex.Relinker.Elf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']"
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
