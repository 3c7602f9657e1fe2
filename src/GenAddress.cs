/*
 * Reserves an opaque 104-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 104)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
[UnsafeValueType]
internal struct GenAddress
{
	private long _StrptrE;
}
