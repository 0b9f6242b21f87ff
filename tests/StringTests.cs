/*
 * Checks the native narrow string's assign, resize, insert, equality, hashing and comparison, plus
 * a character buffer's release, by reading the 24-byte object directly, with capacity at offset
 * 20. Native.String builds the inputs and ToManagedString reads them back.
 */
using System.Text;
using Xunit;

public unsafe class StringTests
{
    const string Url = "https://stat.example.com/v1/report?id=42";
    static string Managed(std.basic_string* s) => Module1.ToManagedString(s);
    static int Capacity(std.basic_string* s) => *(int*)((byte*)s + 20);

    [Fact]
    public void AssignedStringsReadBackUnchanged()
    {
        var s = (std.basic_string*)Native.Zeroed(24);
        Module1.StringTidyInit(s);
        foreach (var v in new[] { "uid", Url, "héllo wörld" })
        {
            Module1.AssignString(s, Native.String(v));
            Assert.Equal(v, Managed(s));
        }
        // Self-assignment must keep both the content and the string's first word unchanged.
        int p = *(int*)s;
        Module1.AssignString(s, s);
        Assert.Equal("héllo wörld", Managed(s));
        Assert.Equal(p, *(int*)s);
    }

    [Theory]
    [InlineData(3, 15u, 15)]  // fits the buffer
    [InlineData(3, 20u, 31)]  // crosses 15: requested | 15
    [InlineData(47, 48u, 70)] // heap: grows by half
    public void ResizeGrowsAtTheBoundaryAndShrinksInPlace(int len, uint size, int cap)
    {
        string start = "abc" + new string('q', len - 3);
        var s = Native.String(start);
        Module1.StringResize(s, size, (sbyte)'x');
        Assert.Equal(start + new string('x', (int)size - len), Managed(s));
        // Second row: 20 | 15 gives 31. Third row: 47 + 47 / 2 gives 70, more than the 48
        // requested.
        Assert.Equal(cap, Capacity(s));
        // Shrinking to 2 keeps the capacity and writes a terminator at index 2.
        Module1.StringResize(s, 2u, (sbyte)'x');
        Assert.Equal("ab", Managed(s));
        Assert.Equal(cap, Capacity(s));
        Assert.Equal(0, Module1.StringCStr(s)[2]);
    }

    [Theory]
    [InlineData("abc")]            // in place, in the buffer
    [InlineData("abcdefghijklmn")] // 14 + 2 crosses into the heap
    [InlineData(Url)]              // in place, on the heap
    public void InsertKeepsHeadAndTail(string start)
    {
        var s = Native.String(start);
        // The inserted text ends in a NUL because StringInsert takes a C string.
        fixed (byte* p = Encoding.ASCII.GetBytes("XY\0"))
            Module1.StringInsert(s, 1u, (sbyte*)p);
        Assert.Equal(start.Insert(1, "XY"), Managed(s));
        Assert.Equal(0, Module1.StringCStr(s)[start.Length + 2]);
    }

    [Fact]
    public void EqualityHashAndCompareFollowTheBytes()
    {
        var a = Native.String("abc");
        var big = Native.String(new string('z', 20));
        // big holds 20 characters, so it sits past the buffer; after assigning "abc", equality and
        // hashing depend on content, not storage.
        Module1.AssignString(big, a);
        Assert.True(Module1.StringEquals(big, a));
        Assert.True(Module1.OperatorEquals(a, big));
        // These tests pass null for the object argument of KeysEqual and HashString.
        Assert.True(Module1.KeysEqual(null, a, big));
        Assert.False(Module1.StringEquals(a, Native.String("abd")));
        Assert.False(Module1.StringEquals(a, Native.String("ab")));
        Assert.Equal(Module1.HashString(null, a), Module1.HashString(null, big));
        Assert.Equal(0xE40C292Cu, Module1.HashString(null, Native.String("a")));
        byte[] u = Encoding.UTF8.GetBytes("héllo");
        fixed (byte* p = u)
            Assert.Equal(Module1.HashBytes((sbyte*)p, (uint)u.Length), Module1.HashString(null, Native.String("héllo")));
        fixed (byte* p = new byte[] { (byte)'a', 0xC3, (byte)'a' })
        {
            sbyte* c = (sbyte*)p;
            // 'a' is 0x61 and 0xC3 is -61 as an sbyte; the result of -1 shows that bytes are
            // compared unsigned.
            Assert.Equal(-1, Module1.CompareChars(c, c + 1, 1u));
            Assert.Equal(1, Module1.CompareChars(c + 1, c, 1u));
            Assert.Equal(0, Module1.CompareChars(c, c + 2, 1u));
            Assert.True(Module1.TraitsEqual(c, 1u, c + 2, 1u));
            Assert.False(Module1.TraitsEqual(c, 1u, c + 1, 1u));
            // The first bytes match, but unequal lengths make the strings unequal.
            Assert.False(Module1.TraitsEqual(c, 1u, c + 1, 2u));
        }
    }

    [Fact]
    public void CharBufferReleaseHandsOverTheMemory()
    {
        int slot;
        var fd = (msclr.interop.details.CharBuffer*)&slot;
        Module1.CharBufferConstruct(fd, 4u);
        sbyte* b = Module1.CharBufferGet(fd);
        b[3] = 65;
        Assert.True(b == Module1.CharBufferRelease(fd));
        // Release zeroes the stored pointer, so destroying the buffer frees nothing; the byte
        // stays readable and the caller frees the memory with DeleteArray.
        Assert.Equal(0, slot);
        Module1.CharBufferDestroy(fd);
        Assert.Equal(65, b[3]);
        Module1.DeleteArray(b);
    }
}
