/*
 * Reserves an opaque 66-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 66)]
[NativeCppClass]
[UnsafeValueType]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OpaqueRecord66
{
	private long _Other;
}
