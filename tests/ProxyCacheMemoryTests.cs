/*
 * Checks the native pieces behind the proxy cache and its memory. These are type_info hashing and
 * equality by name, keys that pair a type with a pointer, and FNV-1a pointer hashes. The tests
 * also cover rehashing a map whose list the test builds by hand, a mutex with its lock guard, and
 * allocators that switch to over-aligned big blocks. Fake records are written at fixed 4-byte
 * offsets, so the tests depend on those layouts.
 */
using System;
using System.Threading;
using Xunit;

public unsafe class ProxyCacheMemoryTests
{
    /// <summary>
    /// The name sits at offset 8 and the one extra zeroed byte ends it; each call gives a new
    /// address, so equal results must come from comparing names.
    /// </summary>
    static type_info* Type(string name)
    {
        var t = (byte*)Native.Zeroed((uint)name.Length + 9);
        for (int i = 0; i < name.Length; i++) t[8 + i] = (byte)name[i];
        return (type_info*)t;
    }

    static type_info* Logger() => Type(".?AVLogger@bp_stat@@");
    static type_info* Callback() => Type(".?AVSenderCallback@bp_stat@@");

    /// <summary>
    /// A key is two words: the type_info pointer, then the pointer value.
    /// </summary>
    static std.pair_type_index_void_ptr* Key(type_info* type, int p)
    {
        var k = (int*)Native.Zeroed(8);
        k[0] = (int)type;
        k[1] = p;
        return (std.pair_type_index_void_ptr*)k;
    }

    /// <summary>
    /// 32-bit FNV-1a over the pointer's four bytes, lowest byte first.
    /// </summary>
    static uint Fnv(int p)
    {
        uint h = 2166136261;
        for (int i = 0; i < 4; i++) h = (h ^ (byte)(p >> 8 * i)) * 16777619;
        return h;
    }

    [Fact]
    public void ProxyKeyHashesTypeAndPointer()
    {
        var type = Logger();
        var key = Key(type, 0x12345678);
        // The key hash is the type's hash XORed with the pointer's FNV-1a hash, and equality holds
        // for a separately built type with the same name.
        Assert.Equal(Module1.TypeIndexHash((std.type_index*)key) ^ Fnv(0x12345678), Module1.HashKey(null, key));
        Assert.True(Module1.KeysEqual(null, key, Key(Logger(), 0x12345678)));
    }

    [Fact]
    public void TypeInfoComparesByName()
    {
        type_info* a = Logger(), b = Logger(), c = Callback();
        Assert.Equal(Module1.TypeInfoHash(a), Module1.TypeInfoHash(b));
        Assert.NotEqual(Module1.TypeInfoHash(a), Module1.TypeInfoHash(c));
        // A type_index is a single pointer to its type_info, so &b can stand in for one.
        Assert.Equal(Module1.TypeInfoHash(a), Module1.TypeIndexHash((std.type_index*)&b));
        Assert.True(Module1.TypeInfoEquals(a, b));
        Assert.False(Module1.TypeInfoEquals(a, c));
        Assert.True(Module1.TypeIndexEquals((std.type_index*)&a, (std.type_index*)&b));
        Assert.False(Module1.TypeIndexEquals((std.type_index*)&a, (std.type_index*)&c));
    }

    [Theory]
    [InlineData(false, 0x1000, true)]
    [InlineData(false, 0x1004, false)]
    [InlineData(true, 0x1000, false)]
    public void KeysEqualNeedsTypeAndPointer(bool otherType, int p, bool equal)
    {
        var key = Key(Logger(), 0x1000);
        var other = Key(otherType ? Callback() : Logger(), p);
        Assert.Equal(equal, Module1.KeysEqual(null, key, other));
        // For these inputs a differing type or pointer also changes the hash.
        Assert.Equal(equal, Module1.HashKey(null, key) == Module1.HashKey(null, other));
    }

    [Fact]
    public void PointerHashesAreFnv1aOfTheBytes()
    {
        int p = 0x12345678;
        Assert.Equal(Fnv(p), Module1.HashPointerKey(null, (void**)&p));
        Assert.Equal(Fnv(p), Module1.HashPointerBytes((void**)&p));
        Assert.Equal(Fnv(p), Module1.ComputePointerHash((void**)&p));
    }

    /// <summary>
    /// Appends keys 0x1000 + 4i at the tail of the circular list whose sentinel is map[1]; each
    /// 16-byte node holds next, prev and key, and map[2] becomes the new size.
    /// </summary>
    static void Append(int* map, int from, int to)
    {
        var head = (int*)map[1];
        for (int i = from; i < to; i++)
        {
            var node = (int*)Module1.@new(16);
            node[0] = (int)head;
            node[1] = head[1];
            node[2] = 0x1000 + 4 * i;
            *(int*)head[1] = (int)node;
            head[1] = (int)node;
        }
        map[2] = to;
    }

    [Fact]
    public void RehashKeepsEveryEntryFindable()
    {
        // Map words as used here: 0 max load factor, 1 list head, 2 size, 3 bucket array, 6 mask,
        // 7 bucket count.
        var map = (int*)Native.Zeroed(32);
        *(float*)map = 1f;
        var head = (int*)Module1.@new(16);
        head[0] = head[1] = (int)head;
        map[1] = (int)head;
        Append(map, 0, 5);
        Module1.Rehash((std.act*)map);
        // Five entries give 8 buckets; 40 entries over 8 buckets at load factor 1 need a rehash,
        // which yields 64 buckets and mask 63.
        Assert.Equal(8, map[7]);
        Append(map, 5, 40);
        Assert.True(Module1.NeedsRehash((std.act*)map));
        Module1.Rehash((std.act*)map);
        Assert.Equal(64, map[7]);
        Assert.Equal(63, map[6]);
        int n = 0;
        for (int x = head[0], prev = (int)head; x != (int)head; prev = x, x = *(int*)x, n++)
            Assert.Equal(prev, ((int*)x)[1]);
        Assert.Equal(40, n);
        // each bucket's [lo, hi] run holds only its own keys, and together they hold all
        var b = (int*)map[3];
        n = 0;
        // An empty bucket holds the head pointer; otherwise the walk runs from lo to hi inclusive.
        for (int at = 0; at < 64; at++)
            for (int x = b[2 * at]; x != (int)head; x = x == b[2 * at + 1] ? (int)head : *(int*)x, n++)
                Assert.Equal(at, (int)(Fnv(((int*)x)[2]) & 63));
        Assert.Equal(40, n);
    }

    [Fact]
    public void LockGuardsACounterAcrossThreads()
    {
        var m = Module1.InitMutex((Mutex*)Native.Zeroed(24));
        var c = (int*)Native.Zeroed(4);
        var start = new Barrier(2);
        // One thread locks through the guard, the other directly; the yield between read and write
        // makes lost updates likely unless both paths exclude each other.
        Action<bool> work = guard =>
        {
            var l = (MutexLockGuard*)Native.Zeroed(4);
            start.SignalAndWait();
            for (int i = 0; i < 10000; i++)
            {
                if (guard) Module1.AcquireLock(l, m); else Module1.LockMutex(m);
                int v = *c;
                Thread.Yield();
                *c = v + 1;
                if (guard) Module1.ReleaseLock(l); else Module1.UnlockMutex(m);
            }
        };
        var t = new Thread(() => work(true));
        t.Start();
        work(false);
        t.Join();
        Assert.Equal(20000, *c);
        Module1.DestroyMutex(m);
    }

    /// <summary>
    /// A big block is 32-byte aligned, with the actually allocated pointer stored in the word
    /// before it, 4 to 35 bytes below.
    /// </summary>
    static bool Big(void* p)
    {
        int real = *(int*)((byte*)p - 4);
        return ((int)p & 31) == 0 && real <= (int)p - 4 && real >= (int)p - 35;
    }

    [Fact]
    public void BigBlockIsAlignedAfterItsRealPointer()
    {
        var small = (byte*)Module1.@new(16);
        small[15] = 1;
        Module1.delete(small, 16);
        var p = Module1.AllocateBigBlock(5000);
        Assert.True(Big(p));
        ((byte*)p)[4999] = 1;
        Module1.DeallocateBytes(p, 5000);
        Assert.True(Module1.AllocateBytes(0) == null);
    }

    static void* Alloc(string kind, uint count) => kind switch
    {
        "pairs" => Module1.AllocatePairs(null, count),
        "nodes" => Module1.AllocateNodes(null, count),
        "buckets" => Module1.AllocateBuckets(null, count),
        "big" => Module1.AllocateBigBlock(count),
        _ => Module1.AllocateBytes(count),
    };

    /// <summary>
    /// Element sizes are 8, 56, 4 and 1; each pair of rows straddles 4096 bytes, e.g. 73 × 56 =
    /// 4088 stays small, 74 × 56 = 4144 is big.
    /// </summary>
    [Theory]
    [InlineData("pairs", 511, 8, false)]
    [InlineData("pairs", 512, 8, true)]
    [InlineData("nodes", 73, 56, false)]
    [InlineData("nodes", 74, 56, true)]
    [InlineData("buckets", 1023, 4, false)]
    [InlineData("buckets", 1024, 4, true)]
    [InlineData("bytes", 4095, 1, false)]
    [InlineData("bytes", 4096, 1, true)]
    public void AllocatorsUseBigBlocksFrom4096Bytes(string kind, uint count, uint size, bool big)
    {
        var p = Alloc(kind, count);
        Assert.Equal(big, Big(p));
        ((byte*)p)[count * size - 1] = 1;
        Module1.DeallocateBytes(p, count * size);
    }

    /// <summary>
    /// Each count makes the size reach 2^32: 536870912 × 8, 1073741824 × 4, 76695845 × 56 =
    /// 4294967320, and 4294967261 is 35 below 2^32.
    /// </summary>
    [Theory]
    [InlineData("pairs", 536870912u)]
    [InlineData("nodes", 76695845u)]
    [InlineData("buckets", 1073741824u)]
    [InlineData("big", 4294967261u)]
    public void OversizedRequestsThrow(string kind, uint count)
    {
        var e = Assert.Throws<OutOfMemoryException>(() => { Alloc(kind, count); });
        Assert.Equal("bad array new length", e.Message);
    }
}
