// Stand-ins for the Windows SDK, C runtime and COM support types that src/Module.cs names in its
// declarations. Windows headers define them; here each holds only what the project's routines read.

// The type of the value, then the 8-byte value itself at offset 8 (a BSTR keeps its pointer there).
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
internal struct tagVARIANT
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public ushort vt;

	[System.Runtime.InteropServices.FieldOffset(8)]
	public long llVal;
}

// Derives from tagVARIANT in C++, so it is laid out as one.
internal struct _variant_t
{
	public tagVARIANT variant;
}

internal unsafe struct _bstr_t
{
	public Data_t* m_Data;

	// The wide string, then its reference count, 8 bytes in.
	internal struct Data_t
	{
		public char* m_wstr;
		public int m_RefCount;
	}
}

internal struct _FILETIME
{
}

internal struct HWND__
{
}

internal struct HKEY__
{
}

internal struct tm
{
}

internal struct __timeb64
{
}

internal struct _WIN32_FIND_DATAA
{
}
