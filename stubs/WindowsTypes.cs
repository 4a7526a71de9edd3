// Stand-ins for the Windows SDK, C runtime and COM support types that src/Module.cs names in its
// declarations. Windows headers define them; here each holds only what the project's routines read.

internal struct tagVARIANT
{
}

internal struct _variant_t
{
}

internal struct _bstr_t
{
	internal struct Data_t
	{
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
