/*
 * Reserves an opaque 45-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 45)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
[UnsafeValueType]
internal struct OpaqueRecord45
{
	private long _Right;
}
