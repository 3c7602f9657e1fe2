using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace update
{
	/// <summary>
	/// Native record of one unit: its settings, its running version and its custom text and
	/// version.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[MiscellaneousBits(64)]
	[UnsafeValueType]
	public struct base_t
	{
		internal uint vcxo_center;
		internal uint allowed_channels;
		internal uint ssi_format;
		internal firmware.version_t ver;
		internal MemoryHandle custom;
		internal firmware.version_t custom_ver;
	}
}
