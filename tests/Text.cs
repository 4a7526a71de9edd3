// Helpers that hand the routines terminated byte strings, as the C side does.
internal static class Text
{
	public static byte[] Bytes(string text, int room = 0)
	{
		byte[] bytes = new byte[text.Length + 1 + room];
		System.Text.Encoding.ASCII.GetBytes(text, 0, text.Length, bytes, 0);
		return bytes;
	}

	public static unsafe string Read(sbyte* text)
	{
		return text == null ? null : new string(text);
	}
}
