// Usage: Example.exe PASSWORD LINE
// Prints each field of LINE split on ',', with its right-most '\' token where it has one, then
// LINE encrypted with PASSWORD, as hex.
internal static class Example
{
	private static unsafe void Main(string[] args)
	{
		byte[] password = System.Text.Encoding.ASCII.GetBytes(args[0] + "\0");
		byte[] line = System.Text.Encoding.ASCII.GetBytes(args[1] + "\0");
		byte[] encrypted = new byte[line.Length];
		byte[] hex = new byte[line.Length * 2 + 1];
		sbyte*[] fields = new sbyte*[line.Length + 1];
		int length;
		fixed (byte* pPwd = password, pLine = line, pEnc = encrypted, pHex = hex)
		fixed (sbyte** pFields = fields)
		{
			// Split writes into the line, so the line is encrypted first.
			Module.EncryptText((sbyte*)pPwd, (sbyte*)pLine, (sbyte*)pEnc, &length);
			Module.ConvertBytesToHexStr((sbyte*)pEnc, length, (sbyte*)pHex);
			int count = Module.Split((sbyte*)pLine, pFields, (sbyte)',');
			for (int index = 0; index < count; index++)
			{
				sbyte* token = Module.GetRightMostToken(pFields[index], (sbyte)'\\');
				string field = new string(pFields[index]);
				System.Console.WriteLine(token == null ? field : field + " -> " + new string(token));
			}
		}
		System.Console.WriteLine(System.Text.Encoding.ASCII.GetString(hex, 0, length * 2));
	}
}
