/*
 * Checks Split on comma lines: quotes keep commas inside a field and are removed, empty fields
 * count, and the field list ends with null.
 */
using Xunit;

public class SplitTests
{
	[Theory]
	[InlineData("a,b,c", new[] { "a", "b", "c" })]
	[InlineData("\"a,b\",c", new[] { "a,b", "c" })]
	[InlineData("a,,b", new[] { "a", "", "b" })]
	[InlineData("a,", new[] { "a", "" })]
	[InlineData("a,\"bc", new[] { "a", "bc" })]
	[InlineData("", new[] { "" })]
	public unsafe void SplitsOnTheDelimiterOutsideQuotes(string line, string[] expected)
	{
		// n characters give at most n+1 fields plus the closing null, so ",," needs 4 slots.
		sbyte*[] fields = new sbyte*[line.Length + 2];
		fixed (byte* pLine = Text.Bytes(line))
		fixed (sbyte** pFields = fields)
		{
			int count = Module.Split((sbyte*)pLine, pFields, (sbyte)',');
			Assert.Equal(expected.Length, count);
			Assert.True(pFields[count] == null);
			for (int index = 0; index < count; index++)
			{
				Assert.Equal(expected[index], Text.Read(pFields[index]));
			}
		}
	}
}
