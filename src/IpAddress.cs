/*
 * Opaque 8-byte native value whose cleanup runs in native code through Destroy; managed code names
 * only its leading int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
[UnsafeValueType]
internal struct IpAddress
{
	[SpecialName]
	public unsafe static void Destroy(IpAddress* target)
	{
		Module1.IpAddressDestroy(target);
	}

	private int _value;
}
