using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace CalriLix.RalvaVan
{
	/// <summary>
	/// The root: finds the units on the network and the firmware versions in a folder. Native
	/// records it allocates are held by it and never freed, as the wrappers expect.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Manager
	{
		/// <summary>
		/// One version for each file in folder, in ordinal file-name order.
		/// </summary>
		public unsafe VersionVector find_versions(string folder)
		{
			string[] files = Directory.GetFiles(folder);
			Array.Sort(files, StringComparer.Ordinal);
			Version[] versions = new Version[files.Length];
			for (int i = 0; i < files.Length; i++)
			{
				versions[i] = new Version(read_version(files[i]), _manager);
			}
			return new VersionVector(versions);
		}

		/// <summary>
		/// Null when nothing answers at address.
		/// </summary>
		public unsafe Unit find_unit(string address)
		{
			update.base_t* u = BaseStations.find(address);
			Unit result;
			if (u != null)
			{
				result = new Unit(u, _manager, &u->ver, &u->custom, &u->custom_ver);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public unsafe Manager()
		{
			_manager = (update.manager_t*)NativeMemory.AllocZeroed((nuint)sizeof(update.manager_t));
		}

		/// <summary>
		/// A version file holds one name=value a line: type in decimal, the part checksums in
		/// hexadecimal; a name not given reads 0.
		/// </summary>
		private static unsafe firmware.version_t* read_version(string path)
		{
			firmware.version_t* v = (firmware.version_t*)NativeMemory.AllocZeroed((nuint)sizeof(firmware.version_t));
			foreach (string line in File.ReadAllLines(path))
			{
				string[] pair = line.Split('=', 2);
				if (pair.Length != 2)
				{
					continue;
				}
				string value = pair[1].Trim();
				switch (pair[0].Trim())
				{
					case "type": v->type = int.Parse(value, CultureInfo.InvariantCulture); break;
					case "boot": v->boot = uint.Parse(value, NumberStyles.HexNumber); break;
					case "code": v->code = uint.Parse(value, NumberStyles.HexNumber); break;
					case "code2": v->code2 = uint.Parse(value, NumberStyles.HexNumber); break;
					case "config": v->config = uint.Parse(value, NumberStyles.HexNumber); break;
					case "fpga": v->fpga = uint.Parse(value, NumberStyles.HexNumber); break;
					case "fpga2": v->fpga2 = uint.Parse(value, NumberStyles.HexNumber); break;
				}
			}
			v->exists = true;
			return v;
		}

		private unsafe update.manager_t* _manager;
	}
}
