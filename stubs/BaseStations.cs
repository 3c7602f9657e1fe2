// Stand-in for the base stations on the network: no unit is reached here, so each unit that add
// puts at an address is a native record held in this process, and find_unit finds it by address.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CalriLix.RalvaVan;

public static class BaseStations
{
	/// <summary>
	/// Puts a unit on the network at address, running ver, with that custom text and custom
	/// version (a default-constructed one: none); its settings start at 0.
	/// </summary>
	public static unsafe void add(string address, Version ver, string custom, Version custom_ver)
	{
		update.base_t* unit = (update.base_t*)NativeMemory.AllocZeroed((nuint)sizeof(update.base_t));
		unit->ver = *ver.get_version();
		*(nint*)&unit->custom = Marshal.StringToHGlobalAnsi(custom);
		if (custom_ver.get_version() != null)
		{
			unit->custom_ver = *custom_ver.get_version();
		}
		units[address] = (nint)unit;
	}

	internal static unsafe update.base_t* find(string address)
	{
		nint unit;
		units.TryGetValue(address, out unit);
		return (update.base_t*)unit;
	}

	private static readonly Dictionary<string, nint> units = new Dictionary<string, nint>();
}
