/*
 * Encrypts short texts with EncryptText and checks a fixed result, that another password changes
 * it, and that an empty text gives an empty result.
 */
using Xunit;

public class EncryptTextTests
{
	private static unsafe byte[] Encrypt(string password, string text)
	{
		byte[] encrypted = new byte[text.Length];
		// Starting at -1 shows that EncryptText wrote the length, which must equal the text
		// length.
		int length = -1;
		fixed (byte* pPwd = Text.Bytes(password), pTxt = Text.Bytes(text), pEnc = new byte[text.Length + 1])
		{
			Module.EncryptText((sbyte*)pPwd, (sbyte*)pTxt, (sbyte*)pEnc, &length);
			Assert.Equal(text.Length, length);
			System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)pEnc, encrypted, 0, length);
		}
		return encrypted;
	}

	[Fact]
	public void EncryptsWithRc4KeyedByTheMd5OfThePassword()
	{
		Assert.Equal(new byte[] { 0xFE, 0x79, 0x94, 0xB3, 0xD4 }, Encrypt("secret", "hello"));
		Assert.NotEqual(Encrypt("secret", "hello"), Encrypt("other", "hello"));
		Assert.Empty(Encrypt("secret", ""));
	}
}
