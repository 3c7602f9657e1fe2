/*
 * Native type with no managed fields, whose copy is done in native code by CopyFrom.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct EmptySlot
{
	[SpecialName]
	public unsafe static void CopyFrom
		(EmptySlot* target,
		 EmptySlot* source)
	{
		Module1.EmptySlotCopy(target, source);
	}
}
