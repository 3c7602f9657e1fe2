/*
 * Opaque 320-byte block for the Windows ANSI find-data record; managed code names only its first
 * int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 320)]
[DebugInfoInPDB]
[NativeCppClass]
[UnsafeValueType]
[MiscellaneousBits(65)]
internal struct _WIN32_FIND_DATAA
{
	private int _dwFileAttributes;
}
