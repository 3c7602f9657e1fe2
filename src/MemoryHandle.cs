/*
 * Public opaque 40-byte native value that is copied and destroyed in native code; Unit's
 * constructor reads its custom text through it. Only its leading 8-byte field is named.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 40)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
[UnsafeValueType]
public struct MemoryHandle
{
	[SpecialName]
	public unsafe static void CopyFrom
		(MemoryHandle* target,
		 MemoryHandle* source)
	{
		Module1.MemoryHandleCopy(target, source);
	}

	[SpecialName]
	public unsafe static void Destroy(MemoryHandle* target)
	{
		Module1.MemoryHandleDestroy(target);
	}

	private long _data;
}
