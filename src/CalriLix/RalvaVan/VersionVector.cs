/*
 * Gives COM clients a read-only, bounds-checked list of Version wrappers; the internal constructor
 * keeps the array it is given.
 */
using System;
using System.Runtime.InteropServices;

namespace CalriLix.RalvaVan
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class VersionVector
	{
		public int length
		{
			get
			{
				return versions.Length;
			}
		}

		public Version this[int index]
		{
			get
			{
				return at(index);
			}
		}

		public Version at(int index)
		{
			// Both at and the indexer throw here, e.g. index 3 on a length of 3.
			if (index < 0 || index >= versions.Length)
			{
				throw new IndexOutOfRangeException();
			}
			return versions[index];
		}

		protected internal VersionVector(Version[] values)
		{
			versions = values;
		}

		public VersionVector()
		{
			versions = new Version[0];
		}

		private Version[] versions;
	}
}
