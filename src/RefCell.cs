/*
 * Native type with no managed fields, whose copy is done in native code by CopyFrom.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct RefCell
{
	[SpecialName]
	public unsafe static void CopyFrom
		(RefCell* target,
		 RefCell* source)
	{
		Module1.RefCellCopy(target, source);
	}
}
