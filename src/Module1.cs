using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native update and firmware functions that the wrappers call; each works on the native
/// record it is handed.
/// </summary>
internal static unsafe class Module1
{
	internal static uint update_base_get_vcxo_center(update.base_t* u)
	{
		return u->vcxo_center;
	}

	internal static void update_base_set_vcxo_center(update.base_t* u, uint value)
	{
		u->vcxo_center = value;
	}

	internal static uint update_base_get_allowed_channels(update.base_t* u)
	{
		return u->allowed_channels;
	}

	internal static void update_base_set_allowed_channels(update.base_t* u, uint value)
	{
		u->allowed_channels = value;
	}

	internal static uint update_base_get_ssi_format(update.base_t* u)
	{
		return u->ssi_format;
	}

	internal static void update_base_set_ssi_format(update.base_t* u, uint value)
	{
		u->ssi_format = value;
	}

	/// <summary>
	/// Writes new_version's parts into the unit's running version: boot only with boot_update,
	/// code and code2 only with code_update, the rest always; the type stays. Refuses a version
	/// that doesn't exist and, when check is non-zero, one that isn't compatible.
	/// </summary>
	internal static bool update_base_download(update.base_t* u, firmware.version_t* new_version, int boot_update, int code_update, int check)
	{
		if (new_version == null || !new_version->exists || (check != 0 && !firmware_version_is_compatible(&u->ver, new_version)))
		{
			return false;
		}
		if (boot_update != 0)
		{
			u->ver.boot = new_version->boot;
		}
		if (code_update != 0)
		{
			u->ver.code = new_version->code;
			u->ver.code2 = new_version->code2;
		}
		u->ver.config = new_version->config;
		u->ver.fpga = new_version->fpga;
		u->ver.fpga2 = new_version->fpga2;
		return true;
	}

	internal static uint firmware_version_get_boot_checksum(firmware.version_t* v)
	{
		return v->boot;
	}

	internal static uint firmware_version_get_code_checksum(firmware.version_t* v)
	{
		return v->code;
	}

	internal static uint firmware_version_get_code2_checksum(firmware.version_t* v)
	{
		return v->code2;
	}

	internal static uint firmware_version_get_config_checksum(firmware.version_t* v)
	{
		return v->config;
	}

	internal static uint firmware_version_get_fpga_checksum(firmware.version_t* v)
	{
		return v->fpga;
	}

	internal static uint firmware_version_get_fpga2_checksum(firmware.version_t* v)
	{
		return v->fpga2;
	}

	internal static bool firmware_version_exists(firmware.version_t* v)
	{
		return v->exists;
	}

	internal static int firmware_version_get_type(firmware.version_t* v)
	{
		return v->type;
	}

	/// <summary>
	/// Versions of the same type are compatible; a null test is compatible with nothing.
	/// </summary>
	internal static bool firmware_version_is_compatible(firmware.version_t* version, firmware.version_t* test)
	{
		return test != null && version->type == test->type;
	}

	/// <summary>
	/// The handle's first 8 bytes point at its NUL-terminated text; null reads as empty.
	/// </summary>
	internal static sbyte* c_str(MemoryHandle* handle)
	{
		return *(sbyte**)handle;
	}

	internal static void MemoryHandleCopy(MemoryHandle* target, MemoryHandle* source)
	{
		ReadOnlySpan<byte> text = MemoryMarshal.CreateReadOnlySpanFromNullTerminated((byte*)c_str(source));
		byte* copy = (byte*)Marshal.AllocHGlobal(text.Length + 1);
		text.CopyTo(new Span<byte>(copy, text.Length));
		copy[text.Length] = 0;
		*(byte**)target = copy;
	}

	internal static void MemoryHandleDestroy(MemoryHandle* target)
	{
		Marshal.FreeHGlobal((IntPtr)c_str(target));
		*(sbyte**)target = null;
	}

	internal static void CopyableSlotCopy(CopyableSlot* target, CopyableSlot* source)
	{
		*target = *source;
	}

	internal static void EmptySlotCopy(EmptySlot* target, EmptySlot* source)
	{
		*target = *source;
	}

	internal static void MovableSlotCopy(MovableSlot* target, MovableSlot* source)
	{
		*target = *source;
	}

	internal static void RefCellCopy(RefCell* target, RefCell* source)
	{
		*target = *source;
	}

	internal static void ValueCellCopy(ValueCell* target, ValueCell* source)
	{
		*target = *source;
	}

	internal static void ChecksumArgCopy(update.checksumarg* target, update.checksumarg* source)
	{
		*target = *source;
	}

	internal static void IpAddressDestroy(IpAddress* target)
	{
		*target = default;
	}

	internal static void ChecksumArgDestroy(update.checksumarg* target)
	{
		*target = default;
	}
}
