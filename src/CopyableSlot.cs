/*
 * Native type with no managed fields; copying it runs in native code through CopyFrom.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct CopyableSlot
{
	[SpecialName]
	public unsafe static void CopyFrom
		(CopyableSlot* target,
		 CopyableSlot* source)
	{
		Module1.CopyableSlotCopy(target, source);
	}
}
