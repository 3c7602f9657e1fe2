/*
 * Opaque 40-byte block for the Windows critical section record, naming only its first 8-byte
 * field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct _RTL_CRITICAL_SECTION
{
	private long _DebugInfo;
}
