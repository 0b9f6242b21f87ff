/*
 * Tests the C++/C# bridge for the stat interfaces on hand-built native shared_ptrs: SharedPtr lays
 * out an object/control-block pair, and Block makes a control block whose vtable writes to Log on
 * destroy and on delete. Managed implementations go native through ToCpp and come back through
 * CppProxies or FromCppOpt. The tests check which instance returns, which slot each call reaches
 * and how the use count moves. Log is static, so the constructor clears it before each test.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using cppcli_stat;
using Xunit;

public unsafe class CppProxyTests
{
    /// <summary>
    /// Records the last callback as text, so tests can compare the arguments after a native round
    /// trip.
    /// </summary>
    class Cb : SenderCallback
    {
        public string Got;
        public override void OnSendSuccess(int c) => Got = $"ok {c}";
        public override void OnSendFail(int c, int e, string m) => Got = $"{c} {e} {m}";
    }
    class Me : MergedEvent { public override int Uri() => 77; }
    class Se : SingleEvent { }
    class Ef : EventFactory { }
    class Info : StatInfoProvider
    {
        public override int GetUid() => 1;
        public override int GetLatitude() => 2;
        public override int GetLongitude() => 3;
        public override int GetClientIP() => 4;
        /// <summary>
        /// Values above 32 bits check that 64-bit returns are not truncated on the way across.
        /// </summary>
        public override long GetAdjustedTs() => 5L << 40 | 5;
        public override int GetLinkdState() => 6;
        public override int GetLoginState() => 7;
        public override long GetUid64() => 8L << 40 | 8;
        public override int GetVersionCode() => 9;
    }
    class Http : HttpSenderDelegate
    {
        public object[] Got;
        /// <summary>
        /// Keeps the received arguments, with the payload as its byte array, for comparison against
        /// the originals.
        /// </summary>
        public override void Send(string u, MergedEvent m, SendData d, SenderCallback c) => Got = new object[] { u, m, d.Data, c };
    }

    static readonly List<string> Log = new List<string>();
    /// <summary>
    /// Two-slot control-block vtable: slot 0 destroys the object and slot 1 frees the block; the
    /// function pointers are cast to int, matching the 32-bit pointers used throughout.
    /// </summary>
    static readonly int Vt = Module1.MakeVtable((int)(delegate*<uint, void>)&Destroy, (int)(delegate*<uint, void>)&DeleteThis);
    /// <summary>
    /// Logs D followed by the use and weak counts at destroy time, so a block left with no uses and
    /// one weak logs D01.
    /// </summary>
    static void Destroy(uint rep) => Log.Add($"D{((int*)rep)[1]}{((int*)rep)[2]}");
    /// <summary>
    /// Logs X with the weak count, then frees the 12-byte block itself.
    /// </summary>
    static void DeleteThis(uint rep) { Log.Add($"X{((int*)rep)[2]}"); Module1.delete((void*)rep, 12u); }

    public CppProxyTests() => Log.Clear();

    static int* SharedPtr(int obj, int rep) { var p = (int*)Module1.@new(8u); p[0] = obj; p[1] = rep; return p; }
    /// <summary>
    /// The layout is vtable, uses, weaks; a single release brings uses to zero, as the logs show,
    /// while the weak count is set by the caller.
    /// </summary>
    static int Block(int weaks)
    {
        var r = (int*)Module1.@new(12u);
        r[0] = Vt;
        Module1.InitRefCountBase((std._Ref_count_base*)r);
        r[2] = weaks;
        return (int)r;
    }
    // The same object under another class's vtable (same slots): a native object that is no CsProxy.
    static int* Other(int* sp, int slots)
    {
        // Copies every slot entry and the object's first 16 bytes, then puts in a new vtable; the
        // control block is shared without adding a use.
        int o = sp[0];
        var s = new int[slots];
        for (int i = 0; i < slots; i++) s[i] = Module1.VirtualSlot(o, i);
        var c = (int*)Module1.@new(16u);
        for (int i = 0; i < 4; i++) c[i] = ((int*)o)[i];
        c[0] = Module1.MakeVtable(s);
        return SharedPtr((int)c, sp[1]);
    }
    static string Logged => string.Join(" ", Log);

    [Fact]
    public void CppProxyCallsNativeObject()
    {
        var cb = new Cb();
        var r = (std.shared_ptr_SenderCallback*)Module1.@new(8u);
        SenderCallback.ToCpp(r, cb);
        // The proxy calls the native wrapper's slot, which forwards back into cb.
        Module1.SenderCallbackCreateCppProxy(r).OnSendFail(404, 2, "not found");
        Assert.Equal("404 2 not found", cb.Got);
    }

    [Fact]
    public void FromCppOptUnwrapsCsProxiesAndNullsEmpty()
    {
        var z = Native.Zeroed(8u);
        // An empty shared_ptr gives null rather than a proxy.
        Assert.Null(SenderCallback.FromCppOpt((std.shared_ptr_SenderCallback*)z));
        Assert.Null(MergedEvent.FromCppOpt((std.shared_ptr_MergedEvent*)z));
        Assert.Null(SingleEvent.FromCppOpt((std.shared_ptr_SingleEvent*)z));
        SenderCallback cb = new Cb(); MergedEvent me = new Me(); SingleEvent se = new Se(); EventFactory ef = new Ef();
        var a = (std.shared_ptr_SenderCallback*)Module1.@new(8u); var b = (std.shared_ptr_MergedEvent*)Module1.@new(8u);
        var c = (std.shared_ptr_SingleEvent*)Module1.@new(8u); var d = (std.shared_ptr_EventFactory*)Module1.@new(8u);
        SenderCallback.ToCpp(a, cb); MergedEvent.ToCpp(b, me); SingleEvent.ToCpp(c, se); EventFactory.ToCpp(d, ef);
        Assert.Same(cb, SenderCallback.FromCppOpt(a));
        Assert.Same(me, MergedEvent.FromCppOpt(b));
        Assert.Same(se, SingleEvent.FromCppOpt(c));
        // The EventFactory is read from the managed reference stored 12 bytes into the native
        // wrapper object.
        Assert.Same(ef, Module1.ToManagedEventFactory((djinni.EventFactoryCsRef*)(*(int*)d + 12)));
        // Unwrapping returns the original instance without taking another use.
        Assert.Equal(1, Native.Uses(a));
    }

    [Fact]
    public void FromCppOptWrapsOtherNativeObjects()
    {
        var cb = new Cb();
        var a = (int*)Module1.@new(8u); var b = (int*)Module1.@new(8u); var c = (int*)Module1.@new(8u);
        SenderCallback.ToCpp((std.shared_ptr_SenderCallback*)a, cb); MergedEvent.ToCpp((std.shared_ptr_MergedEvent*)b, new Me()); SingleEvent.ToCpp((std.shared_ptr_SingleEvent*)c, new Se());
        // The vtable differs, so FromCppOpt wraps the copy in a new CppProxy that takes a use,
        // bringing the count to 2; calls still reach cb through the copied slots.
        var p = SenderCallback.FromCppOpt((std.shared_ptr_SenderCallback*)Other(a, 3));
        Assert.IsType<SenderCallbackCppProxy>(p);
        Assert.Equal(2, Native.Uses(a));
        p.OnSendSuccess(3);
        Assert.Equal("ok 3", cb.Got);
        var m = MergedEvent.FromCppOpt((std.shared_ptr_MergedEvent*)Other(b, 2));
        Assert.IsType<MergedEventCppProxy>(m);
        Assert.Equal(77, m.Uri());
        Assert.IsType<SingleEventCppProxy>(SingleEvent.FromCppOpt((std.shared_ptr_SingleEvent*)Other(c, 1)));
    }

    [Fact]
    public void CppProxyMethodsReachTheirSlots()
    {
        var cb = new Cb();
        var a = (std.shared_ptr_SenderCallback*)Module1.@new(8u); var b = (std.shared_ptr_MergedEvent*)Module1.@new(8u); var c = (std.shared_ptr_StatInfoProvider*)Module1.@new(8u);
        SenderCallback.ToCpp(a, cb); MergedEvent.ToCpp(b, new Me()); StatInfoProvider.ToCpp(c, new Info());
        var p = Module1.SenderCallbackCreateCppProxy(a);
        p.OnSendSuccess(201);
        Assert.Equal("ok 201", cb.Got);
        // A non-ASCII message checks that strings cross both ways intact.
        p.OnSendFail(500, 7, "délai dépassé pour l'envoi des événements");
        Assert.Equal("500 7 délai dépassé pour l'envoi des événements", cb.Got);
        Assert.Equal(77, Module1.MergedEventCreateCppProxy(b).Uri());
        var i = Module1.StatInfoProviderCreateCppProxy(c);
        // The int results widen to long, so one array compares all nine getters in slot order.
        Assert.Equal(new[] { 1, 2, 3, 4, 5L << 40 | 5, 6, 7, 8L << 40 | 8, 9 },
            new[] { i.GetUid(), i.GetLatitude(), i.GetLongitude(), i.GetClientIP(), i.GetAdjustedTs(), i.GetLinkdState(), i.GetLoginState(), i.GetUid64(), i.GetVersionCode() });
    }

    [Fact]
    public void HttpSendCrossesToNativeAndBack()
    {
        var http = new Http(); var me = new Me(); var cb = new Cb();
        var h = (std.shared_ptr_HttpSenderDelegate*)Module1.@new(8u);
        HttpSenderDelegate.ToCpp(h, http);
        // The string, event, payload and callback go native and back; the delegate gets the same
        // me and cb instances, and the payload compares byte by byte.
        Module1.WrapCpp(h).Send("https://stat.example/ü", me, new SendData(new byte[] { 1, 2, 3 }), cb);
        Assert.Equal(new object[] { "https://stat.example/ü", me, new byte[] { 1, 2, 3 }, cb }, http.Got);
    }

    [Theory]
    [InlineData(0)] [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)]
    public void HandleHoldsOneUseUntilDeleted(int creator)
    {
        var sp = (int*)Module1.@new(8u);
        SenderCallback.ToCpp((std.shared_ptr_SenderCallback*)sp, new Cb());
        // Every creator gets the same SenderCallback pointer cast to its own type; no method is
        // called, only the use count and the stored object pointer are checked.
        object p = creator switch
        {
            0 => Module1.SenderCallbackCreateCppProxy((std.shared_ptr_SenderCallback*)sp),
            1 => Module1.MergedEventCreateCppProxy((std.shared_ptr_MergedEvent*)sp),
            2 => Module1.SingleEventCreateCppProxy((std.shared_ptr_SingleEvent*)sp),
            3 => Module1.StatCreateCppProxy((std.shared_ptr_Stat*)sp),
            4 => Module1.StatInfoProviderCreateCppProxy((std.shared_ptr_StatInfoProvider*)sp),
            5 => Module1.WrapCpp((std.shared_ptr_HttpSenderDelegate*)sp),
            _ => Module1.ToManagedProxy((std.shared_ptr_EventFactory*)sp),
        };
        Assert.Equal(2, Native.Uses(sp));
        // The handle's word at offset 8 holds the object pointer.
        int h = (int)p.GetType().GetField("handle", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
        Assert.Equal(sp[0], *(int*)(h + 8));
        Module1.DeleteCppHandle(h);
        // The handle was deleted by hand, so the proxy's finalizer is suppressed.
        GC.SuppressFinalize(p);
        Assert.Equal(1, Native.Uses(sp));
    }

    [Fact]
    public void LastUseDestroysThenDeletes()
    {
        // Object pointer 1 is never dereferenced; only the control block's log matters.
        var a = SharedPtr(1, Block(1));
        var p = Module1.NewSingleEventCppProxy((std.shared_ptr_SingleEvent*)a);
        Assert.Equal(2, Native.Uses(a));
        // The proxy's use remains after this release, so nothing is destroyed yet.
        Module1.SingleEventPtrRelease((std.shared_ptr_SingleEvent*)a);
        Assert.Empty(Log);
        Module1.DeleteCppHandle(p.handle);
        GC.SuppressFinalize(p);
        // The last use runs destroy with counts 0 and 1, then releasing the weak deletes the block
        // with a weak count of 0.
        Assert.Equal("D01 X0", Logged);
    }

    [Theory]
    [InlineData(1, "D01 X0")]
    [InlineData(2, "D02")]
    public void WeakKeepsTheBlock(int weaks, string log)
    {
        // With one weak, dropping the use also releases the weak and deletes the block; with two
        // weaks, only destroy runs and the block stays.
        Module1.RefCountDecref((uint)Block(weaks));
        Assert.Equal(log, Logged);
    }

    [Fact]
    public void MovesKeepUsesAndReleasesOfEmptyDoNothing()
    {
        int rep = Block(1);
        var a = SharedPtr(5, rep); var b = (int*)Native.Zeroed(8u); var c = (int*)Native.Zeroed(8u);
        // Each move clears its source pair and keeps the use count at 1.
        Module1.SharedPtrMoveConstruct((std.shared_ptr_EventFactory*)b, (std.shared_ptr_EventFactoryCsProxy*)a);
        Module1.ConstructSharedPtr(null, (std.shared_ptr_SingleEvent*)c, (std.shared_ptr_SingleEvent*)b);
        Assert.Equal(new[] { 0, 0, 0, 0, 5, rep }, new[] { a[0], a[1], b[0], b[1], c[0], c[1] });
        Assert.Equal(1, Native.Uses(c));
        // Releasing the emptied pairs a and b leaves the control block untouched.
        Module1.SharedPtrDestroy((std._Ptr_base_SingleEvent*)a);
        Module1.ReleaseShared((std.shared_ptr_SenderCallback*)b);
        Assert.Empty(Log);
        Module1.ResetMsgHandlerPtrBase((std._Ptr_base_MsgHandler*)c);
        // A second reset on an empty pointer does nothing, so the log holds a single D01 X0.
        Module1.ResetMsgHandlerPtrBase((std._Ptr_base_MsgHandler*)c);
        Assert.Equal(new[] { 0, 0 }, new[] { c[0], c[1] });
        Assert.Equal("D01 X0", Logged);
    }
}
