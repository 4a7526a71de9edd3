/*
 * GetRightMostToken must return what follows the last '\', an empty token after a trailing one,
 * and null when there is none.
 */
using Xunit;

public class GetRightMostTokenTests
{
	[Theory]
	[InlineData("C:\\share\\dir", "dir")]
	[InlineData("\\dir", "dir")]
	[InlineData("C:\\dir\\", "")]
	[InlineData("", null)]
	public unsafe void ReturnsTheTextAfterTheLastDelimiter(string line, string expected)
	{
		fixed (byte* p = Text.Bytes(line))
		{
			Assert.Equal(expected, Text.Read(Module.GetRightMostToken((sbyte*)p, (sbyte)'\\')));
		}
	}

	[Fact]
	public unsafe void ALineWithoutTheDelimiterGivesNullAndIsNotReadBeforeItsStart()
	{
		// The one-character line "d" lies just after a delimiter in memory.
		fixed (byte* p = Text.Bytes("\\d"))
		{
			// A search running back past the start would meet the '\' at p[0] and would not return
			// null.
			Assert.True(Module.GetRightMostToken((sbyte*)p + 1, (sbyte)'\\') == null);
		}
	}
}
