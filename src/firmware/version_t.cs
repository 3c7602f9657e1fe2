using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace firmware
{
	/// <summary>
	/// Native firmware version: the checksum of each part, its type and whether it exists.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[MiscellaneousBits(64)]
	public struct version_t
	{
		internal uint boot;
		internal uint code;
		internal uint code2;
		internal uint config;
		internal uint fpga;
		internal uint fpga2;
		internal int type;
		internal bool exists;
	}
}
