/*
 * Reserves an opaque 40-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
[UnsafeValueType]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct checksum_t
{
	private long _checksums;
}
