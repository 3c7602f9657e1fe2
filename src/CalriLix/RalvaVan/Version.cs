/*
 * Wraps a native firmware version pointer for COM clients, exposing its checksums, type, existence
 * and compatibility. Each getter tests the pointer and returns a fixed default when it is null: 0
 * for checksums, -1 for type, false for flags. Unit builds instances through the internal
 * constructor, the public constructor makes an empty one, and get_version hands the raw pointer to
 * callers such as Unit.download3 and is_compatible.
 */
using System.Runtime.InteropServices;

namespace CalriLix.RalvaVan
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Version
	{
		public unsafe int boot_cs
		{
			get
			{
				uint checksum;
				if (version != null)
				{
					checksum = Module1.firmware_version_get_boot_checksum(version);
				}
				else
				{
					checksum = 0U;
				}
				// Checksums are unsigned natively, so one with the top bit set comes back
				// negative, e.g. 0xFFFFFFFF reads as -1.
				return unchecked((int)checksum);
			}
		}

		public unsafe int code_cs
		{
			get
			{
				uint checksum;
				if (version != null)
				{
					checksum = Module1.firmware_version_get_code_checksum(version);
				}
				else
				{
					checksum = 0U;
				}
				return unchecked((int)checksum);
			}
		}

		public unsafe int code2_cs
		{
			get
			{
				uint checksum;
				if (version != null)
				{
					checksum = Module1.firmware_version_get_code2_checksum(version);
				}
				else
				{
					checksum = 0U;
				}
				return unchecked((int)checksum);
			}
		}

		public unsafe int config_cs
		{
			get
			{
				uint checksum;
				if (version != null)
				{
					checksum = Module1.firmware_version_get_config_checksum(version);
				}
				else
				{
					checksum = 0U;
				}
				return unchecked((int)checksum);
			}
		}

		public unsafe int fpga_cs
		{
			get
			{
				uint checksum;
				if (version != null)
				{
					checksum = Module1.firmware_version_get_fpga_checksum(version);
				}
				else
				{
					checksum = 0U;
				}
				return unchecked((int)checksum);
			}
		}

		public unsafe int fpga2_cs
		{
			get
			{
				uint checksum;
				if (version != null)
				{
					checksum = Module1.firmware_version_get_fpga2_checksum(version);
				}
				else
				{
					checksum = 0U;
				}
				return unchecked((int)checksum);
			}
		}

		public unsafe bool exists
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool res;
				if (version != null)
				{
					res = Module1.firmware_version_exists(version);
				}
				else
				{
					res = false;
				}
				return res;
			}
		}

		public unsafe int type
		{
			get
			{
				int result;
				if (version != null)
				{
					result = Module1.firmware_version_get_type(version);
				}
				else
				{
					// -1 marks a missing version; otherwise the native type is returned unchanged.
					result = -1;
				}
				return result;
			}
		}

		public unsafe bool valid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Only the pointer is tested here, while exists asks native code, so valid can be
				// true while exists is false.
				return version != null;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool is_compatible(Version test_version)
		{
			bool res;
			if (version != null)
			{
				// test_version itself must be non-null because get_version is called on it; its
				// pointer may be null and is passed on as it is.
				res = Module1.firmware_version_is_compatible(version, test_version.get_version());
			}
			else
			{
				res = false;
			}
			return res;
		}

		protected internal unsafe Version(firmware.version_t* ver, update.manager_t* man)
		{
			version = ver;
			manager = man;
		}

		/// <summary>
		/// An empty version: valid is false and every getter returns its default.
		/// </summary>
		public unsafe Version()
		{
			version = null;
			manager = null;
		}

		protected internal unsafe firmware.version_t* get_version()
		{
			return version;
		}

		private unsafe firmware.version_t* version;

		private unsafe update.manager_t* manager;
	}
}
