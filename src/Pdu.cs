/*
 * Reserves an opaque 496-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 496)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Pdu
{
	private long _NrB;
}
