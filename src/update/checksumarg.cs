/*
 * Opaque 64-byte native value in the update namespace; both copying and destruction run in native
 * code through CopyFrom and Destroy, and managed code names only its first 8-byte field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace update
{
	[StructLayout(LayoutKind.Sequential, Size = 64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[MiscellaneousBits(64)]
	internal struct checksumarg
	{
		[SpecialName]
		public unsafe static void CopyFrom
			(checksumarg* target,
			 checksumarg* source)
		{
			Module1.ChecksumArgCopy(target, source);
		}

		[SpecialName]
		public unsafe static void Destroy(checksumarg* target)
		{
			Module1.ChecksumArgDestroy(target);
		}

		private long _ticks;
	}
}
