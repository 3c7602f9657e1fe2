/*
 * Opaque 16-byte block for the Windows exception pointers record, naming only its first 8-byte
 * field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
internal struct _EXCEPTION_POINTERS
{
	private long _ExceptionRecord;
}
