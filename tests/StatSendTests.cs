/*
 * Tests the send manager's state and flag and the std::function-style callables that drive them,
 * all laid out by hand in zeroed native memory. A send manager is 124 bytes, with its report URL
 * string at 24, a send flag at 116 and a state at 120. A function object keeps its impl pointer at
 * offset 36, and an impl starts with its vtable and then its capture. Tests install impls, call
 * them through vtable slots and check that tidying clears the impl pointer.
 */
using System;
using cppcli_stat;
using Xunit;

public unsafe class StatSendTests
{
    class Ev : SingleEvent { }

    /// <summary>
    /// The URL string is set to a valid empty state first, since setting the report URL writes into
    /// it.
    /// </summary>
    static byte* NewSendManager()
    {
        var sm = (byte*)Native.Zeroed(124);
        Module1.StringTidyInit((std.basic_string*)(sm + 24));
        return sm;
    }

    static int Flag(byte* sm) => *(int*)(sm + 116);

    /// <summary>
    /// Vtable in word 0, captured pointer in word 1, size bytes in all.
    /// </summary>
    static int Impl(int vtable, void* capture, uint size)
    {
        var t = (int*)Native.Zeroed(size);
        t[0] = vtable;
        t[1] = (int)capture;
        return (int)t;
    }

    /// <summary>
    /// Runs an impl's stored task through entry 2 of its vtable.
    /// </summary>
    static void Call(int impl) => ((delegate*<int, void>)Module1.VirtualSlot(impl, 2))(impl);

    [Fact]
    public void ReportUrlAndSendSuccessReachTheSendManager()
    {
        var sm = NewSendManager();
        // StatImpl reaches its send manager through the pointer at offset 36.
        var stat = (byte*)Native.Zeroed(40);
        *(byte**)(stat + 36) = sm;
        Module1.StatImplSetReportUrl((bp_stat.StatImpl*)stat, Native.String("https://stat.example.com/report?app=42"));
        Assert.Equal("https://stat.example.com/report?app=42", Module1.ToManagedString((std.basic_string*)(sm + 24)));
        // success lambda stored inline in the callback's std::function, as MSVC stores small ones
        var cb = (byte*)Native.Zeroed(48);
        *(int*)(cb + 8) = Module1.SendSuccessFuncImplVtable;
        *(byte**)(cb + 12) = sm;
        *(byte**)(cb + 44) = cb + 8;
        // The impl at cb + 8 captures the send manager and cb + 44 points back at it; result 200
        // sets state 1 and the flag.
        Module1.OnSendResult((bp_stat.StatSendCallback*)cb, 200);
        Assert.Equal(1, *(int*)(sm + 120));
        Assert.Equal(1, Flag(sm));
        Module1.FuncClassDestroy((std._Func_class_void*)(cb + 8));
        Assert.Equal(0, *(int*)(cb + 44));
    }

    [Theory]
    [InlineData(1, 0, 1)]
    [InlineData(2, 1, 0)]
    public void StateSetsTheSendFlag(int state, int before, int after)
    {
        // State 1 sets the flag from 0, state 2 clears it from 1, and the state is stored either
        // way.
        var sm = NewSendManager();
        *(int*)(sm + 116) = before;
        Module1.SendManagerSetState((bp_stat.SendManager*)sm, state);
        Assert.Equal(state, *(int*)(sm + 120));
        Assert.Equal(after, Flag(sm));
    }

    [Fact]
    public void EmptyFunctionRunsNothingAndCallThrows()
    {
        // With the impl pointer at cb + 44 null, OnSendResult runs nothing and the state stays 2,
        // while invoking the function directly throws.
        var sm = NewSendManager();
        *(int*)(sm + 120) = 2;
        var cb = (byte*)Native.Zeroed(48);
        *(byte**)(cb + 12) = sm;
        Module1.OnSendResult((bp_stat.StatSendCallback*)cb, 200);
        Assert.Equal(2, *(int*)(sm + 120));
        var e = Assert.Throws<InvalidOperationException>(() => Module1.FunctionInvoke((std._Func_class_void_int*)(cb + 8), 200));
        Assert.Equal("bad function call", e.Message);
    }

    [Fact]
    public void FailedSendsCountRetries()
    {
        var bean = (bp_stat.SendRetryBean*)Native.Zeroed(12);
        // The fail impl captures the retry bean, and each call adds one to its count.
        int impl = Impl(Module1.SendFailFuncImplVtable, bean, 20);
        var fn = (byte*)Native.Zeroed(40);
        *(int*)(fn + 36) = impl;
        int res = 500, err = 7;
        for (int i = 0; i < 2; i++)
            ((delegate*<int, int*, int*, std.basic_string*, void>)Module1.VirtualSlot(impl, 2))(impl, &res, &err, Native.String("timeout"));
        Assert.Equal(2, Module1.GetSendRetryBeanValue(bean));
        Module1.FunctionTidy((std._Func_class_void_int*)fn);
        Assert.Equal(0, *(int*)(fn + 36));
    }

    [Fact]
    public void EventCachesCountAndReleaseTheirEvents()
    {
        var src = Module1.VectorConstruct((std.vector_shared_ptr_SingleEvent*)Native.Zeroed(12));
        Module1.PushBackEvent(src, SingleEvent.ToCpp((std.shared_ptr_SingleEvent*)Module1.@new(8), new Ev()));
        var ev = (void*)*(int*)src;
        var h = (bp_stat.EventCache*)Native.Zeroed(16);
        var t = (bp_stat.SingleEventCache*)Native.Zeroed(16);
        Module1.EventCacheConstructDefault(h);
        Module1.EventCacheConstructDefault(t);
        // The default constructor puts 2000 in the first word and the other constructor the given
        // 50; the events vector starts at offset 4.
        Assert.Equal(2000, *(int*)h);
        Assert.Equal(2000, *(int*)t);
        Assert.Equal(50, *(int*)Module1.EventCacheConstruct(h, 50));
        Assert.Equal(50, *(int*)Module1.EventCacheConstruct(t, 50));
        Assert.Equal(0u, Module1.GetEventCacheCount(h));
        Assert.Equal(0u, Module1.GetSingleEventCacheCount(t));
        Module1.SingleEventVectorCopy((std.vector_shared_ptr_SingleEvent*)((byte*)h + 4), src);
        Module1.SingleEventVectorCopy((std.vector_shared_ptr_SingleEvent*)((byte*)t + 4), src);
        Assert.Equal(1u, Module1.GetEventCacheCount(h));
        Assert.Equal(1u, Module1.GetSingleEventCacheCount(t));
        // Three uses: the source vector and the two caches' copies; Destroy and DeletingDestructor
        // each give one back.
        Assert.Equal(3, Native.Uses(ev));
        Module1.Destroy(h);
        Assert.Equal(0u, Module1.GetEventCacheCount(h));
        Assert.Equal(2, Native.Uses(ev));
        Module1.DeletingDestructor(t, 1u);
        Assert.Equal(1, Native.Uses(ev));
    }

    [Fact]
    public void StoredTaskIsKeptUntilTidied()
    {
        var fn = (std._Func_class_void*)Native.Zeroed(40);
        // Marker bytes at both ends show the whole 64-byte payload is reachable through the impl.
        var lambda = (byte*)Native.Zeroed(64);
        lambda[0] = 7;
        lambda[63] = 9;
        Module1.AssignStoredImpl(fn, (bp_stat.al.__l2.StoredLambda*)lambda);
        int impl = *(int*)((byte*)fn + 36);
        Assert.Equal(Module1.StoredLambdaFuncImplVtable, *(int*)impl);
        // Entry 5 of the impl's vtable returns a pointer to the stored payload.
        var payload = (byte*)((delegate*<int, void*>)Module1.VirtualSlot(impl, 5))(impl);
        Assert.Equal(7, payload[0]);
        Assert.Equal(9, payload[63]);
        Module1.FunctionTidy(fn);
        Assert.Equal(0, *(int*)((byte*)fn + 36));
    }

    [Fact]
    public void TaskImplsSetTheFlagThroughTheirVtables()
    {
        var sm = NewSendManager();
        // The enable and disable impls capture the send manager and set its flag to 1 and 0.
        var fn = (byte*)Native.Zeroed(40);
        *(int*)(fn + 36) = Impl(Module1.EnableTaskFuncImplVtable, sm, 8);
        Call(*(int*)(fn + 36));
        Assert.Equal(1, Flag(sm));
        Module1.FunctionTidy((std.xi*)fn);
        *(int*)(fn + 36) = Impl(Module1.DisableTaskFuncImplVtable, sm, 8);
        Call(*(int*)(fn + 36));
        Assert.Equal(0, Flag(sm));
        Module1.FunctionTidy((std._Func_class_void_int*)fn);
        // queued task re-applies the stored state
        *(int*)(sm + 120) = 1;
        // The queued task captures the send manager in its first word; with state 1 stored,
        // running it sets the flag to 1.
        var queued = (int*)Native.Zeroed(64);
        queued[0] = (int)sm;
        *(int*)(fn + 36) = (int)Module1.NewQueuedTaskImpl((bp_stat.ak.__l2.ReapplyStateLambda*)queued);
        Call(*(int*)(fn + 36));
        Assert.Equal(1, Flag(sm));
        Module1.FunctionTidy((std._Func_class_void*)fn);
        Assert.Equal(0, *(int*)(fn + 36));
    }
}
