/*
 * Reserves an opaque 38-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 38)]
[MiscellaneousBits(65)]
[UnsafeValueType]
[NativeCppClass]
[DebugInfoInPDB]
internal struct OpaqueRecord38
{
	private long _Ip;
}
