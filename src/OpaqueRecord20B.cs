/*
 * Reserves an opaque 20-byte native layout, naming only its leading int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 20)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct OpaqueRecord20B
{
	private int _ID;
}
