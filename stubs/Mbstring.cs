// Stand-in for the Microsoft C runtime's multibyte string routines that the _tcs wrappers call,
// which the C library here lacks. It serves a single-byte code page: one byte is one character.

internal partial class Module
{
	public static unsafe partial byte* _mbschr(byte* p0, uint p1)
	{
		while (*p0 != p1)
		{
			if (*p0 == 0)
			{
				return null;
			}
			p0 = p0 + 1;
		}
		return p0;
	}

	public static unsafe partial byte* _mbsrchr(byte* p0, uint p1)
	{
		byte* last = null;
		while (true)
		{
			if (*p0 == p1)
			{
				last = p0;
			}
			if (*p0 == 0)
			{
				return last;
			}
			p0 = p0 + 1;
		}
	}

	public static unsafe partial byte* _mbsstr(byte* p0, byte* p1)
	{
		while (true)
		{
			uint index = 0;
			while (p1[index] != 0 && p0[index] == p1[index])
			{
				index = index + 1;
			}
			if (p1[index] == 0)
			{
				return p0;
			}
			if (*p0 == 0)
			{
				return null;
			}
			p0 = p0 + 1;
		}
	}

	public static unsafe partial int _mbscmp(byte* p0, byte* p1)
	{
		return _mbsnbcmp(p0, p1, uint.MaxValue);
	}

	public static unsafe partial int _mbsnbcmp(byte* p0, byte* p1, uint p2)
	{
		for (uint index = 0; index < p2; index++)
		{
			if (p0[index] != p1[index] || p0[index] == 0)
			{
				return p0[index] - p1[index];
			}
		}
		return 0;
	}

	public static unsafe partial byte* _mbsnbcpy(byte* p0, byte* p1, uint p2)
	{
		uint index = 0;
		for (; index < p2 && p1[index] != 0; index++)
		{
			p0[index] = p1[index];
		}
		// As strncpy: zeros up to p2, and no terminator when the source has p2 bytes or more.
		for (; index < p2; index++)
		{
			p0[index] = 0;
		}
		return p0;
	}

	public static unsafe partial byte* _mbsnbcat(byte* p0, byte* p1, uint p2)
	{
		byte* end = p0;
		while (*end != 0)
		{
			end = end + 1;
		}
		uint index = 0;
		for (; index < p2 && p1[index] != 0; index++)
		{
			end[index] = p1[index];
		}
		end[index] = 0;
		return p0;
	}
}
