/*
 * Reserves an opaque 42-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 42)]
[MiscellaneousBits(65)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
internal struct OpaqueRecord42
{
	private long _Other;
}
