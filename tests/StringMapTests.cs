/*
 * Drives a native string-to-string hash map by raw offsets into a 32-byte block: the load factor
 * at 0, the node list at 4, the bucket vector at 12, and at 24 and 28 the words the tests read as
 * 63 and 64 for a 64-bucket map. NewMap and Put build and fill maps by hand. Node finds a key by
 * walking only the node range of that key's bucket. The tests check which bucket counts growth and
 * reserve pick, and that a copied map keeps its own nodes after the original is cleared.
 */
using Xunit;

public unsafe class StringMapTests
{
    static byte* NewMap(float lf)
    {
        var m = (byte*)Native.Zeroed(32);
        // Traits are constructed before the load factor is written at offset 0, so the caller's
        // value replaces whatever construction left there; the list and bucket vector then take
        // their allocator from the same block.
        Module1.TraitsConstruct((std._Uhash_compare_string*)m);
        *(float*)m = lf;
        Module1.ListConstruct((std.list_pair_string_string*)(m + 4), (std.allocator_pair_string_string*)m);
        Module1.BucketVectorConstruct((std._Hash_vec_pair_string_string*)(m + 12), (std.allocator_pair_string_string*)m);
        Module1.HashForcedRehash((std._Hash_string_string*)m, 8); // MSVC's first 8 buckets
        return m;
    }

    static void Put(byte* m, string k, string v)
    {
        // The pair is built 8 bytes into the node, after the link words, and offset 0 is the next
        // link that Node follows.
        var n = Module1.AllocateNodes((std.allocator_List_node_pair_string_string*)(m + 4), 1);
        Module1.Construct((std.allocator_List_node_pair_string_string*)(m + 4), (std.pair_string_string*)((byte*)n + 8), Native.String(k), Native.String(v));
        // Growth has to run before the bucket index is taken, because the index depends on the
        // bucket count; growing afterwards would link the node into a stale bucket.
        if (Module1.HashNeedsGrowth((std._Hash_string_string*)m)) Module1.HashGrow((std._Hash_string_string*)m);
        int b = (int)Module1.HashBucketIndex((std._Hash_string_string*)m, (std.basic_string*)((byte*)n + 8));
        // Each bucket is 8 bytes in the vector held at offset 12, and its first word, the bucket's
        // first node, is passed as the insert position.
        Module1.HashInsertNode((std._Hash_string_string*)m, (uint)b, *(std._List_node_pair_string_string**)(*(int*)(m + 12) + 8 * b), n);
    }

    static int Node(byte* m, string k)
    {
        var key = Native.String(k);
        uint b = Module1.HashBucketIndex((std._Hash_string_string*)m, key);
        // bk[0] is the bucket's first node and bk[1] its last; an empty bucket has bk[0] equal to
        // the list head stored at offset 4.
        int* bk = (int*)(*(int*)(m + 12) + 8 * (int)b);
        if (bk[0] != *(int*)(m + 4))
            for (int n = bk[0]; ; n = *(int*)n)
            {
                // Every node visited must hash to the searched bucket, so lookups also check that
                // growth left no node in the wrong bucket range.
                Assert.Equal(b, Module1.HashBucketIndex((std._Hash_string_string*)m, (std.basic_string*)(n + 8)));
                if (!Module1.KeysDiffer((std._Uhash_compare_string*)m, key, (std.basic_string*)(n + 8))) return n;
                // The walk stops after the bucket's last node, and a missing key returns 0.
                if (n == bk[1]) break;
            }
        return 0;
    }

    /// <summary>
    /// The value string sits 24 bytes after the key, at node offset 32.
    /// </summary>
    static string Val(int n) => n == 0 ? null : Module1.ToManagedString((std.basic_string*)(n + 32));

    static byte* Map20(float lf = 1f)
    {
        var m = NewMap(lf);
        // Reserving only 4 means the 20 inserts must trigger growth inside Put, ending at 64
        // buckets with a load factor of 1.
        Module1.HashReserve((std._Hash_string_string*)m, 4);
        for (int i = 0; i < 20; i++) Put(m, "k" + i, "v" + i);
        return m;
    }

    static void AllFound(byte* m)
    {
        for (int i = 0; i < 20; i++) Assert.Equal("v" + i, Val(Node(m, "k" + i)));
    }

    [Fact]
    public void StoresGrowsAndFinds()
    {
        var m = Map20();
        Assert.Equal(20u, Module1.HashSize((std._Hash_string_string*)m));
        Assert.Equal(64, *(int*)(m + 28));
        Assert.Equal(63, *(int*)(m + 24));
        AllFound(m);
        Assert.Equal(0, Node(m, "k20"));
        // Prefix keys such as k1 and k10 still count as different keys.
        Assert.True(Module1.KeysDiffer((std._Uhash_compare_string*)m, Native.String("k1"), Native.String("k10")));
    }

    [Theory]
    [InlineData(8u, 1f, 8u)]
    [InlineData(8u, 0.1f, 64u)]
    [InlineData(8u, 0.01f, 128u)]
    [InlineData(512u, 0.001f, 1024u)]
    public void GrowPicksBucketCount(uint start, float lf, uint expect)
    {
        var m = NewMap(lf);
        Module1.HashForcedRehash((std._Hash_string_string*)m, start);
        // Growth is reported as needed only when the count must change; for example, an empty map
        // with 8 buckets and a load factor of 1 needs none.
        Assert.Equal(expect != start, Module1.HashNeedsGrowth((std._Hash_string_string*)m));
        Module1.HashGrow((std._Hash_string_string*)m);
        Assert.Equal(expect, *(uint*)(m + 28));
        // The vector holds two words per bucket, the first and the last node, so its size is twice
        // the bucket count.
        Assert.Equal(2 * expect, Module1.BucketVectorSize((std._Hash_vec_pair_string_string*)(m + 12)));
    }

    [Theory]
    [InlineData(1f, 30u, 1f, 64)]
    [InlineData(4f, 20u, 1f, 32)]
    [InlineData(1f, 1u, 0.1f, 256)]
    public void ReserveOnlyGrowsToPowerOfTwo(float built, uint count, float lf, int expect)
    {
        // The first row reserves 30 and stays at 64 buckets. The third reserves just 1 yet reaches
        // 256, so the 20 stored elements under the new 0.1 factor drive the count.
        var m = Map20(built);
        *(float*)m = lf;
        Module1.HashReserve((std._Hash_string_string*)m, count);
        Assert.Equal(expect, *(int*)(m + 28));
        AllFound(m);
    }

    [Fact]
    public void CopySurvivesClearOfOriginal()
    {
        var m = Map20();
        // Key and value exceed the 15-character in-place buffer, so the copy must duplicate heap
        // storage.
        Put(m, "key longer than sixteen", "value longer than sixteen");
        var c = (byte*)Native.Zeroed(32);
        Module1.MapConstruct((std.unordered_map_string_string*)c, (std.unordered_map_string_string*)m);
        Assert.Equal(21u, Module1.HashSize((std._Hash_string_string*)c));
        // One 8-byte read compares offsets 24 and 28 together, so the copy keeps the same bucket
        // count.
        Assert.Equal(*(long*)(m + 24), *(long*)(c + 24));
        int count = 0, it;
        for (Module1.HashBegin((std._Hash_string_string*)c, (std._List_const_iterator_pair_string_string*)&it); it != *(int*)(c + 4); it = *(int*)it, count++)
        {
            var pair = (byte*)Module1.IteratorValue((std._List_const_iterator_pair_string_string*)&it);
            int o = Node(m, Module1.ToManagedString((std.basic_string*)pair));
            // Each copied node is a separate node from the original's node with the same key.
            Assert.NotEqual(o, it);
            Assert.Equal(Val(o), Module1.ToManagedString((std.basic_string*)(pair + 24)));
        }
        Assert.Equal(21, count);
        // The guard is a single word holding the map pointer, and destroying it empties the map.
        int g = (int)m;
        Module1.ClearGuardDestroy((std._Hash_string_string._Clear_guard*)&g);
        Assert.Equal(0u, Module1.HashSize((std._Hash_string_string*)m));
        // A guard whose target is zero must leave the map alone; the lookup and the Put that
        // follow show that the cleared map still works.
        g = 0;
        Module1.ClearGuardDestroy((std._Hash_string_string._Clear_guard*)&g);
        Assert.Equal(0, Node(m, "k0"));
        Put(m, "k0", "x");
        Assert.Equal("x", Val(Node(m, "k0")));
        AllFound(c);
        Assert.Equal("value longer than sixteen", Val(Node(c, "key longer than sixteen")));
        foreach (var p in new[] { m, c })
        {
            // After teardown, the bucket vector's first word reads zero.
            Module1.DestroyStringPairList((std.list_pair_string_string*)(p + 4));
            Module1.DestroyBucketVector((std._Hash_vec_pair_string_string*)(p + 12));
            Assert.Equal(0, *(int*)(p + 12));
        }
    }
}
