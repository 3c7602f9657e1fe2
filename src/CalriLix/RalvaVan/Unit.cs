/*
 * Wraps a native update unit for COM clients, holding raw pointers to the unit, its manager and
 * its installed and custom firmware versions, plus a managed copy of the custom text, all taken in
 * the constructor. Each property and each download call tests the unit pointer first and falls
 * back to a fixed default when it is null, so a wrapper without a unit never calls native code.
 * The Version objects it returns wrap the stored pointers and share the manager pointer.
 */
using System.Runtime.InteropServices;

namespace CalriLix.RalvaVan
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public partial class Unit
	{
		public unsafe Version ver
		{
			get
			{
				Version result;
				// Only the unit pointer is tested, not _ver, so a non-null unit yields a Version
				// even when _ver is null, and that Version then reports valid as false.
				if (_base != null)
				{
					result = new Version(_ver, _manager);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe Version custom_ver
		{
			get
			{
				Version result;
				if (_base != null)
				{
					result = new Version(_custom_ver, _manager);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe string custom
		{
			get
			{
				string result;
				if (_base != null)
				{
					result = _custom;
				}
				else
				{
					// With no unit this is the empty string rather than null, even though _custom
					// was filled in the constructor.
					result = "";
				}
				return result;
			}
		}

		public unsafe int VCXO_center
		{
			get
			{
				uint res;
				if (_base != null)
				{
					res = Module1.update_base_get_vcxo_center(_base);
				}
				else
				{
					res = 0U;
				}
				// The native value is unsigned, and the unchecked cast wraps large values to
				// negative ones, e.g. 0x80000000 reads as -2147483648.
				return unchecked((int)res);
			}
			set
			{
				if (_base != null)
				{
					// Writes are dropped silently when there is no unit, and a negative value goes
					// through as its unsigned bit pattern, e.g. -1 becomes 0xFFFFFFFF.
					Module1.update_base_set_vcxo_center(_base, unchecked((uint)value));
				}
			}
		}

		public unsafe int allowed_channels
		{
			get
			{
				uint res;
				if (_base != null)
				{
					res = Module1.update_base_get_allowed_channels(_base);
				}
				else
				{
					res = 0U;
				}
				return unchecked((int)res);
			}
			set
			{
				if (_base != null)
				{
					Module1.update_base_set_allowed_channels(_base, unchecked((uint)value));
				}
			}
		}

		public unsafe int ssi_format
		{
			get
			{
				uint res;
				if (_base != null)
				{
					res = Module1.update_base_get_ssi_format(_base);
				}
				else
				{
					// This default reads back as -1 after the cast, unlike the 0 default of the
					// other two properties.
					res = uint.MaxValue;
				}
				return unchecked((int)res);
			}
			set
			{
				if (_base != null)
				{
					Module1.update_base_set_ssi_format(_base, unchecked((uint)value));
				}
			}
		}

		public Job download(Version new_version)
		{
			// download passes no boot or code update, download2 adds check = 1, and download3
			// makes the native call.
			return download2(new_version, 0, 0);
		}

		public Job download2(Version new_version, int boot_update, int code_update)
		{
			return download3(new_version, boot_update, code_update, 1);
		}

		/// <summary>
		/// A check of 0 writes a version that is not compatible with the running one all the same.
		/// </summary>
		public unsafe Job download3(Version new_version, int boot_update, int code_update, int check)
		{
			bool res;
			if (_base != null)
			{
				// new_version must not be null, because get_version is called on it; a null
				// argument throws NullReferenceException even when a unit exists.
				res = Module1.update_base_download(_base, new_version.get_version(), boot_update, code_update, check);
			}
			else
			{
				res = false;
			}
			return new Job(res);
		}

		protected internal unsafe Unit(update.base_t* u, update.manager_t* m, firmware.version_t* v, MemoryHandle* c, firmware.version_t* cv)
		{
			_base = u;
			_manager = m;
			_ver = v;
			// The text is copied into a managed string here, so later changes behind the handle do
			// not show in custom.
			_custom = new string(Module1.c_str(c));
			_custom_ver = cv;
		}

		private unsafe firmware.version_t* _ver;
		private unsafe firmware.version_t* _custom_ver;
		private string _custom;
		private unsafe update.base_t* _base;
		private unsafe update.manager_t* _manager;
	}
}
