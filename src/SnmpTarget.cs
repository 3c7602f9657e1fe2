/*
 * Reserves an opaque 136-byte native layout, naming only its leading 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 136)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
[UnsafeValueType]
internal struct SnmpTarget
{
	private long _OD;
}
