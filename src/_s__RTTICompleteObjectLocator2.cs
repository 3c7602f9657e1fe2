/*
 * Reserves an opaque 36-byte native layout, naming only its leading int field, not the rest.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal struct _s__RTTICompleteObjectLocator2
{
	private int _signature;
}
