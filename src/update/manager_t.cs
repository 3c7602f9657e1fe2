using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace update
{
	/// <summary>
	/// Native record of the manager, held opaque; every unit and version it makes carries it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[MiscellaneousBits(64)]
	public struct manager_t
	{
	}
}
