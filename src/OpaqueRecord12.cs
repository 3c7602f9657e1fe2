/*
 * Reserves an opaque 12-byte native layout, naming only its leading int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 12)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal struct OpaqueRecord12
{
	private int _ID;
}
