// Stand-in for Windows Media Player's COM interop (WMPLib), which no registry serves: FormSc3.cs
// imports the namespace and calls nothing in it.
namespace WMPLib
{
}
