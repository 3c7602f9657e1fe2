/*
 * Reserves an opaque 28-byte native layout, naming only its leading int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 28)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct OpaqueRecord28B
{
	private int _Off;
}
