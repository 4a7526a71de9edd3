// Stand-in for the COM support of Windows that the COM routines call: _com_issue_error from the
// compiler's COM support library, InterlockedIncrement from kernel32, and VariantInit and
// VariantCopy from oleaut32.

internal partial class Module
{
	// The C++ exception that _com_issue_error throws on Windows cannot cross into managed code, so
	// it throws the managed exception for an HRESULT.
	public static unsafe partial void _com_issue_error(int p0)
	{
		throw new System.Runtime.InteropServices.COMException("HRESULT 0x" + p0.ToString("X8"), p0);
	}

	public static unsafe partial int InterlockedIncrement(int* p0)
	{
		return System.Threading.Interlocked.Increment(ref *p0);
	}

	public static unsafe partial void VariantInit(tagVARIANT* p0)
	{
		// 0 is VT_EMPTY.
		p0->vt = 0;
	}

	public static unsafe partial int VariantCopy(tagVARIANT* p0, tagVARIANT* p1)
	{
		ushort vt = p1->vt;
		// 9 is VT_DISPATCH and 13 VT_UNKNOWN; past 23, VT_UINT, lie records, arrays and by-reference
		// types. None of them can be copied without COM, so the target stays as it was.
		if (vt == 9 || vt == 13 || vt > 23)
		{
			// 0x80020008 is DISP_E_BADVARTYPE.
			return unchecked((int)0x80020008);
		}
		p0->vt = vt;
		p0->llVal = p1->llVal;
		// 8 is VT_BSTR: the copy gets a string of its own.
		if (vt == 8)
		{
			string text = System.Runtime.InteropServices.Marshal.PtrToStringBSTR((System.IntPtr)p1->llVal);
			p0->llVal = (long)System.Runtime.InteropServices.Marshal.StringToBSTR(text);
		}
		return 0;
	}
}
