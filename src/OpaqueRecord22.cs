/*
 * Reserves an opaque 22-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 22)]
[UnsafeValueType]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OpaqueRecord22
{
	private long _Ios_base;
}
