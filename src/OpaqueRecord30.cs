/*
 * Reserves an opaque 30-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 30)]
[UnsafeValueType]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct OpaqueRecord30
{
	private long mkuint;
}
