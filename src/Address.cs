using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

/// <summary>
/// Native layout of 88 bytes, held opaque.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 88)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
[UnsafeValueType]
internal struct Address
{
	private long _StrptrA;
}
