/*
 * Checks two layers the rest of the program relies on. The first is integer handles that let
 * native code hold, copy, reassign and release strong or weak references to managed objects. The
 * second is the ToCpp wrappers, which turn a C# object into a native shared_ptr whose vtable
 * forwards calls back to that object. Handle tests build objects through Apart, force collections
 * with Collect and judge liveness through WeakReference. Proxy tests read the object from the
 * shared_ptr's first word, fetch vtable entries with Slot and call them as unmanaged function
 * pointers.
 */
using System;
using System.Linq;
using System.Threading;
using cppcli_stat;
using Xunit;

// Managed handles, and C# objects called by native code through CsProxy vtables.
public unsafe class CsProxyTests
{
    /// <summary>
    /// Records every call as level letter, tag, slash, message and semicolon, so one string shows
    /// which methods ran and in what order; Level returns 4 so the level slot can be checked.
    /// </summary>
    sealed class Log : Logger
    {
        public string Seen = "";
        public override void LogV(string t, string m) => Seen += "V" + t + "/" + m + ";";
        public override void LogD(string t, string m) => Seen += "D" + t + "/" + m + ";";
        public override void LogI(string t, string m) => Seen += "I" + t + "/" + m + ";";
        public override void LogW(string t, string m) => Seen += "W" + t + "/" + m + ";";
        public override void LogE(string t, string m) => Seen += "E" + t + "/" + m + ";";
        public override int Level() => 4;
    }

    /// <summary>
    /// Appends each outcome to Seen, keeping the code, error and message the native side passed.
    /// </summary>
    sealed class Cb : SenderCallback
    {
        public string Seen = "";
        public override void OnSendSuccess(int c) => Seen += $"ok {c};";
        public override void OnSendFail(int c, int e, string m) => Seen += $"fail {c} {e} {m};";
    }

    /// <summary>
    /// Keeps the arguments of the last Send, copying only the byte array out of SendData, so they
    /// can be compared after the native call returns.
    /// </summary>
    sealed class Http : HttpSenderDelegate
    {
        public string Url; public MergedEvent Event; public byte[] Data; public SenderCallback Callback;
        public override void Send(string u, MergedEvent e, SendData d, SenderCallback c) => (Url, Event, Data, Callback) = (u, e, d.Data, c);
    }

    /// <summary>
    /// Uri returns 77 so a call through the MergedEvent proxy's first slot can be recognised.
    /// </summary>
    sealed class Me : MergedEvent { public override int Uri() => 77; }

    /// <summary>
    /// Each getter returns a distinct value; GetAdjustedTs and GetUid64 return long, so they need a
    /// 64-bit return through the vtable.
    /// </summary>
    sealed class Info : StatInfoProvider
    {
        public override int GetUid() => 42;
        public override int GetLatitude() => -33;
        public override int GetLongitude() => 151;
        public override int GetClientIP() => 0x0A000001;
        public override long GetAdjustedTs() => 1765000000000;
        public override int GetLinkdState() => 2;
        public override int GetLoginState() => 1;
        public override long GetUid64() => 1L << 40;
        public override int GetVersionCode() => 306;
    }

    sealed class Ev : SingleEvent { }

    sealed class Fac : EventFactory { }

    /// <summary>
    /// The object's first word is its vtable address and each entry is a 4-byte function pointer,
    /// so entry k sits at vtable + 4k.
    /// </summary>
    static int Slot(int obj, int k) => *(int*)(*(int*)obj + 4 * k);

    /// <summary>
    /// The second collection reclaims objects whose finalizers ran during the first.
    /// </summary>
    static void Collect() { GC.Collect(); GC.WaitForPendingFinalizers(); GC.Collect(); }

    // on a thread of its own, so that no stale slot of this stack keeps the object (Mono scans stacks conservatively)
    static T Apart<T>(Func<T> make) { T v = default; var t = new Thread(() => v = make()); t.Start(); t.Join(); return v; }

    [Fact]
    public void HandleGivesBackItsObjectAndACopyIsASecondHandle()
    {
        object o = new object();
        int h, c;
        // Releasing h sets it to zero, yet the copy still resolves to the object, so a copy is a
        // separate reference rather than an alias.
        Module1.InitObjectHandle((djinni.ObjectCsRef*)&h, o);
        Assert.Same(o, Module1.GetTarget((djinni.ObjectCsRef*)&h));
        Module1.CopyHandle((djinni.ObjectCsRef*)&c, (djinni.ObjectCsRef*)&h);
        Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&h);
        Assert.Equal(0, h);
        Assert.Same(o, Module1.GetTarget((djinni.ObjectCsRef*)&c));
    }

    /// <summary>
    /// Stores a strong or weak handle to a new object in *h and returns a WeakReference to what
    /// only that handle keeps alive: the object itself, or the WeakReference a weak handle wraps.
    /// </summary>
    static WeakReference Fresh(int* h, bool weak)
    {
        object o = new object();
        if (!weak)
        {
            Module1.InitObjectHandle((djinni.ObjectCsRef*)h, o);
            return new WeakReference(o);
        }
        var r = new WeakReference(o);
        Module1.InitWeakHandle((djinni.WeakReferenceCsRef*)h, r);
        return new WeakReference(r);
    }

    [Theory, InlineData(false), InlineData(true)]
    public void AssignFreesTheOldHandleAndTakesTheNewTarget(bool weak)
    {
        int a, b;
        int* pa = &a;
        // The old target is built on its own thread so only handle a keeps it alive; kept stays
        // referenced through b.
        WeakReference old = Apart(() => Fresh(pa, weak)), kept = Fresh(&b, weak);
        if (weak) Module1.AssignWeakRef((djinni.WeakReferenceCsRef*)&a, (djinni.WeakReferenceCsRef*)&b);
        else Module1.AssignGlobalRef((djinni.ObjectCsRef*)&a, (djinni.ObjectCsRef*)&b);
        // a receives a handle value of its own rather than b's, so each can later be released
        // separately.
        Assert.NotEqual(b, a);
        Collect();
        // The old target being gone shows the assign released a's previous handle.
        Assert.False(old.IsAlive);
        Assert.Same(kept.Target, weak ? Module1.GetWeakReference((djinni.WeakReferenceCsRef*)&a) : Module1.GetTarget((djinni.ObjectCsRef*)&a));
    }

    /// <summary>
    /// Holds one object through a strong handle in *s and a weak one in *w; returns 0 only to fit
    /// Apart's Func.
    /// </summary>
    static int Watch(int* s, int* w)
    {
        object o = new object();
        Module1.InitObjectHandle((djinni.ObjectCsRef*)s, o);
        Module1.InitWeakHandle((djinni.WeakReferenceCsRef*)w, new WeakReference(o));
        return 0;
    }

    [Fact]
    public void WeakHandleExpiresOnlyAfterItsObjectIsCollected()
    {
        int s, w, c;
        int* ps = &s, pw = &w;
        Apart(() => Watch(ps, pw));
        // The copy resolves to the same WeakReference, and neither expires while s pins the
        // object; after releasing s and collecting, both do.
        Module1.WeakHandleCopy((WeakReferenceGcRoot*)&c, (WeakReferenceGcRoot*)&w);
        Assert.Same(Module1.GetWeakReference((djinni.WeakReferenceCsRef*)&w), Module1.GetWeakReference((djinni.WeakReferenceCsRef*)&c));
        Collect();
        Assert.False(Module1.IsExpired((djinni.WeakCsRef*)&w));
        Assert.False(Module1.IsExpired((djinni.WeakCsRef*)&c));
        Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&s);
        Collect();
        Assert.True(Module1.IsExpired((djinni.WeakCsRef*)&w));
        Assert.True(Module1.IsExpired((djinni.WeakCsRef*)&c));
    }

    [Fact]
    public void LoggerCsProxyReachesEachLevelAndLevel()
    {
        var log = new Log();
        byte* r = (byte*)Module1.@new(8);
        Logger.ToCpp((std.shared_ptr_Logger*)r, log);
        int p = *(int*)r;
        // Slots 1 to 5 are LogV, LogD, LogI, LogW and LogE in that order, as the expected VDIWE
        // string shows; slot 6 is Level.
        for (int k = 1; k <= 5; k++)
            ((delegate*<int, std.basic_string*, std.basic_string*, void>)Slot(p, k))(p, Native.String("stat"), Native.String("sent 3 events"));
        Assert.Equal(string.Concat("VDIWE".Select(l => l + "stat/sent 3 events;")), log.Seen);
        Assert.Equal(4, ((delegate*<int, int>)Slot(p, 6))(p));
    }

    [Fact]
    public void SenderCallbackCsProxyPassesSuccessAndFailure()
    {
        var cb = new Cb();
        byte* r = (byte*)Module1.@new(8);
        SenderCallback.ToCpp((std.shared_ptr_SenderCallback*)r, cb);
        // Slot 1 forwards to OnSendSuccess with the code, slot 2 to OnSendFail with code, error
        // and a native message string.
        int p = *(int*)r;
        ((delegate*<int, int, void>)Slot(p, 1))(p, 200);
        ((delegate*<int, int, int, std.basic_string*, void>)Slot(p, 2))(p, 500, 7, Native.String("timeout"));
        Assert.Equal("ok 200;fail 500 7 timeout;", cb.Seen);
    }

    [Fact]
    public void SendHandsOverUrlTheSameEventAndCallbackAndTheBytes()
    {
        Http http = new Http(); Me me = new Me(); Cb cb = new Cb();
        // Three 8-byte shared_ptrs side by side: the sender at 0, the event at 8 and the callback
        // at 16.
        byte* r = (byte*)Module1.@new(24);
        HttpSenderDelegate.ToCpp((std.shared_ptr_HttpSenderDelegate*)r, http);
        MergedEvent.ToCpp((std.shared_ptr_MergedEvent*)(r + 8), me);
        SenderCallback.ToCpp((std.shared_ptr_SenderCallback*)(r + 16), cb);
        std.vector_unsigned_char* data = Module1.ByteVectorConstruct((std.vector_unsigned_char*)Module1.@new(12));
        Module1.ByteVectorReserve(data, 5);
        // After reserving 5 bytes, bytes 1 to 5 are written through the begin pointer (first word)
        // and the end pointer (second word) is moved to begin + 5, giving size 5 without a push.
        for (int i = 0; i < 5; i++) (*(byte**)data)[i] = (byte)(i + 1);
        *(byte**)((byte*)data + 4) = *(byte**)data + 5;
        // Send must receive the very same Me and Cb objects, not new wrappers.
        int p = *(int*)r, m = *(int*)(r + 8);
        ((delegate*<int, std.basic_string*, std.shared_ptr_MergedEvent*, bp_stat.SendData*, std.shared_ptr_SenderCallback*, void>)Slot(p, 1))(p, Native.String("https://stat.example/report"), (std.shared_ptr_MergedEvent*)(r + 8), (bp_stat.SendData*)data, (std.shared_ptr_SenderCallback*)(r + 16));
        Assert.Equal("https://stat.example/report", http.Url);
        Assert.Same(me, http.Event);
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, http.Data);
        Assert.Same(cb, http.Callback);
        Assert.Equal(77, ((delegate*<int, int>)Slot(m, 1))(m));
    }

    [Fact]
    public void StatInfoProviderCsProxyReturnsEachGetter()
    {
        byte* r = (byte*)Module1.@new(8);
        StatInfoProvider.ToCpp((std.shared_ptr_StatInfoProvider*)r, new Info());
        int p = *(int*)r;
        long[] want = { 42, -33, 151, 0x0A000001, 1765000000000, 2, 1, 1L << 40, 306 };
        // Entries 5 and 8 return long and are called through a long-returning pointer; the rest
        // return int, which widens for the comparison.
        for (int k = 1; k <= 9; k++)
            Assert.Equal(want[k - 1], k == 5 || k == 8 ? ((delegate*<int, long>)Slot(p, k))(p) : ((delegate*<int, int>)Slot(p, k))(p));
    }

    /// <summary>
    /// Kinds 0 to 5 have their own cases and any other value wraps an EventFactory; only a
    /// WeakReference to the object is returned.
    /// </summary>
    static WeakReference Wrap(byte* r, int kind)
    {
        object o;
        switch (kind)
        {
            case 0: Logger.ToCpp((std.shared_ptr_Logger*)r, (Logger)(o = new Log())); break;
            case 1: SenderCallback.ToCpp((std.shared_ptr_SenderCallback*)r, (SenderCallback)(o = new Cb())); break;
            case 2: HttpSenderDelegate.ToCpp((std.shared_ptr_HttpSenderDelegate*)r, (HttpSenderDelegate)(o = new Http())); break;
            case 3: MergedEvent.ToCpp((std.shared_ptr_MergedEvent*)r, (MergedEvent)(o = new Me())); break;
            case 4: StatInfoProvider.ToCpp((std.shared_ptr_StatInfoProvider*)r, (StatInfoProvider)(o = new Info())); break;
            case 5: SingleEvent.ToCpp((std.shared_ptr_SingleEvent*)r, (SingleEvent)(o = new Ev())); break;
            default: EventFactory.ToCpp((std.shared_ptr_EventFactory*)r, (EventFactory)(o = new Fac())); break;
        }
        return new WeakReference(o);
    }

    [Theory, InlineData(0), InlineData(1), InlineData(2), InlineData(3), InlineData(4), InlineData(5), InlineData(6)]
    public void ToCppHoldsTheObjectUntilTheLastSharedPtrIsReleased(int kind)
    {
        int[] vtables = { Module1.LoggerCsProxyVtable, Module1.SenderCallbackCsProxyVtable, Module1.HttpSenderDelegateCsProxyVtable, Module1.MergedEventCsProxyVtable, Module1.StatInfoProviderCsProxyVtable, Module1.SingleEventCsProxyVtable, Module1.EventFactoryCsProxyVtable };
        byte* r = (byte*)Module1.@new(8);
        // Built on its own thread so only the shared_ptr keeps the C# object alive.
        WeakReference cs = Apart(() => Wrap(r, kind));
        Assert.Equal(vtables[kind], **(int**)r);
        // Native.Uses reads the use count from the control block, whose address is the
        // shared_ptr's second word.
        Assert.Equal(1, Native.Uses(r));
        Collect();
        Assert.True(cs.IsAlive);
        // Dropping the only use lets the proxy release its handle, after which the object can be
        // collected.
        Module1.RefCountDecref((uint)*(int*)(r + 4));
        Collect();
        Assert.False(cs.IsAlive);
    }
}
