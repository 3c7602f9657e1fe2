/*
 * Reserves an opaque 24-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[MiscellaneousBits(64)]
[UnsafeValueType]
[NativeCppClass]
[DebugInfoInPDB]
internal struct type_info
{
	private long _DoNotUseD;
}
