/*
 * Reserves an opaque 39-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 39)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
[UnsafeValueType]
internal struct OpaqueRecord39
{
	private long _Other;
}
