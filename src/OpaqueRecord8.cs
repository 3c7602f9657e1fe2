/*
 * Reserves an opaque 8-byte native layout, filled entirely by its one named field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct OpaqueRecord8
{
	private long new_handler;
}
