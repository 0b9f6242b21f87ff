/*
 * Tests a native byte vector read from C# as three 32-bit pointers: start, end of data and end of
 * capacity. Filled reserves 300 bytes, writes them and sets the end field. The tests then read,
 * copy, regrow and free the vector through the Module1 helpers, checking the fields after each
 * step.
 */
using System;
using System.Linq;
using Xunit;

public unsafe class ByteBufferTests
{
    /// <summary>
    /// Holds 0 to 299 cast to byte, so the values wrap: element 256 is 0 and element 299 is 43.
    /// </summary>
    static readonly byte[] Bytes = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();
    static std.vector_unsigned_char* New() => Module1.ByteVectorConstruct((std.vector_unsigned_char*)Native.Zeroed(12u));
    static int Field(std.vector_unsigned_char* v, int i) => ((int*)v)[i];

    static std.vector_unsigned_char* Filled()
    {
        var v = New();
        Module1.ByteVectorReserve(v, 300u);
        // Writes straight into the reserved storage; setting the end-of-data field afterwards
        // makes these 300 bytes the contents.
        for (int i = 0; i < 300; i++) ((byte*)Field(v, 0))[i] = (byte)i;
        ((int*)v)[1] = Field(v, 0) + 300;
        return v;
    }

    [Fact]
    public void BufferBytesReachCSharp()
    {
        var v = Filled();
        Assert.Equal(Bytes, Module1.ToManagedBytes(v));
        // The same pointer is read as SendData, relying on SendData starting with this three-field
        // layout.
        Assert.Equal(Bytes, cppcli_stat.SendData.FromCpp((bp_stat.SendData*)v).Data);
        Module1.Destroy((bp_stat.SendData*)v);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Field(v, 0), Field(v, 1), Field(v, 2) });
        Assert.Empty(Module1.ToManagedBytes(v));
        Assert.Empty(Module1.ToManagedBytes(Module1.ByteVectorConstruct(New(), v)));
    }

    [Fact]
    public void BigBlockKeepsContentsCopiesAndFreesThroughRealPointer()
    {
        var v = Filled();
        Module1.ByteVectorReserve(v, 5000u);
        // A 5000-byte block is 32-byte aligned, and the pointer actually allocated is stored in
        // the four bytes just before it, 4 to 35 bytes lower.
        int first = Field(v, 0), real = *(int*)(first - 4);
        Assert.Equal(0, first & 31);
        Assert.InRange(first - real, 4, 35);
        Assert.Equal(5000, Field(v, 2) - first);
        Assert.Equal(Bytes, Module1.ToManagedBytes(v));
        // Asking for less than the current capacity keeps the same block.
        Module1.ByteVectorReserve(v, 100u);
        Assert.Equal(first, Field(v, 0));
        ((int*)v)[1] = first + 5000;
        byte[] all = Module1.ToManagedBytes(v);
        var copy = Module1.ByteVectorConstruct(New(), v);
        ((byte*)first)[0] = 99;
        Assert.Equal(all, Module1.ToManagedBytes(copy));
        Assert.Equal(0, Field(copy, 0) & 31);
        Assert.Equal(Field(copy, 1), Field(copy, 2));
        Module1.ByteVectorTidy(v);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Field(v, 0), Field(v, 1), Field(v, 2) });
        Module1.DeletingDestructor((bp_stat.SendData*)copy, 1u);
    }

    [Fact]
    public void ReservePastMaxThrowsVectorTooLong()
    {
        var v = Filled();
        // 2^31 bytes is past the limit, and the failed reserve leaves the existing contents
        // intact.
        Assert.Equal("vector too long", Assert.Throws<InvalidOperationException>(() => Module1.ByteVectorReserve(v, 2147483648u)).Message);
        Assert.Equal("vector too long", Assert.Throws<InvalidOperationException>(() => Module1.ByteVectorAllocate(New(), 2147483648u)).Message);
        Assert.Equal(Bytes, Module1.ToManagedBytes(v));
    }
}
