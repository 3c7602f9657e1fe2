/*
 * Native type with no managed fields, whose copy is done in native code by CopyFrom.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct ValueCell
{
	[SpecialName]
	public unsafe static void CopyFrom
		(ValueCell* target,
		 ValueCell* source)
	{
		Module1.ValueCellCopy(target, source);
	}
}
