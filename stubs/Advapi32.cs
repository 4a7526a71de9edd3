// Stand-in for the CryptoAPI functions of advapi32 that EncryptBytes calls, which only Windows has.
// Handles are indexes into a table; a hash gathers the bytes it is given, CryptDeriveKey keys RC4
// with their MD5 digest, and CryptEncrypt hands the bytes to BouncyCastle's RC4.

internal partial class Module
{
	// Index 0 is never handed out, so no handle is null.
	private static readonly System.Collections.Generic.List<object> cryptHandles = new System.Collections.Generic.List<object> { null };

	private static uint AddCryptHandle(object item)
	{
		lock (cryptHandles)
		{
			cryptHandles.Add(item);
			return (uint)(cryptHandles.Count - 1);
		}
	}

	private static object GetCryptHandle(uint handle)
	{
		lock (cryptHandles)
		{
			return cryptHandles[(int)handle];
		}
	}

	private static int RemoveCryptHandle(uint handle)
	{
		lock (cryptHandles)
		{
			cryptHandles[(int)handle] = null;
		}
		return 1;
	}

	public static unsafe partial int CryptAcquireContextA(uint* p0, sbyte* p1, sbyte* p2, uint p3, uint p4)
	{
		*p0 = AddCryptHandle(new object());
		return 1;
	}

	public static unsafe partial int CryptCreateHash(uint p0, uint p1, uint p2, uint p3, uint* p4)
	{
		// 0x8003 is CALG_MD5, the only hash here.
		if (p1 != 0x8003u)
		{
			return 0;
		}
		*p4 = AddCryptHandle(new System.IO.MemoryStream());
		return 1;
	}

	public static unsafe partial int CryptHashData(uint p0, byte* p1, uint p2, uint p3)
	{
		byte[] data = new byte[p2];
		System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)p1, data, 0, data.Length);
		((System.IO.MemoryStream)GetCryptHandle(p0)).Write(data, 0, data.Length);
		return 1;
	}

	public static unsafe partial int CryptDeriveKey(uint p0, uint p1, uint p2, uint p3, uint* p4)
	{
		// 0x6801 is CALG_RC4, the only cipher here.
		if (p1 != 0x6801u)
		{
			return 0;
		}
		byte[] digest;
		using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
		{
			digest = md5.ComputeHash(((System.IO.MemoryStream)GetCryptHandle(p2)).ToArray());
		}
		Org.BouncyCastle.Crypto.Engines.RC4Engine engine = new Org.BouncyCastle.Crypto.Engines.RC4Engine();
		engine.Init(true, new Org.BouncyCastle.Crypto.Parameters.KeyParameter(digest));
		*p4 = AddCryptHandle(engine);
		return 1;
	}

	public static unsafe partial int CryptEncrypt(uint p0, uint p1, int p2, uint p3, byte* p4, uint* p5, uint p6)
	{
		Org.BouncyCastle.Crypto.Engines.RC4Engine engine = (Org.BouncyCastle.Crypto.Engines.RC4Engine)GetCryptHandle(p0);
		byte[] data = new byte[*p5];
		System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)p4, data, 0, data.Length);
		engine.ProcessBytes(data, 0, data.Length, data, 0);
		System.Runtime.InteropServices.Marshal.Copy(data, 0, (System.IntPtr)p4, data.Length);
		// The final block ends the key stream; the next message starts it again.
		if (p2 != 0)
		{
			engine.Reset();
		}
		return 1;
	}

	public static unsafe partial int CryptDestroyKey(uint p0)
	{
		return RemoveCryptHandle(p0);
	}

	public static unsafe partial int CryptDestroyHash(uint p0)
	{
		return RemoveCryptHandle(p0);
	}

	public static unsafe partial int CryptReleaseContext(uint p0, uint p1)
	{
		return RemoveCryptHandle(p0);
	}
}
