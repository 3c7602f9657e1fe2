/*
 * Reserves an opaque 35-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 35)]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal struct OpaqueRecord35
{
	private long _Avoid_ptmf_warning;
}
