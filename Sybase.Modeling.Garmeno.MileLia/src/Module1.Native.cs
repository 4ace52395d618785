/// <summary>
/// The part's global functions import the kernel's native functions (stubs/PdKernel) as the C++/CLI module did.
/// </summary>
internal partial class Module1 : PdKernel.Native
{
}
