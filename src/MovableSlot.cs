/*
 * Native type with no managed fields; copying it runs in native code through CopyFrom.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct MovableSlot
{
	[SpecialName]
	public unsafe static void CopyFrom
		(MovableSlot* target,
		 MovableSlot* source)
	{
		Module1.MovableSlotCopy(target, source);
	}
}
