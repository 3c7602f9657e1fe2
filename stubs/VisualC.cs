// Stand-in for the two marker attributes of Microsoft.VisualC that .NET Framework's System.dll
// ships and net10.0 lacks; the C++ compiler set them on native structs, and nothing reads them.
using System;

namespace Microsoft.VisualC
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class DebugInfoInPDBAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class MiscellaneousBitsAttribute : Attribute
	{
		public MiscellaneousBitsAttribute(int miscellaneousBits)
		{
		}
	}
}
