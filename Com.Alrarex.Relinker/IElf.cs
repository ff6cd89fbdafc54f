using Android.Runtime;

namespace Com.Alrarex.Relinker.Elf
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alrarex.relinker.elf']/interface[@name='Elf']"
	[Register ("com/alrarex/relinker/elf/Elf", "", "Com.Alrarex.Relinker.Elf.IElfInvoker")]
	public partial interface IElf : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
