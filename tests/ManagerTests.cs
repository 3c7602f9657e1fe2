/*
 * Drives Manager against units registered through BaseStations and against version files written
 * into temp folders. The BaseStations registry is static and shared by every test, so each test
 * uses its own addresses. Registering the same address again replaces the earlier unit.
 */
using System;
using System.IO;
using CalriLix.RalvaVan;
using Xunit;
using Version = CalriLix.RalvaVan.Version;

public class ManagerTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so each test gets its own Manager.
	/// </summary>
	private readonly Manager manager = new Manager();

	/// <summary>
	/// Writes each text as a version file into a new temp folder, named in order, and finds them.
	/// </summary>
	private VersionVector versions(params string[] files)
	{
		// A fresh folder keeps files written by earlier calls out of the result.
		string folder = Directory.CreateTempSubdirectory().FullName;
		for (int i = 0; i < files.Length; i++)
		{
			// The names v0, v1, … sort in index order only up to ten files, because "v10" sorts
			// before "v2".
			File.WriteAllText(Path.Combine(folder, "v" + i), files[i]);
		}
		return manager.find_versions(folder);
	}

	[Fact]
	public void Settings_read_back_what_was_set_on_each_unit_apart()
	{
		Version ver = versions("type=1")[0];
		BaseStations.add("settings-a", ver, "", new Version());
		BaseStations.add("settings-b", ver, "", new Version());
		Unit a = manager.find_unit("settings-a");
		Unit b = manager.find_unit("settings-b");
		a.VCXO_center = -1;
		a.allowed_channels = 12;
		a.ssi_format = 3;
		b.VCXO_center = 7;
		// A new wrapper from find_unit sees -1, so the value is held in the unit's record.
		Assert.Equal(-1, manager.find_unit("settings-a").VCXO_center);
		Assert.Equal(12, a.allowed_channels);
		Assert.Equal(3, a.ssi_format);
		Assert.Equal(7, b.VCXO_center);
		// Settings that were never set read 0 because the record is zero-allocated.
		Assert.Equal(0, b.allowed_channels);
		Assert.Equal(0, b.ssi_format);
	}

	[Fact]
	public void A_unit_has_its_own_versions_and_custom_text()
	{
		// Checksums are hexadecimal, so boot=11 reads as 0x11.
		VersionVector v = versions("type=1\nboot=11", "type=2\ncode=22");
		BaseStations.add("custom-a", v[0], "north mast", v[1]);
		BaseStations.add("custom-b", v[1], "", new Version());
		Unit a = manager.find_unit("custom-a");
		Unit b = manager.find_unit("custom-b");
		Assert.Equal(0x11, a.ver.boot_cs);
		Assert.Equal("north mast", a.custom);
		Assert.True(a.custom_ver.exists);
		Assert.Equal(0x22, a.custom_ver.code_cs);
		Assert.Equal(2, b.ver.type);
		Assert.Equal("", b.custom);
		Assert.False(b.custom_ver.exists);
	}

	[Fact]
	public void Download_writes_the_parts_its_flags_allow_and_refuses_an_incompatible_version()
	{
		VersionVector v = versions("type=1\nboot=1\ncode=1\ncode2=1\nconfig=1\nfpga=1\nfpga2=1", "type=1\nboot=2\ncode=2\ncode2=2\nconfig=2\nfpga=2\nfpga2=2", "type=2\nboot=3\nconfig=3");
		BaseStations.add("download", v[0], "", new Version());
		Unit unit = manager.find_unit("download");

		// Boot, code and code2 stay at 1 while config, fpga and fpga2 become 2, so download writes
		// no boot or code.
		Assert.True(unit.download(v[1]).ok);
		Assert.Equal(new[] { 1, 1, 1, 2, 2, 2, 1 }, parts(unit.ver));

		// Boot is rewritten with its existing value 1, config, fpga and fpga2 go back to 1, and
		// code stays.
		Assert.True(unit.download2(v[0], 1, 0).ok);
		Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1 }, parts(unit.ver));
		Assert.True(unit.download2(v[1], 0, 1).ok);
		Assert.Equal(new[] { 1, 2, 2, 2, 2, 2, 1 }, parts(unit.ver));

		// The type 2 version is refused against the unit's type 1. The default version is refused
		// because it does not exist.
		Assert.False(unit.download(v[2]).ok);
		Assert.False(unit.download(new Version()).ok);
		Assert.Equal(new[] { 1, 2, 2, 2, 2, 2, 1 }, parts(unit.ver));
		Assert.True(unit.download3(v[2], 1, 0, 0).ok);
		// The type check is skipped here: boot and config become 3, and fpga and fpga2 become 0
		// because the file omits them. Code is kept and the type stays 1.
		Assert.Equal(new[] { 3, 2, 2, 3, 0, 0, 1 }, parts(unit.ver));
	}

	private static int[] parts(Version v)
	{
		return new[] { v.boot_cs, v.code_cs, v.code2_cs, v.config_cs, v.fpga_cs, v.fpga2_cs, v.type };
	}

	[Fact]
	public void A_version_reads_its_file_and_a_default_one_falls_back()
	{
		Version v = versions("type=4\nboot=FFFFFFFF\ncode=a1\ncode2=a2\nconfig=a3\nfpga=a4\nfpga2=a5")[0];
		// FFFFFFFF reads back as -1.
		Assert.Equal(new[] { -1, 0xa1, 0xa2, 0xa3, 0xa4, 0xa5, 4 }, parts(v));
		Assert.True(v.exists);
		Assert.True(v.valid);

		Version none = new Version();
		// A default version is expected to have zero checksums and type -1.
		Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, -1 }, parts(none));
		Assert.False(none.exists);
		Assert.False(none.valid);
		Assert.False(none.is_compatible(v));
	}

	[Fact]
	public void Versions_of_the_same_type_are_compatible()
	{
		VersionVector v = versions("type=1", "type=1", "type=2");
		Assert.True(v[0].is_compatible(v[1]));
		Assert.False(v[0].is_compatible(v[2]));
		Assert.False(v[0].is_compatible(new Version()));
	}

	[Fact]
	public void Find_versions_gives_one_a_file_in_file_name_order()
	{
		string folder = Directory.CreateTempSubdirectory().FullName;
		File.WriteAllText(Path.Combine(folder, "b"), "type=2");
		File.WriteAllText(Path.Combine(folder, "B"), "type=1");
		File.WriteAllText(Path.Combine(folder, "a"), "type=3");
		VersionVector v = manager.find_versions(folder);
		Assert.Equal(3, v.length);
		// Ordinal order puts "B" (0x42) before "a" (0x61) before "b" (0x62), giving types 1, 3, 2.
		Assert.Equal(new[] { 1, 3, 2 }, new[] { v[0].type, v.at(1).type, v[2].type });
		Assert.Throws<IndexOutOfRangeException>(() => v.at(-1));
		Assert.Throws<IndexOutOfRangeException>(() => v.at(3));
		Assert.Equal(0, versions().length);
	}

	[Fact]
	public void Find_unit_where_nothing_answers_is_null()
	{
		// An unknown address yields a null record, so find_unit returns null.
		Assert.Null(manager.find_unit("nothing-here"));
	}
}
