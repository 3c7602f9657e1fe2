/*
 * Reserves an opaque 36-byte native layout, naming only its leading int field, not the rest.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct _s__RTTIBaseClassDescriptor2
{
	private int _pTypeDescriptor;
}
