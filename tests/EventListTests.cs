/*
 * Drives a native vector of shared_ptr<SingleEvent> through construct, reserve, push, copy, move
 * and destroy, reading its begin and capacity-end words directly. Pushes should move the
 * shared_ptr, and copies should share events by raising use counts. The last destroy should
 * release the handles so the C# events can be collected.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using cppcli_stat;
using Xunit;

public unsafe class EventListTests
{
    class Ev : SingleEvent { }

    static std.shared_ptr_SingleEvent* Cpp(SingleEvent e) => SingleEvent.ToCpp((std.shared_ptr_SingleEvent*)Module1.@new(8), e);

    /// <summary>
    /// Kept out of line so the events array lives only in this frame; afterwards only the vector's
    /// handles hold the events, which the tests later collect.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static WeakReference[] Fill(std.vector_shared_ptr_SingleEvent* v)
    {
        var evs = new SingleEvent[] { new Ev(), new Ev(), new Ev() };
        foreach (var e in evs)
        {
            var p = Cpp(e);
            Module1.PushBackEvent(v, p);
            // Both words of the source shared_ptr are zero, so the push moved it rather than
            // copying.
            Assert.Equal(0L, *(long*)p);
        }
        Assert.Equal(evs, Module1.ToManagedList(v));
        return evs.Select(e => new WeakReference(e)).ToArray();
    }

    /// <summary>
    /// Out of line so the managed list it builds does not stay reachable from the caller's frame.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static bool Same(std.vector_shared_ptr_SingleEvent* a, WeakReference[] w) => Module1.ToManagedList(a).SequenceEqual(w.Select(r => r.Target));

    [Fact]
    public void PushedEventsComeBackInOrder()
    {
        var v = Module1.VectorConstruct((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12));
        Fill(v);
        Module1.DestroyEventVector(v);
        Assert.Equal(0, *(int*)v);
    }

    [Fact]
    public void CopyAddsUsesAndLastDestroyFreesHandles()
    {
        var v = Module1.VectorConstruct((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12));
        var w = Fill(v);
        Module1.VectorReserve(v, 10);
        // Capacity in bytes: 10 entries of 8 bytes is 80.
        Assert.Equal(80, ((int*)v)[2] - *(int*)v);
        Assert.True(Same(v, w));
        var c = Module1.SingleEventVectorCopy((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12), v);
        Assert.True(Same(c, w));
        // The copy has its own buffer, and each event now has two uses, one per vector.
        Assert.NotEqual(*(int*)v, *(int*)c);
        for (int i = 0; i < 3; i++) Assert.Equal(2, Native.Uses((std.shared_ptr_SingleEvent*)(*(int*)c + 8 * i)));
        Module1.DestroyEventVector(c);
        for (int i = 0; i < 3; i++) Assert.Equal(1, Native.Uses((std.shared_ptr_SingleEvent*)(*(int*)v + 8 * i)));
        // Moving takes the buffer and nulls the source's begin, so destroying m alone releases all
        // three events.
        var m = Module1.VectorMoveConstruct((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12), v);
        Assert.Equal(0, *(int*)v);
        Module1.DestroyEventVector(m);
        GC.Collect(); GC.WaitForPendingFinalizers(); GC.Collect();
        Assert.All(w, r => Assert.False(r.IsAlive));
    }

    [Fact]
    public void ReserveBelowCapacityKeepsBufferAndPastMaxThrows()
    {
        var v = Module1.VectorConstruct((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12));
        Module1.VectorReserve(v, 4);
        int first = *(int*)v;
        Module1.VectorReserve(v, 2);
        Assert.Equal(first, *(int*)v);
        var p = (IntPtr)v;
        // 536870912 entries of 8 bytes come to 2^32 bytes, beyond a 32-bit size.
        var ex = Assert.Throws<InvalidOperationException>(() => Module1.VectorReserve((std.vector_shared_ptr_SingleEvent*)p, 536870912u));
        Assert.Equal("vector too long", ex.Message);
    }

    [Fact]
    public void PushWithinCapacityMovesEventAndKeepsNull()
    {
        var v = Module1.VectorConstruct((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12));
        Module1.VectorReserve(v, 2);
        var e = new Ev();
        var p = Cpp(e);
        Module1.PushBackEvent(v, p);
        Module1.PushBackEvent(v, (std.shared_ptr_SingleEvent*)Native.Zeroed(8));
        Assert.Equal(0L, *(long*)p);
        // Use count 1 shows the event was moved into the reserved slot; the zeroed shared_ptr
        // comes back as a null entry.
        Assert.Equal(1, Native.Uses((std.shared_ptr_SingleEvent*)*(int*)v));
        Assert.Equal(new SingleEvent[] { e, null }, Module1.ToManagedList(v));
        Module1.DestroyEventVector(v);
    }
}
