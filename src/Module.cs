internal partial class Module
{
	/// <summary>
	/// _mbschr is the C runtime's multibyte character search and backs _tcschr below. Like each
	/// declaration in this list, it carries MethodImplOptions.Unmanaged, which marks its
	/// implementation as native, and PreserveSig, which passes the native return value through
	/// unchanged rather than turning it into an exception. SuppressUnmanagedCodeSecurity skips the
	/// runtime's security stack walk on each call into native code.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial byte* _mbschr(byte* p0, uint p1);

	/// <summary>
	/// _mbsnbcat appends at most a given number of bytes of one multibyte string to another and
	/// terminates the result. The count is in bytes, not characters. It backs _tcsncat.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial byte* _mbsnbcat(byte* p0, byte* p1, uint p2);

	/// <summary>
	/// _mbsnbcpy copies at most a given number of bytes. When the source is at least that long, no
	/// terminator is appended. When the source is shorter, the rest of the count is filled with
	/// zero bytes. It backs _tcsncpy.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial byte* _mbsnbcpy(byte* p0, byte* p1, uint p2);

	/// <summary>
	/// _mbsrchr finds the last occurrence of a multibyte character, or returns null. It backs
	/// _tcsrchr.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial byte* _mbsrchr(byte* p0, uint p1);

	/// <summary>
	/// _mbsstr finds the first occurrence of one multibyte string in another, or returns null. It
	/// backs _tcsstr.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial byte* _mbsstr(byte* p0, byte* p1);

	/// <summary>
	/// _mbscmp compares two multibyte strings character by character and returns a negative, zero
	/// or positive value. It backs _tcscmp.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int _mbscmp(byte* p0, byte* p1);

	/// <summary>
	/// _mbsnbcmp compares at most the given number of bytes of two multibyte strings. It backs
	/// _tcsncmp.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int _mbsnbcmp(byte* p0, byte* p1, uint p2);

	/// <summary>
	/// _com_issue_error is the COM support library's error raiser. CheckHResult and CopyVariant
	/// hand it a failing HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial void _com_issue_error(int p0);

	/// <summary>
	/// InterlockedIncrement raises a 32-bit int atomically and returns the new value. CopyBstr,
	/// AddRefBstr and AddRefBstrData use it so that counts raised on different threads at once are
	/// not lost.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int InterlockedIncrement(int* p0);

	/// <summary>
	/// VariantCopy releases whatever the destination VARIANT holds and then deep-copies the source
	/// into it. Strings are duplicated and interface pointers get a reference. CopyVariant relies
	/// on it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	/// <summary>
	/// VariantInit sets a VARIANT to VT_EMPTY without reading what was there before, so it can be
	/// used on uninitialized memory.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial void VariantInit(tagVARIANT* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SetupAppData(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_getDriveLettersList(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_MakeFileExtListKosher(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void makeShareListFilepath(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void FileOpFailedMsg(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int FindSysNumToAssignToShareListEntry(sbyte* p0, sbyte* p1, int* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int FindShareListEntry(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int* p5, sbyte* p6);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int LookupMobjidForShareGrpName(sbyte* p0, int* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslFieldAndMobjidForListViewEntry(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int* p5, int p6, sbyte* p7, sbyte* p8);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslEntryTokensForMobjid(int p0, int* p1, sbyte** p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetDirListAndDirGrpNameForGivenMobjId(int p0, sbyte* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void GetSlslFieldForMobjid(int p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SetupSlslOtshFldPositions();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SetupSlslFxdFldPositions();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void GetSlslFixedFieldPosLen(int p0, int* p1, int* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void GetSlslFixedFieldForMobjid(int p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSysNumForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetAnlyzTsForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void GetAnlyzTsStrForMobjid(int p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslLtsBslnForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslLtsVaultForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslLtsRplcnForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslGvltFlagForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetSlslFileCountForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern ulong GetSlslSpaceFieldForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void UpdateShareListEntryStatusForGivenMobjid(int p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void UpdateShareListEntryStatus(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5, sbyte* p6);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int LookupShareListEntryStatus(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void makeShareListOtsFilepath(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void GetFldPosLenInOtsRec(int p0, int p1, int* p2, int* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetCposOfOtsRec(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void ReadAbsOtsFieldPosForMobjid(int p0, int p1, int p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetOtsIntFieldForMobjid(int p0, int p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern ulong GetOtsSpaceFieldForMobjid(int p0, int p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetOtsHdrFieldForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void CreateOtsRecordForMobjid(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int ReadOtsRecForOpForMobjid(int p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int WriteOtsRecForOpForMobjid(int p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int ReadOpCntSzeForMobjid(int p0, int p1, int p2, int* p3, ulong* p4);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int CheckOpNameEmbeddedInFileList(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void EmbedOpNameInFileList(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void MakeVariaousDirsAppSpecific(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_xlatDirGrpName(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_xlatDirectoryName(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_getHostNameFromAShare(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_getDirGrpMobjIdAsString(int p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_getSubscriptionId(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_MakeSubDirPathWithSharepath(sbyte* p0, int p1, sbyte* p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_isNewScanNeededForShare(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_IsFilePresent(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_SyvatoCreateDirPath(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_SyvatoKosherDirPath(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern ulong SyvatoFSRMCfg_GetFileSize(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_GetEntriesOfTypeInaDir(int p0, sbyte* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_GetFilenamesInaDir(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_GetDirnamesInaDir(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_makeEpochFromFileTime(_FILETIME* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_GetFileModificationTime(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_GetFileAccessTime(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int LaunchEditProcessAndWait(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int LaunchSyvatoClientHelperProcessAndWait(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_ShellExecute(HWND__* p0, HWND__* p1, sbyte* p2, sbyte* p3, sbyte* p4, sbyte* p5, int p6);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_SortLinesInFile(sbyte* p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_getRootDirOrBaseShare(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_findUnqDrvAndShares(sbyte* p0, sbyte* p1, sbyte** p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern ulong SyvatoFSRMCfg_lookupConfiguredFsSpace(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern ulong SyvatoFSRMCfg_lookupFreeFsSpace(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_WaitForShareListOtsMutex();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_ReleaseShareListOtsMutex();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_SetupSynchronizationMechanisms();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void NamedMutexExample();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int TemplateForWritingToMutexProtectedResource(void* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_writeBinDataToFile(sbyte* p0, void* p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_readBinDataFromFile(sbyte* p0, void* p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_CheckForUiAbort(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_GetFileTime(sbyte* p0, SyvatoFileTime* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_SetFileTime(sbyte* p0, SyvatoFileTime* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_makeBrowserCmd(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_launchWebPage(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_SyvatoMoveFile(sbyte* p0, sbyte* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_ConvertLocalDocsShtmlToHtml(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_MakeEmailVrsscanCmd(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_VerifyEmailVrsscanSetup(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void MakeCdvdArchvLctn(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void MakeCdvdArchvLctnStaging(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void FixSystemDriveInfo(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int ReadConfigDataFromReg();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SaveConfigDataInReg();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void delete(void* p0);

	/// <summary>
	/// LocalFree releases a local-heap block and returns null on success. On failure it returns the
	/// handle it was given.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void* LocalFree(void* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void WriteSlslFieldForMobjid(int p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void UpdateDirGrpInfoForMobjid(int p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslLtsScanForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslLtsBslnForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslLtsVaultForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslLtsRplcnForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslFileCountForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslCountFieldForMobjid(int p0, int p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordSlslSpaceFieldForMobjid(int p0, int p1, ulong p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int WriteOtsFieldAbsPosForMobjid(int p0, int p1, int p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int WriteOtsFieldForOpForMobjid(int p0, int p1, int p2, int p3, sbyte* p4);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RecordOtsHdrFldForMobjid(int p0, int p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RecordOtsIntFieldForMobjid(int p0, int p1, int p2, int p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RecordOtsSizeFieldForMobjid(int p0, int p1, int p2, ulong p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordOpLstsForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordOpLetsForMobjid(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordOpLetsForMobjid_noLsecUpdate(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void RecordOpCntSzeForMobjid(int p0, int p1, int p2, int p3, ulong p4);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int AddShareListEntry(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, sbyte* p5);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void InitWorkMonitorData(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_makeResultBaseDir(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_setupResultBaseDir(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_makeReportBaseDir(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_resultFlnmBase(sbyte* p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_reportFlnmBase(sbyte* p0, int p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void SyvatoFSRMCfg_vltProcTmpDirBase(sbyte* p0, int p1, sbyte* p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_isScanResultPresent(sbyte* p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int SyvatoFSRMCfg_SyvatoMoveFileTchar(sbyte* p0, sbyte* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void ConvertConfigDbFromOlderToNewer(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void NativeRoutine1();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void NativeRoutine2();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void NativeRoutine3();

	/// <summary>
	/// toupper comes from msvcrt with the cdecl convention, the C runtime's own. In the default C
	/// locale it maps 'a' to 'z' onto 'A' to 'Z' and returns every other value unchanged.
	/// ConvertToUpper and the hex converters depend on it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	[System.Runtime.InteropServices.DllImport("msvcrt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	public static unsafe extern int toupper(int p0);

	/// <summary>
	/// _atoi64 parses leading whitespace, an optional sign and decimal digits into a 64-bit value.
	/// It stops at the first other character and gives 0 when there are no digits.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern long _atoi64(sbyte* p0);

	/// <summary>
	/// isdigit, also from msvcrt with cdecl, returns nonzero only for '0' to '9'. The hex helpers
	/// use it to choose between the digit and letter branches.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	[System.Runtime.InteropServices.DllImport("msvcrt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	public static unsafe extern int isdigit(int p0);

	/// <summary>
	/// RegCloseKey releases a key handle obtained from RegOpenKeyExA or RegCreateKeyA. Like the
	/// other registry calls here, it returns 0 on success and a Win32 error code otherwise.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RegCloseKey(HKEY__* p0);

	/// <summary>
	/// RegQueryValueExA reads a value of an open key. The size argument is in and out: it gives the
	/// buffer size and receives the data size. A buffer that is too small makes the call fail with
	/// ERROR_MORE_DATA while still reporting the size that is needed.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

	/// <summary>
	/// RegOpenKeyExA opens an existing subkey with the requested access rights and writes the new
	/// handle through the last argument. It does not create a subkey that is absent.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);

	/// <summary>
	/// RegSetValueExA writes a value of the given type. The size passed for string data should
	/// include the terminator.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RegSetValueExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, byte* p4, uint p5);

	/// <summary>
	/// RegCreateKeyA opens the subkey if it exists and creates it otherwise, returning the handle
	/// either way.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int RegCreateKeyA(HKEY__* p0, sbyte* p1, HKEY__** p2);

	/// <summary>
	/// CryptDestroyHash frees a hash object. EncryptBytes calls it after the key derived from the
	/// hash is destroyed.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptDestroyHash(uint p0);

	/// <summary>
	/// CryptDeriveKey builds a session key of the requested algorithm from the current value of a
	/// hash object. The same hashed input derives the same key.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptDeriveKey(uint p0, uint p1, uint p2, uint p3, uint* p4);

	/// <summary>
	/// CryptHashData feeds bytes into a hash object. It may be called repeatedly before the hash is
	/// used.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptHashData(uint p0, byte* p1, uint p2, uint p3);

	/// <summary>
	/// strlen comes from msvcrt with cdecl. It counts the bytes before the first zero byte, so for
	/// multibyte text the result is in bytes, not characters.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	[System.Runtime.InteropServices.DllImport("msvcrt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	public static unsafe extern uint strlen(sbyte* p0);

	/// <summary>
	/// CryptCreateHash creates a hash object of the given algorithm within a provider context.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptCreateHash(uint p0, uint p1, uint p2, uint p3, uint* p4);

	/// <summary>
	/// CryptReleaseContext frees a provider context. It is released last in EncryptBytes because
	/// the hash and key belong to it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptReleaseContext(uint p0, uint p1);

	/// <summary>
	/// CryptDestroyKey frees a session key handle. The key itself is not deleted anywhere, since
	/// session keys are never stored.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptDestroyKey(uint p0);

	/// <summary>
	/// The @ prefix lets the C# keyword new serve as the method name.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void* @new(uint p0);

	/// <summary>
	/// In CryptEncrypt the length argument is in and out: it gives the data length and receives the
	/// encrypted length. The last argument is the whole buffer size. A nonzero Final flag marks the
	/// last block, so any padding is applied there.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptEncrypt(uint p0, uint p1, int p2, uint p3, byte* p4, uint* p5, uint p6);

	/// <summary>
	/// CryptAcquireContextA opens a handle to a cryptographic service provider and writes it
	/// through the first argument.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe partial int CryptAcquireContextA(uint* p0, sbyte* p1, sbyte* p2, uint p3, uint p4);

	/// <summary>
	/// CryptDecrypt reverses CryptEncrypt in place. Its length argument is in and out, and it needs
	/// no buffer-size argument because decrypting never makes the data longer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int CryptDecrypt(uint p0, uint p1, int p2, uint p3, byte* p4, uint* p5);

	/// <summary>
	/// atoi parses like _atoi64 but into an int. It gives 0 when the text has no leading digits.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int atoi(sbyte* p0);

	/// <summary>
	/// strftime formats a tm into the buffer and returns the count of characters written without
	/// the terminator. It returns 0 when the buffer is too small.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern uint strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3);

	/// <summary>
	/// gmtime converts a count of seconds since 1970 into UTC broken-down time. It returns a
	/// pointer to a tm shared across calls, so a later call overwrites the earlier result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern tm* gmtime(int* p0);

	/// <summary>
	/// _ftime64 fills a __timeb64 with the current time in seconds plus a milliseconds part.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void _ftime64(__timeb64* p0);

	/// <summary>
	/// time returns the current seconds since 1970 and also stores them through the pointer when it
	/// is not null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int time(int* p0);

	/// <summary>
	/// strcmp compares bytes as unsigned chars up to the first difference or terminator and returns
	/// a negative, zero or positive value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int strcmp(sbyte* p0, sbyte* p1);

	/// <summary>
	/// strcat appends the second string at the terminator of the first and returns the first. The
	/// destination must have room for both strings plus one byte.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern sbyte* strcat(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void ErrorDisplay(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern uint getErrorMsg(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int checkAndPutInOGList(int* p0, sbyte** p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void printOGList(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int mapUidForOwner(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int mapGidForGrouper(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int makeLsmyEntry(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, sbyte* p5, _WIN32_FIND_DATAA* p6, sbyte* p7);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int GetTextualSid(void* p0, sbyte* p1, uint* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern void lookupSidSfx(void* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int getFileOwnerGrouperMy(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int lsOfJustTheGivenDir(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int lsW2xOfDir(sbyte* p0);

	/// <summary>
	/// main has the C entry signature: an argument count and an array of C strings.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static unsafe extern int main(int p0, sbyte** p1);

	/// <summary>
	/// _mainCRTStartup is the C runtime's startup routine.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static extern uint _mainCRTStartup();

	/// <summary>
	/// Forwards to _mbschr by reinterpreting the signed char pointers as unsigned bytes; the bytes
	/// themselves do not change. Because _mbschr works by whole multibyte characters, a trail byte
	/// of a double-byte character that equals _c is not reported as a match, unlike with a plain
	/// byte search. The remaining _tcs wrappers below follow the same pattern.
	/// </summary>
	public static unsafe sbyte* _tcschr(sbyte* _s1, uint _c)
	{
		return (sbyte*)_mbschr((byte*)_s1, _c);
	}

	/// <summary>
	/// _n limits the bytes taken from _s2. A terminator always follows the appended part, so _s1
	/// needs room for strlen(_s1) plus the smaller of _n and strlen(_s2) plus one byte. The call
	/// returns _s1.
	/// </summary>
	public static unsafe sbyte* _tcsncat(sbyte* _s1, sbyte* _s2, uint _n)
	{
		return (sbyte*)_mbsnbcat((byte*)_s1, (byte*)_s2, _n);
	}

	/// <summary>
	/// Copies at most _n bytes of _s2 into _s1 and returns _s1. When _s2 is _n bytes or longer, _s1
	/// gets no terminator from this call. When _s2 is shorter, the rest of the _n bytes are
	/// zero-filled. For example, with _n = 3, "abcdef" leaves "abc" unterminated, while "ab" writes
	/// 'a', 'b' and a zero.
	/// </summary>
	public static unsafe sbyte* _tcsncpy(sbyte* _s1, sbyte* _s2, uint _n)
	{
		return (sbyte*)_mbsnbcpy((byte*)_s1, (byte*)_s2, _n);
	}

	/// <summary>
	/// Returns a pointer into _s1 at the last multibyte character equal to _c, or null when there
	/// is none.
	/// </summary>
	public static unsafe sbyte* _tcsrchr(sbyte* _s1, uint _c)
	{
		return (sbyte*)_mbsrchr((byte*)_s1, _c);
	}

	/// <summary>
	/// Returns a pointer into _s1 where _s2 first starts, or null when _s2 does not occur there.
	/// </summary>
	public static unsafe sbyte* _tcsstr(sbyte* _s1, sbyte* _s2)
	{
		return (sbyte*)_mbsstr((byte*)_s1, (byte*)_s2);
	}

	/// <summary>
	/// Compares by multibyte characters and returns the value of _mbscmp directly: negative when
	/// _s1 sorts first, zero when the strings are equal, positive otherwise.
	/// </summary>
	public static unsafe int _tcscmp(sbyte* _s1, sbyte* _s2)
	{
		return _mbscmp((byte*)_s1, (byte*)_s2);
	}

	/// <summary>
	/// Compares at most _n bytes, so strings that differ only after byte _n compare equal. For
	/// example, "abcX" and "abcY" with _n = 3 give 0.
	/// </summary>
	public static unsafe int _tcsncmp(sbyte* _s1, sbyte* _s2, uint _n)
	{
		return _mbsnbcmp((byte*)_s1, (byte*)_s2, _n);
	}

	/// <summary>
	/// A failed HRESULT has its top bit set, so it is negative as an int. For example, 0x80004005
	/// is -2147467259 and goes to _com_issue_error. Success codes such as 0 and S_FALSE (1) return
	/// without doing anything.
	/// </summary>
	public static void CheckHResult(int hr)
	{
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
	}

	/// <summary>
	/// Makes target share the string data of source instead of duplicating it. The data pointer is
	/// copied into target, and the counter at byte 8 of the shared block is raised, so the block
	/// now has one more holder. The call returns target, so it can be used as an expression.
	/// </summary>
	public static unsafe _bstr_t* CopyBstr(_bstr_t* target, _bstr_t* source)
	{
		// The first bytes of a _bstr_t hold its data pointer, as wide as a pointer of the process.
		nint data = *(nint*)source;
		*(nint*)target = data;
		// A null pointer is an empty _bstr_t with no block. Reading data + 8 would then
		// dereference address 8, so nothing is counted.
		if (data != 0)
		{
			// The counter is raised atomically, so copies made on different threads at the same
			// time each add exactly one.
			InterlockedIncrement((int*)(data + 8));
		}
		return target;
	}

	/// <summary>
	/// Raises the same block counter as CopyBstr for an existing _bstr_t without writing any
	/// target. It uses the same null test, so an empty _bstr_t is left alone.
	/// </summary>
	public static unsafe void AddRefBstr(_bstr_t* source)
	{
		nint data = *(nint*)source;
		if (data != 0)
		{
			InterlockedIncrement((int*)(data + 8));
		}
	}

	/// <summary>
	/// Works on the data block itself rather than on a _bstr_t, so it needs no null check and
	/// source must not be null. It returns the counter after the increment; a block whose counter
	/// was 1 returns 2.
	/// </summary>
	public static unsafe uint AddRefBstrData(_bstr_t.Data_t* source)
	{
		int* refCount = (int*)((byte*)source + 8);
		return (uint)InterlockedIncrement(refCount);
	}

	public static unsafe _variant_t* CopyVariant(_variant_t* target, _variant_t* varSrc)
	{
		// VariantCopy first releases whatever its destination holds. Setting target to VT_EMPTY
		// beforehand means that release finds nothing to free, even when target held raw memory.
		VariantInit((tagVARIANT*)target);
		int hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
		// This is the same negative-HRESULT test that CheckHResult makes.
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
		return target;
	}

	public static unsafe void DisplayDebugMsg(sbyte* func, sbyte* msg)
	{
	}

	/// <summary>
	/// Converts exactly len bytes one by one through toupper and ignores any terminator inside that
	/// range. No terminator is written, so dst needs len bytes and stays a C string only if src had
	/// one within those bytes. For example, "ab1z" with len 4 gives "AB1Z". A len of 0 or less
	/// writes nothing.
	/// </summary>
	public static unsafe void ConvertToUpper(sbyte* src, sbyte* dst, int len)
	{
		// The guard comes first because the loop below runs its body once before testing. With len
		// 0, the unsigned counter would otherwise wrap from 0 to 4294967295.
		if (0 < len)
		{
			sbyte* srcPtr = src;
			sbyte* dstPtr = dst;
			// src and dst may be the same buffer for an in-place upper-casing.
			uint remaining = (uint)len;
			do
			{
				*dstPtr = (sbyte)toupper(*srcPtr);
				srcPtr = srcPtr + 1;
				dstPtr = dstPtr + 1;
				remaining = remaining - 1u;
			}
			while (remaining > 0u);
		}
	}

	/// <summary>
	/// Copies src up to and including its terminator into dstGvn, byte for byte, and returns
	/// dstGvn. Since TCHAR and char are both single-byte here, no conversion takes place. dstGvn
	/// needs strlen(src) + 1 bytes.
	/// </summary>
	public static unsafe sbyte* ConvertCharToTChar(sbyte* src, sbyte* dstGvn)
	{
		sbyte ch;
		sbyte* dstPtr = dstGvn;
		// A null src is treated as an empty string: dstGvn gets only a terminator.
		if (src == null)
		{
			*dstGvn = 0;
			return dstGvn;
		}
		ch = *src;
		// An empty src skips the loop, so only the terminator below is written.
		if (ch != 0)
		{
			do
			{
				*dstPtr = ch;
				src = src + 1;
				dstPtr = dstPtr + 1;
				ch = *src;
			}
			while (ch != 0);
		}
		*dstPtr = 0;
		return dstGvn;
	}

	/// <summary>
	/// Has the same byte-for-byte copy as ConvertCharToTChar and also returns dstGvn. The
	/// difference is that *src is read at once with no null test, so src must point to a string.
	/// </summary>
	public static unsafe sbyte* ConvertTCharToChar(sbyte* src, sbyte* dstGvn)
	{
		sbyte ch;
		sbyte* dstPtr = dstGvn;
		ch = *src;
		if (ch != 0)
		{
			do
			{
				*dstPtr = ch;
				src = src + 1;
				dstPtr = dstPtr + 1;
				ch = *src;
			}
			while (ch != 0);
		}
		*dstPtr = 0;
		return dstGvn;
	}

	/// <summary>
	/// Maps one hex digit character to its value in either letter case. The character is
	/// upper-cased first. Digits subtract the code of '0' (48), and letters subtract 55 so that 'A'
	/// (65) gives 10. For example, 'f' becomes 'F' (70), and 70 - 55 = 15, while '7' (55) gives 55
	/// - 48 = 7. Characters that are not hex digits give values outside 0 to 15; for example, 'G'
	/// gives 16.
	/// </summary>
	public static int getDecimalValForHexChar(int hexChar)
	{
		int upper = toupper(hexChar);
		int value;
		if (isdigit(upper) != 0)
		{
			value = upper - 48;
		}
		else
		{
			value = upper - 55;
		}
		return value;
	}

	/// <summary>
	/// Writes two uppercase hex characters per byte, high nibble first, and then a terminator.
	/// pHexStr needs 2 * len + 1 bytes. For example, the bytes 0x0A and 0xF3 give "0AF3". When len
	/// is 0 or less, only the terminator is written.
	/// </summary>
	public static unsafe int ConvertBytesToHexStr(sbyte* pBytes, int len, sbyte* pHexStr)
	{
		sbyte* outPtr = pHexStr;
		int index = 0;
		if (0 < len)
		{
			do
			{
				byte lowNibble;
				int highNibble;
				// The signed byte is reinterpreted as unsigned so that a value like 0xF3 is 243
				// rather than -13. Otherwise the shift would give a negative high nibble.
				byte value = (byte)*(index + pBytes);
				highNibble = value >> 4;
				// Nibbles 0 to 9 add the code of '0' (48). Nibbles 10 to 15 add 55, so 10 becomes
				// 'A' (65) and 15 becomes 'F' (70). For 0xF3, the high nibble 15 gives 'F'.
				if (highNibble < 10)
				{
					*outPtr = (sbyte)(highNibble + 48);
				}
				else
				{
					*outPtr = (sbyte)(highNibble + 55);
				}
				// The mask keeps the low four bits. For 0xF3 this gives 3, which becomes '3'
				// through the same digit-or-letter choice as the high nibble.
				lowNibble = (byte)(value & 15u);
				outPtr = outPtr + 1;
				if (lowNibble < 10u)
				{
					*outPtr = (sbyte)(lowNibble + 48);
				}
				else
				{
					*outPtr = (sbyte)(lowNibble + 55);
				}
				outPtr = outPtr + 1;
				index = index + 1;
			}
			while (index < len);
		}

		*outPtr = 0;
		// Returns the count of hex characters written, excluding the terminator. For example, 2
		// bytes give 4.
		return len << 1;
	}

	/// <summary>
	/// Each pair of hex characters becomes one byte, then a terminator, so pBytes needs len/2+1 bytes;
	/// an odd trailing character is dropped, so len 5 gives 2 bytes. Characters are not checked, so
	/// non-hex input gives meaningless bytes.
	/// </summary>
	public static unsafe int ConvertHexStrToBytes(sbyte* pHexStr, int len, sbyte* pBytes)
	{
		int index = 0;
		int lowChar;
		int highChar;
		// Integer division drops an odd final character. A len of 0 or 1 gives 0, so the loop is
		// skipped and only the terminator is written.
		int byteCount = len / 2;
		if (0 < byteCount)
		{
			do
			{
				int highVal;
				// Byte index is built from characters index * 2 and index * 2 + 1. This is the
				// high one, and it is upper-cased so that 'a' to 'f' work like 'A' to 'F'.
				highChar = toupper(*(index * 2 + pHexStr));
				if (isdigit(highChar) != 0)
				{
					highVal = highChar - 48;
				}
				else
				{
					highVal = highChar - 55;
				}
				// The second character of the pair is the low nibble. For "1f", the high value is
				// 1 and the low value is 15, so the byte is 1 * 16 + 15 = 31.
				lowChar = toupper(*(pHexStr + index * 2 + 1));
				int lowVal;
				if (isdigit(lowChar) != 0)
				{
					lowVal = lowChar - 48;
				}
				else
				{
					lowVal = lowChar - 55;
				}
				*(index + pBytes) = (sbyte)(highVal * 16 + lowVal);
				// One output byte is made per pair, so the loop runs byteCount times and reads 2 *
				// byteCount characters.
				index = index + 1;
			}
			while (index < byteCount);
		}

		*(pBytes + byteCount) = 0;
		// The count of bytes written, not counting the terminator.
		return byteCount;
	}

	/// <summary>
	/// Copies src to dst with every '-' left out and terminates dst. For example, "12-34-5" becomes
	/// "12345" and "--" becomes an empty string. dst may be the same buffer as src, because the
	/// write pointer never moves ahead of the read pointer. dst needs as many bytes as src
	/// including its terminator.
	/// </summary>
	public static unsafe void StripHiphens(sbyte* src, sbyte* dst)
	{
		sbyte* srcPtr = src;
		sbyte* dstPtr = dst;
		// An empty src skips the loop, so dst gets only its terminator.
		if (*src != 0)
		{
			do
			{
				sbyte ch = *srcPtr;
				// 45 is the character code of '-'. A hyphen moves only the read pointer; every
				// other character moves both pointers.
				if (ch != 45)
				{
					*dstPtr = ch;
					dstPtr = dstPtr + 1;
					srcPtr = srcPtr + 1;
				}
				else
				{
					srcPtr = srcPtr + 1;
				}
			}
			while (*srcPtr != 0);
		}

		*dstPtr = 0;
	}

	//-----------------------------------------------------------------
	// input:
	//	   line				: comma separated - non-split input string
	// output:
	//	   fields			: pointers to splits in input string
	//	   returns count of pointers in fields.
	public static unsafe int Split(sbyte* line, sbyte** fields, sbyte delim)
	{
		sbyte* writePtr, readPtr;
		sbyte ch;
		bool inField;
		bool endedInQuote = false;
		// The start of fields is kept so that the count returned at the end is simply how far the
		// fields cursor has moved.
		sbyte** firstField = fields;

		// initialize;
		writePtr = line;
		// Fields are rebuilt inside line itself. Delimiters become terminators one for one, and
		// quote marks are dropped, so writePtr never passes readPtr and no byte is overwritten
		// before it is read. The caller's line is changed, and each pointer returned points into
		// it.
		readPtr = line;
		inField = false; // tracks whether we have started processing a new field.

		// An empty line skips the loop. The final step then records one empty field, so "" returns
		// 1.
		if (*line != 0)
		{
			do
			{
				ch = *readPtr;
				if (ch == delim) // reaching here means that we have reached end of current split point.
				{
					// Seeing a delimiter outside a field means the field is empty. Its pointer is
					// recorded here and lands on the terminator written next. For example, "a,,b"
					// gives "a", "" and "b", a count of 3.
					if (!inField)
					{
						*fields = writePtr;
						fields = fields + 1;
					}
					*writePtr = 0; // terminate it with a zero instead of delim!
					writePtr = writePtr + 1;

					// The next character that is not a delimiter starts a new field.
					inField = false;
				}
				else if (ch == 34) // reaching here means that we found a quote mark i.e. " in the pointed char.
				{
					// The opening quote is skipped without being copied. Everything up to the
					// closing quote is copied as it is, delimiters included. For example,
					// "\"x,y\",z" gives "x,y" and "z".
					readPtr = readPtr + 1;
					ch = *readPtr;

					while (ch != 34)
					{
						if (ch == 0)
						{
							endedInQuote = true;
							break;
						}
						// A quote in the middle of a field continues that field rather than
						// starting a new one. For example, ab"c,d"e yields the single field
						// "abc,de". An empty pair of quotes records no pointer at all.
						if (!inField)
						{
							*fields = writePtr;
							fields = fields + 1;
							inField = true;
						}
						*writePtr = *readPtr;
						writePtr = writePtr + 1;
						readPtr = readPtr + 1;
						ch = *readPtr;
					}

					if (endedInQuote)
					{
						// At an unclosed quote, readPtr is on the terminator. Leaving the loop
						// here keeps the step below from moving past it and reading beyond the end
						// of the string. The text copied so far stays as the last field; for
						// example, a,"bc gives "a" and "bc".
						break;
					}
				}
				else
				{
					// An ordinary character starts a field when none is open and is otherwise
					// appended to the open one.
					if (!inField)
					{
						*fields = writePtr;
						fields = fields + 1;

						inField = true; // mark for first time updation of this field.
					}
					*writePtr = *readPtr;
					writePtr = writePtr + 1;
				}

				// After a quoted section, readPtr is on the closing quote, so this step also skips
				// that quote.
				readPtr = readPtr + 1;
			}
			while (*readPtr != 0);
		}

		// A line that ends with a delimiter gets one more, empty field. For example, "a," gives
		// "a" and "", a count of 2, while "ab" adds nothing here because its field is still open.
		if (!endedInQuote && !inField)
		{
			*fields = writePtr;
			fields = fields + 1;
		}

		*fields = null;
		*writePtr = 0;

		// The count excludes the null placed after the last pointer, so fields needs room for
		// count + 1 entries. For "a,b", the count is 2, and fields[2] is null.
		return (int)(fields - firstField);
	}

	/// <summary>
	/// Encrypts len bytes into pEncBytes with an RC4 key derived from the MD5 hash of the password;
	/// RC4 keeps the length, so pEncBytes needs len bytes and *lenEncBytes comes back as len.
	/// </summary>
	public static unsafe void EncryptBytes(sbyte* pPwd, sbyte* pBytes, int len, sbyte* pEncBytes, int* lenEncBytes)
	{
		uint hProv;
		uint hHash;
		uint hKey;
		// dataLen goes into CryptEncrypt as the plaintext length and comes back as the ciphertext
		// length, which is then copied to *lenEncBytes.
		uint dataLen = (uint)len;
		// 1 is PROV_RSA_FULL; 0xF0000000 is CRYPT_VERIFYCONTEXT, so no key container is needed.
		CryptAcquireContextA(&hProv, null, null, 1u, 0xF0000000u);
		// 0x8003 is CALG_MD5.
		CryptCreateHash(hProv, 0x8003u, 0u, 0u, &hHash);
		// strlen leaves out the terminator, so the key depends only on the characters of the
		// password. Every call with the same password derives the same key.
		CryptHashData(hHash, (byte*)pPwd, strlen(pPwd), 0u);
		// 0x6801 is CALG_RC4.
		CryptDeriveKey(hProv, 0x6801u, hHash, 0u, &hKey);
		// The plaintext is first copied into the output buffer because CryptEncrypt works in
		// place. pBytes is left as it was. The third argument tells MemoryCopy that the
		// destination holds len bytes.
		System.Buffer.MemoryCopy(pBytes, pEncBytes, len, len);
		// The bytes are encrypted in place as the final block.
		CryptEncrypt(hKey, 0u, 1, 0u, (byte*)pEncBytes, &dataLen, (uint)len);
		*lenEncBytes = (int)dataLen;
		// Handles are freed in the reverse order of their creation: the key, then the hash it came
		// from, then the provider context that owns both. Nothing is kept between calls, so each
		// call acquires and derives everything again.
		CryptDestroyKey(hKey);
		CryptDestroyHash(hHash);
		CryptReleaseContext(hProv, 0u);
	}

	/// <summary>
	/// Encrypts strlen(txt) bytes, so the terminator is not encrypted. The result is raw bytes that
	/// may contain zeros and have no terminator, so its length is known only through *lenEncTxt.
	/// pEncTxt needs strlen(txt) bytes.
	/// </summary>
	public static unsafe void EncryptText(sbyte* pPwd, sbyte* txt, sbyte* pEncTxt, int* lenEncTxt)
	{
		int length = (int)strlen(txt);
		EncryptBytes(pPwd, txt, length, pEncTxt, lenEncTxt);
	}

	/// <summary>
	/// Returns a pointer into line just after the last delim, with nothing copied, so the token
	/// lasts only as long as line does. For example, "C:\dir\file.txt" with '\' returns "file.txt".
	/// A line that ends with delim returns a pointer to the terminator, that is, an empty token.
	/// </summary>
	public static unsafe sbyte* GetRightMostToken(sbyte* line, sbyte delim)
	{
		sbyte* cursor;
		sbyte* token = null;
		uint length = strlen(line);
		// An empty line has no last character to start from, so it returns null before the
		// backward scan.
		if (length == 0)
		{
			return token;
		}
		// The scan starts at the last character before the terminator and walks left toward line.
		cursor = line + length - 1;
		while (*cursor != delim)
		{
			// The scan stops once the first character has been checked, so a delim at the start
			// of the line is found and a line without one gives null.
			if (cursor == line)
			{
				return token;
			}
			cursor = cursor - 1;
		}
		// The token begins one character after the delimiter that was found. In "a,b,c" with ',',
		// the scan stops at the second comma and returns "c".
		token = cursor + 1;
		return token;
	}
}

// The file time that SyvatoFSRMCfg_GetFileTime and SyvatoFSRMCfg_SetFileTime take.
internal struct SyvatoFileTime
{
}
