/*
 * Checks Module's COM helpers against _bstr_t, Data_t and _variant_t values built on the stack:
 * HRESULT checks, shared string data with reference counts, one atomic count raced by two threads,
 * and variant copies of a plain value, a string and a type that cannot be copied. Each test reads
 * the struct fields straight back, so it relies on their declared layout.
 */
using Xunit;

public class ComTests
{
	[Fact]
	public void CheckHResultThrowsOnlyForFailureCodes()
	{
		// With the high bit set this value is negative as an int, so it counts as a failure; the
		// thrown COMException must carry it unchanged as ErrorCode, while 0 and the positive 1
		// return normally.
		int failure = unchecked((int)0x80004005);
		Assert.Equal(failure, Assert.Throws<System.Runtime.InteropServices.COMException>(() => Module.CheckHResult(failure)).ErrorCode);
		Module.CheckHResult(0);
		Module.CheckHResult(1);
	}

	[Fact]
	public unsafe void CopyBstrAndAddRefBstrShareTheDataAndCountReferences()
	{
		// The shared block starts at one reference; a copy raises it to two and AddRefBstr to
		// three, and both _bstr_t then point at the same block.
		_bstr_t.Data_t data = new _bstr_t.Data_t { m_RefCount = 1 };
		_bstr_t source = new _bstr_t { m_Data = &data };
		_bstr_t target = new _bstr_t();
		Assert.True(Module.CopyBstr(&target, &source) == &target);
		Assert.True(target.m_Data == &data);
		Assert.Equal(2, data.m_RefCount);
		Module.AddRefBstr(&target);
		Assert.Equal(3, data.m_RefCount);

		// A _bstr_t without data copies as a null pointer, and AddRefBstr must accept it without
		// failing.
		_bstr_t empty = new _bstr_t();
		Module.CopyBstr(&target, &empty);
		Assert.True(target.m_Data == null);
		Module.AddRefBstr(&empty);
	}

	[Fact]
	public unsafe void AddRefBstrDataReturnsDistinctCountsAcrossThreads()
	{
		const int calls = 1000000;
		_bstr_t.Data_t block = new _bstr_t.Data_t();
		_bstr_t.Data_t* data = &block;
		uint[][] counts = { new uint[calls], new uint[calls] };
		System.Threading.Barrier start = new System.Threading.Barrier(2);
		System.Threading.Thread[] threads = new System.Threading.Thread[2];
		for (int thread = 0; thread < 2; thread++)
		{
			// own is declared inside the loop, so each thread fills its own array and the lambdas
			// don't share the loop variable. The barrier starts both threads together so that
			// their increments race.
			uint[] own = counts[thread];
			threads[thread] = new System.Threading.Thread(() =>
			{
				start.SignalAndWait();
				for (int index = 0; index < calls; index++)
				{
					own[index] = Module.AddRefBstrData(data);
				}
			});
			threads[thread].Start();
		}
		threads[0].Join();
		threads[1].Join();
		// From 0, 2,000,000 increments must leave that count, and all 2,000,000 returned values
		// must differ, which fails if two calls ever get the same count.
		Assert.Equal(2 * calls, block.m_RefCount);
		Assert.Equal(2 * calls, new System.Collections.Generic.HashSet<uint>(System.Linq.Enumerable.Concat(counts[0], counts[1])).Count);
	}

	[Fact]
	public unsafe void CopyVariantCopiesValuesAndGivesABstrItsOwnString()
	{
		_variant_t source = new _variant_t();
		_variant_t target = new _variant_t();
		// 3 is VT_I4.
		source.variant.vt = 3;
		source.variant.llVal = 42;
		Module.CopyVariant(&target, &source);
		Assert.Equal(3, target.variant.vt);
		Assert.Equal(42, target.variant.llVal);

		// 8 is VT_BSTR.
		source.variant.vt = 8;
		source.variant.llVal = (long)System.Runtime.InteropServices.Marshal.StringToBSTR("text");
		Module.CopyVariant(&target, &source);
		Assert.Equal(8, target.variant.vt);
		// The copy must hold a new BSTR with the same text, so each side frees its own pointer.
		Assert.NotEqual(source.variant.llVal, target.variant.llVal);
		Assert.Equal("text", System.Runtime.InteropServices.Marshal.PtrToStringBSTR((System.IntPtr)target.variant.llVal));
		System.Runtime.InteropServices.Marshal.FreeBSTR((System.IntPtr)source.variant.llVal);
		System.Runtime.InteropServices.Marshal.FreeBSTR((System.IntPtr)target.variant.llVal);
	}

	[Fact]
	public unsafe void CopyVariantOfATypeItCannotCopyThrowsBadVarType()
	{
		_variant_t source = new _variant_t();
		_variant_t target = new _variant_t();
		// 9 is VT_DISPATCH.
		source.variant.vt = 9;
		try
		{
			Module.CopyVariant(&target, &source);
			Assert.Fail("no exception");
		}
		catch (System.Runtime.InteropServices.COMException error)
		{
			Assert.Equal(unchecked((int)0x80020008), error.ErrorCode);
		}
		// target was never set, so vt 0 (VT_EMPTY) shows that the failed copy left it as it was.
		Assert.Equal(0, target.variant.vt);
	}
}
