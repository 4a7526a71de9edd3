/*
 * Runs Module's text and hex conversions on terminated ASCII buffers from Text, often in place,
 * and checks the bytes left behind.
 */
using Xunit;

public class ConversionTests
{
	[Fact]
	public unsafe void ConvertToUpperConvertsOnlyLenBytesInPlace()
	{
		byte[] text = Text.Bytes("ab-1cd");
		fixed (byte* p = text)
		{
			// Only the first 4 bytes are converted: '-' and '1' stay as they are, and "cd" past
			// the limit stays lower case.
			Module.ConvertToUpper((sbyte*)p, (sbyte*)p, 4);
			Assert.Equal("AB-1cd", Text.Read((sbyte*)p));
		}
	}

	[Fact]
	public unsafe void CharCopiesCopyTheTextAndANullSourceGivesEmpty()
	{
		byte[] target = Text.Bytes("xxxxxxxx");
		fixed (byte* src = Text.Bytes("C:\\dir"), dst = target)
		{
			Assert.Equal("C:\\dir", Text.Read(Module.ConvertCharToTChar((sbyte*)src, (sbyte*)dst)));
			// A null source must give an empty string in the destination.
			Assert.Equal("", Text.Read(Module.ConvertCharToTChar(null, (sbyte*)dst)));
			Assert.Equal("C:\\dir", Text.Read(Module.ConvertTCharToChar((sbyte*)src, (sbyte*)dst)));
		}
	}

	[Fact]
	public unsafe void ConvertBytesToHexStrWritesUpperCaseDigitsOfUnsignedBytes()
	{
		// 0xF0 and 0x80 are negative as sbyte, so this checks that they print as unsigned; 3 bytes
		// give 6 digits.
		fixed (byte* bytes = new byte[] { 0x0A, 0xF0, 0x80 }, hex = new byte[7])
		{
			Assert.Equal(6, Module.ConvertBytesToHexStr((sbyte*)bytes, 3, (sbyte*)hex));
			Assert.Equal("0AF080", Text.Read((sbyte*)hex));
		}
	}

	[Fact]
	public unsafe void ConvertHexStrToBytesReadsLowerCaseAndDropsAnOddLastDigit()
	{
		byte[] bytes = new byte[] { 1, 1, 1 };
		fixed (byte* hex = Text.Bytes("3fa0b"), p = bytes)
		{
			// Five digits make two bytes, 3f and a0, and the odd 'b' is dropped. The third byte,
			// set to 1 beforehand, is expected to be 0, and the hex text must be unchanged.
			Assert.Equal(2, Module.ConvertHexStrToBytes((sbyte*)hex, 5, (sbyte*)p));
			Assert.Equal("3fa0b", Text.Read((sbyte*)hex));
		}
		Assert.Equal(new byte[] { 0x3F, 0xA0, 0 }, bytes);
	}

	[Fact]
	public void GetDecimalValForHexCharReadsDigitsAndBothCasesOfLetters()
	{
		Assert.Equal(7, Module.getDecimalValForHexChar('7'));
		Assert.Equal(11, Module.getDecimalValForHexChar('b'));
		Assert.Equal(11, Module.getDecimalValForHexChar('B'));
	}

	[Fact]
	public unsafe void StripHiphensRemovesEveryHyphenInPlace()
	{
		fixed (byte* p = Text.Bytes("12-34--5"), hyphens = Text.Bytes("---"))
		{
			Module.StripHiphens((sbyte*)p, (sbyte*)p);
			Assert.Equal("12345", Text.Read((sbyte*)p));
			Module.StripHiphens((sbyte*)hyphens, (sbyte*)hyphens);
			Assert.Equal("", Text.Read((sbyte*)hyphens));
		}
	}
}
