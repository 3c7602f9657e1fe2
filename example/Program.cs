/*
 * Reads the firmware version files from the folder beside the executable, registers two units at
 * loopback addresses, and prints each unit's settings and versions. It then writes one setting on
 * the first unit and tries two downloads on it, printing whether each was taken and the version
 * that results. The folder must hold at least three files, because versions[2] is used.
 */
using System;
using System.IO;
using CalriLix.RalvaVan;
using Version = CalriLix.RalvaVan.Version;

internal static class Program
{
	private static void Main()
	{
		Manager manager = new Manager();
		VersionVector versions = manager.find_versions(Path.Combine(AppContext.BaseDirectory, "firmware"));
		BaseStations.add("127.0.0.1", versions[0], "", new Version());
		BaseStations.add("127.0.0.2", versions[0], "north mast", versions[2]);

		foreach (string address in new[] { "127.0.0.1", "127.0.0.2" })
		{
			Unit unit = manager.find_unit(address);
			Console.WriteLine($"unit {address}: VCXO_center={unit.VCXO_center} allowed_channels={unit.allowed_channels} ssi_format={unit.ssi_format}");
			Console.WriteLine($"  ver: {describe(unit.ver)}");
			Console.WriteLine($"  custom: \"{unit.custom}\", custom_ver: {describe(unit.custom_ver)}");
		}

		Unit first = manager.find_unit("127.0.0.1");
		// The native field is unsigned, but the tests expect a negative value to read back
		// unchanged.
		first.VCXO_center = -5;
		Console.WriteLine($"set VCXO_center to -5, read back {first.VCXO_center}");
		Console.WriteLine($"download {describe(versions[1])}: ok={first.download(versions[1]).ok}");
		Console.WriteLine($"  ver after: {describe(first.ver)}");
		// The tests expect a download of a version whose type differs from the unit's to give
		// ok=false and leave ver as it was.
		Console.WriteLine($"download {describe(versions[2])}: ok={first.download(versions[2]).ok}");
		Console.WriteLine($"  ver after: {describe(first.ver)}");
	}

	private static string describe(Version v)
	{
		if (!v.exists)
		{
			return "none";
		}
		// X8 prints a negative int as eight hex digits of its two's complement, so -1 shows as
		// FFFFFFFF.
		return $"type {v.type}, boot {v.boot_cs:X8} code {v.code_cs:X8} code2 {v.code2_cs:X8} config {v.config_cs:X8} fpga {v.fpga_cs:X8} fpga2 {v.fpga2_cs:X8}";
	}
}
