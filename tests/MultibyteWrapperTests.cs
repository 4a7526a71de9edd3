/*
 * Tests the _tcs wrappers on ASCII text: first and last character search, substring search,
 * comparisons and bounded copies.
 */
using Xunit;

public class MultibyteWrapperTests
{
	[Fact]
	public unsafe void SearchesFindTheFirstOrLastMatchOrNull()
	{
		fixed (byte* p = Text.Bytes("a/b/ca"), sub = Text.Bytes("ca"), missing = Text.Bytes("cb"))
		{
			sbyte* s = (sbyte*)p;
			Assert.True(Module._tcschr(s, '/') == s + 1);
			Assert.True(Module._tcsrchr(s, '/') == s + 3);
			Assert.True(Module._tcschr(s, 'x') == null);
			Assert.True(Module._tcsrchr(s, 'x') == null);
			Assert.True(Module._tcsstr(s, (sbyte*)sub) == s + 4);
			Assert.True(Module._tcsstr(s, (sbyte*)missing) == null);
		}
	}

	[Fact]
	public unsafe void ComparesOrderUnsignedBytesAndStopAfterN()
	{
		fixed (byte* abc = Text.Bytes("abcX"), abd = Text.Bytes("abcY"), high = new byte[] { 0x80, 0 })
		{
			Assert.True(Module._tcscmp((sbyte*)abc, (sbyte*)abd) < 0);
			// 0x80 is negative as sbyte, so ordering it above 'a' shows that bytes are compared
			// unsigned.
			Assert.True(Module._tcscmp((sbyte*)high, (sbyte*)abc) > 0);
			Assert.Equal(0, Module._tcscmp((sbyte*)abc, (sbyte*)abc));
			// The strings first differ at index 3, so a limit of 3 finds them equal and a limit of
			// 4 does not.
			Assert.Equal(0, Module._tcsncmp((sbyte*)abc, (sbyte*)abd, 3));
			Assert.True(Module._tcsncmp((sbyte*)abd, (sbyte*)abc, 4) > 0);
		}
	}

	[Fact]
	public unsafe void CopiesTakeAtMostNBytes()
	{
		fixed (byte* source = Text.Bytes("cdef"), copy = Text.Bytes("zzzzzz"), joined = Text.Bytes("ab", 4))
		{
			// With n below the source length, two bytes are copied and no terminator, so the old
			// "zzzz" remains.
			Module._tcsncpy((sbyte*)copy, (sbyte*)source, 2);
			Assert.Equal("cdzzzz", Text.Read((sbyte*)copy));
			// joined has 4 spare bytes, room for the 2 appended bytes and a terminator.
			Module._tcsncat((sbyte*)joined, (sbyte*)source, 2);
			Assert.Equal("abcd", Text.Read((sbyte*)joined));
		}
	}
}
