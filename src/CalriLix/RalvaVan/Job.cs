using System.Runtime.InteropServices;

namespace CalriLix.RalvaVan
{
	/// <summary>
	/// The outcome of a download.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Job
	{
		/// <summary>
		/// Whether the unit took the version.
		/// </summary>
		public bool ok
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return _ok;
			}
		}

		protected internal Job(bool ok)
		{
			_ok = ok;
		}

		private bool _ok;
	}
}
