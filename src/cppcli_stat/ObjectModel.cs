// The native object model of the binding, as MSVC x86 lays it out: a polymorphic native
// object holds its vtable's address at +0, a vtable is native memory holding the addresses
// of Module1's slot functions, and a virtual call goes through that table. C# objects reach
// native code as CsProxies made by ToCpp; native objects reach C# as CppProxies that own a
// 16-byte djinni.cv handle and call through the native vtable.
using System.Threading;

internal partial class Module1
{
    internal static readonly unsafe int RefCountCsProxyVtable = MakeVtable((int)(delegate*<std._Ref_count_base*, void>)&RefCountCsProxyDestroy, (int)(delegate*<std._Ref_count_base*, void>)&RefCountCsProxyDeleteThis);

    internal static readonly unsafe int LoggerCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.ea*, std.ea*, void>)&buu, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.ea*, std.ea*, void>)&buv, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.ea*, std.ea*, void>)&buw, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.ea*, std.ea*, void>)&bux, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.ea*, std.ea*, void>)&buy, (int)(delegate*<cppcli_stat.LoggerCsProxy*, int>)&GetLevel);

    internal static readonly unsafe int SenderCallbackCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.SenderCallbackCsProxy*, int, void>)&cbq, (int)(delegate*<cppcli_stat.SenderCallbackCsProxy*, int, int, std.ea*, void>)&cbr);

    internal static readonly unsafe int HttpSenderDelegateCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.HttpSenderDelegateCsProxy*, std.ea*, std.cr*, bp_stat.SendData*, std.kd*, void>)&Send);

    internal static readonly unsafe int MergedEventCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.MergedEventCsProxy*, int>)&bxg);

    internal static readonly unsafe int StatInfoProviderCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetUid, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLatitude, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLongitude, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetClientIP, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, long>)&StatInfoProviderGetAdjustedTs, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLinkdState, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLoginState, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, long>)&StatInfoProviderGetUid64, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetVersionCode);

    internal static readonly unsafe int SingleEventCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor);

    internal static readonly unsafe int EventFactoryCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor);

    internal static readonly unsafe int EventFactoryHandleVtable = MakeVtable((int)(delegate*<djinni.cv.cw*, uint, void*>)&DeletingDestructor);

    internal static readonly unsafe int HttpSenderDelegateHandleVtable = MakeVtable((int)(delegate*<djinni.cv.kf*, uint, void*>)&DeletingDestructor);

    internal static readonly unsafe int MergedEventHandleVtable = MakeVtable((int)(delegate*<djinni.cv.ma*, uint, void*>)&byg);

    internal static readonly unsafe int SenderCallbackHandleVtable = MakeVtable((int)(delegate*<djinni.cv.ng*, uint, void*>)&ccj);

    internal static readonly unsafe int SingleEventHandleVtable = MakeVtable((int)(delegate*<djinni.cv.oe*, uint, void*>)&SingleEventHandleDelete);

    internal static readonly unsafe int StatHandleVtable = MakeVtable((int)(delegate*<djinni.cv.pb*, uint, void*>)&StatHandleDelete);

    internal static readonly unsafe int StatInfoProviderHandleVtable = MakeVtable((int)(delegate*<djinni.cv.pr*, uint, void*>)&StatInfoProviderHandleDelete);

    internal static readonly unsafe int WyFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std.wy*, void>)&czg, 0, (int)(delegate*<std.wy*, bool, void>)&czd, (int)(delegate*<std.wy*, void*>)&cze);

    internal static readonly unsafe int WzFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std.wz*, void>)&czm, 0, (int)(delegate*<std.wz*, bool, void>)&czj, (int)(delegate*<std.wz*, void*>)&czk);

    internal static readonly unsafe int XaFuncImplVtable = MakeVtable((int)(delegate*<std.xa*, void*, std.va*>)&czt, (int)(delegate*<std.xa*, void*, std.va*>)&czu, (int)(delegate*<std.xa*, void>)&czs, 0, (int)(delegate*<std.xa*, bool, void>)&czp, (int)(delegate*<std.xa*, void*>)&czq);

    internal static readonly unsafe int XnFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std.xn*, int*, int*, std.ea*, void>)&dev, 0, (int)(delegate*<std.xn*, bool, void>)&des, (int)(delegate*<std.xn*, void*>)&det);

    internal static readonly unsafe int XoFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std.xo*, int*, void>)&dfb, 0, (int)(delegate*<std.xo*, bool, void>)&dey, (int)(delegate*<std.xo*, void*>)&dez);

    internal static readonly unsafe int AawFuncImplVtable = MakeVtable((int)(delegate*<std.aaw*, void*, std.va*>)&CopyPayload, (int)(delegate*<std.aaw*, void*, std.va*>)&MovePayload, 0, 0, (int)(delegate*<std.aaw*, bool, void>)&DeleteThis, (int)(delegate*<std.aaw*, void*>)&GetPayload);

    internal static unsafe int MakeVtable(params int[] slots)
    {
        int vtable;
        vtable = (int)@new((uint)(4 * slots.Length));
        for (int i = 0; i < slots.Length; i++)
        {
            *(int*)(vtable + 4 * i) = slots[i];
        }
        return vtable;
    }

    internal static unsafe int VirtualSlot(int obj, int slot)
    {
        return *(int*)(*(int*)obj + 4 * slot);
    }

    internal static unsafe int NewFuncImpl(int vtable, void* payload)
    {
        int impl;
        impl = (int)@new(68u);
        *(int*)impl = vtable;
        memmove((void*)(impl + 4), payload, 64u);
        return impl;
    }

    internal static unsafe void bby(uint rep)
    {
        if (Interlocked.Decrement(ref *(int*)(rep + 4)) == 0)
        {
            ((delegate*<uint, void>)VirtualSlot((int)rep, 0))(rep);
            if (Interlocked.Decrement(ref *(int*)(rep + 8)) == 0)
            {
                ((delegate*<uint, void>)VirtualSlot((int)rep, 1))(rep);
            }
        }
    }

    internal static unsafe void dmw(std.um* self)
    {
        uint rep;
        rep = (uint)(*(int*)((byte*)self + 4));
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        if (rep != 0u)
        {
            bby(rep);
        }
    }

    internal static unsafe void* CsProxyDeletingDestructor(void* self, uint flags)
    {
        FreeEvHandle((ev*)((byte*)self + 12));
        if ((flags & 1u) != 0u)
        {
            delete(self, 16u);
        }
        return self;
    }

    internal static unsafe void RefCountCsProxyDestroy(std._Ref_count_base* self)
    {
        CsProxyDeletingDestructor((byte*)self + 12, 0u);
    }

    internal static unsafe void RefCountCsProxyDeleteThis(std._Ref_count_base* self)
    {
        delete((void*)self, 28u);
    }

    internal static unsafe std._Ref_count_base* NewCsProxyBlock()
    {
        std._Ref_count_base* rep;
        rep = (std._Ref_count_base*)@new(28u);
        *(int*)rep = RefCountCsProxyVtable;
        return InitRefCountBase(rep);
    }

    internal static unsafe int CsProxyOf(void* cppRef, int vtable)
    {
        int obj;
        obj = *(int*)cppRef;
        return obj != 0 && *(int*)obj == vtable ? obj : 0;
    }

    internal static unsafe void CsProxyConstruct(void* self, int vtable)
    {
        *(int*)self = vtable;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
    }

    internal static unsafe cppcli_stat.LoggerCsProxy* bus(cppcli_stat.LoggerCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, LoggerCsProxyVtable);
        bvn((lj*)((byte*)self + 12), (lj*)target);
        return self;
    }

    internal static unsafe cppcli_stat.SenderCallbackCsProxy* cbp(cppcli_stat.SenderCallbackCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, SenderCallbackCsProxyVtable);
        cca((nl*)((byte*)self + 12), (nl*)target);
        return self;
    }

    internal static unsafe cppcli_stat.StatInfoProviderCsProxy* cid(cppcli_stat.StatInfoProviderCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, StatInfoProviderCsProxyVtable);
        StatInfoProviderRootInit((qc*)((byte*)self + 12), (qc*)target);
        return self;
    }

    internal static unsafe cppcli_stat.MergedEventCsProxy* bxf(cppcli_stat.MergedEventCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, MergedEventCsProxyVtable);
        bxr((mg*)((byte*)self + 12), (mg*)target);
        return self;
    }

    internal static unsafe cppcli_stat.HttpSenderDelegateCsProxy* bro(cppcli_stat.HttpSenderDelegateCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, HttpSenderDelegateCsProxyVtable);
        CopyHandle((kj*)((byte*)self + 12), (kj*)target);
        return self;
    }

    internal static unsafe cppcli_stat.SingleEventCsProxy* cek(cppcli_stat.SingleEventCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, SingleEventCsProxyVtable);
        SingleEventRootInit((oi*)((byte*)self + 12), (oi*)target);
        return self;
    }

    internal static unsafe cppcli_stat.EventFactoryCsProxy* bco(cppcli_stat.EventFactoryCsProxy* self, djinni.eg* target)
    {
        CsProxyConstruct(self, EventFactoryCsProxyVtable);
        CopyEnHandle((en*)((byte*)self + 12), (en*)target);
        return self;
    }

    internal static unsafe int NewCppHandle(int vtable, void* cppRef)
    {
        int handle;
        uint rep;
        handle = (int)@new(16u);
        *(int*)handle = vtable;
        *(int*)(handle + 4) = 0;
        *(int*)(handle + 8) = *(int*)cppRef;
        rep = (uint)(*(int*)((byte*)cppRef + 4));
        *(int*)(handle + 12) = (int)rep;
        if (rep != 0u)
        {
            Interlocked.Increment(ref *(int*)(rep + 4));
        }
        return handle;
    }

    internal static unsafe void DeleteCppHandle(int handle)
    {
        ((delegate*<int, uint, void*>)VirtualSlot(handle, 0))(handle, 1u);
    }

    internal static unsafe void ReleaseHandlePointer(void* self)
    {
        uint rep;
        rep = (uint)(*(int*)((byte*)self + 12));
        if (rep != 0u)
        {
            bby(rep);
        }
    }

    internal static unsafe void bfp(djinni.cv.cw* self) { ReleaseHandlePointer(self); }

    internal static unsafe void bsr(djinni.cv.kf* self) { ReleaseHandlePointer(self); }

    internal static unsafe void byk(djinni.cv.ma* self) { ReleaseHandlePointer(self); }

    internal static unsafe void ccn(djinni.cv.ng* self) { ReleaseHandlePointer(self); }

    internal static unsafe void cfg(djinni.cv.oe* self) { ReleaseHandlePointer(self); }

    internal static unsafe void chi(djinni.cv.pb* self) { ReleaseHandlePointer(self); }

    internal static unsafe void ckh(djinni.cv.pr* self) { ReleaseHandlePointer(self); }

    internal static unsafe cppcli_stat.EventFactoryCppProxy bnk(std.cu* cppRef)
    {
        return new cppcli_stat.EventFactoryCppProxy(NewCppHandle(EventFactoryHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.HttpSenderDelegateCppProxy btr(std.ke* cppRef)
    {
        return new cppcli_stat.HttpSenderDelegateCppProxy(NewCppHandle(HttpSenderDelegateHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.MergedEventCppProxy cae(std.cr* cppRef)
    {
        return new cppcli_stat.MergedEventCppProxy(NewCppHandle(MergedEventHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.SenderCallbackCppProxy cdj(std.kd* cppRef)
    {
        return new cppcli_stat.SenderCallbackCppProxy(NewCppHandle(SenderCallbackHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.SingleEventCppProxy cgc(std.cq* cppRef)
    {
        return new cppcli_stat.SingleEventCppProxy(NewCppHandle(SingleEventHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.StatCppProxy chs(std.oz* cppRef)
    {
        return new cppcli_stat.StatCppProxy(NewCppHandle(StatHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.StatInfoProviderCppProxy cld(std.ct* cppRef)
    {
        return new cppcli_stat.StatInfoProviderCppProxy(NewCppHandle(StatInfoProviderHandleVtable, cppRef));
    }

    internal static unsafe void ToNativeString(std.ea* self, string value)
    {
        byte[] bytes;
        bytes = System.Text.Encoding.UTF8.GetBytes(value);
        StringTidyInit(self);
        fixed (byte* text = bytes)
        {
            cqs(self, (sbyte*)text, (uint)bytes.Length);
        }
    }
}

namespace cppcli_stat
{
    public abstract partial class Logger
    {
        internal static unsafe std.le* ToCpp(std.le* result, Logger cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.bww((LoggerCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.bwr((std.lg*)result, (LoggerCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    public abstract partial class SenderCallback
    {
        internal static unsafe std.kd* ToCpp(std.kd* result, SenderCallback cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.SenderCallbackProxyConstruct((SenderCallbackCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.SenderCallbackPtrSet((std.nk*)result, (SenderCallbackCsProxy*)((byte*)rep + 12), rep);
            return result;
        }

        internal static unsafe SenderCallback FromCppOpt(std.kd* cppRef)
        {
            if (!Module1.cce(cppRef))
            {
                return null;
            }
            int proxy = Module1.CsProxyOf(cppRef, Module1.SenderCallbackCsProxyVtable);
            return proxy != 0 ? Module1.cbs((SenderCallbackCsProxy*)proxy) : Module1.ccx(cppRef);
        }
    }

    public abstract partial class HttpSenderDelegate
    {
        internal static unsafe std.ke* ToCpp(std.ke* result, HttpSenderDelegate cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.ConstructProxy((HttpSenderDelegateCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.SetPointerAndRep((std.ki*)result, (HttpSenderDelegateCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    public abstract partial class MergedEvent
    {
        internal static unsafe std.cr* ToCpp(std.cr* result, MergedEvent cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.cbf((MergedEventCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.caw((std.mf*)result, (MergedEventCsProxy*)((byte*)rep + 12), rep);
            return result;
        }

        internal static unsafe MergedEvent FromCppOpt(std.cr* cppRef)
        {
            if (!Module1.bxw(cppRef))
            {
                return null;
            }
            int proxy = Module1.CsProxyOf(cppRef, Module1.MergedEventCsProxyVtable);
            return proxy != 0 ? Module1.bxj((MergedEventCsProxy*)proxy) : Module1.bzf(cppRef);
        }
    }

    public abstract partial class StatInfoProvider
    {
        internal static unsafe std.ct* ToCpp(std.ct* result, StatInfoProvider cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.StatInfoProviderProxyConstruct((StatInfoProviderCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.StatInfoProviderProxyPtrSet((std.qb*)result, (StatInfoProviderCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    public abstract partial class SingleEvent
    {
        internal static unsafe std.cq* ToCpp(std.cq* result, SingleEvent cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.SingleEventProxyConstruct((SingleEventCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.SingleEventProxyPtrSet((std.oh*)result, (SingleEventCsProxy*)((byte*)rep + 12), rep);
            return result;
        }

        internal static unsafe SingleEvent FromCppOpt(std.cq* cppRef)
        {
            if (!Module1.SingleEventPtrHasValue(cppRef))
            {
                return null;
            }
            int proxy = Module1.CsProxyOf(cppRef, Module1.SingleEventCsProxyVtable);
            return proxy != 0 ? Module1.SingleEventProxyGetTarget((SingleEventCsProxy*)proxy) : Module1.SingleEventCreateCppProxy(cppRef);
        }
    }

    public abstract partial class EventFactory
    {
        internal static unsafe std.cu* ToCpp(std.cu* result, EventFactory cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.eg*)&handle, cs);
            Module1.ConstructProxy((EventFactoryCsProxy*)((byte*)rep + 12), (djinni.eg*)&handle);
            Module1.ReleaseObjectHandle((djinni.eg*)&handle);
            Module1.SetPointerAndRep((std.em*)result, (EventFactoryCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    internal sealed class EventFactoryCppProxy : EventFactory
    {
        internal readonly int handle;

        internal EventFactoryCppProxy(int handle) { this.handle = handle; }

        ~EventFactoryCppProxy() { Module1.DeleteCppHandle(handle); }
    }

    internal sealed class SingleEventCppProxy : SingleEvent
    {
        internal readonly int handle;

        internal SingleEventCppProxy(int handle) { this.handle = handle; }

        ~SingleEventCppProxy() { Module1.DeleteCppHandle(handle); }
    }

    internal sealed class StatCppProxy
    {
        internal readonly int handle;

        internal StatCppProxy(int handle) { this.handle = handle; }

        ~StatCppProxy() { Module1.DeleteCppHandle(handle); }
    }

    internal sealed unsafe class MergedEventCppProxy : MergedEvent
    {
        internal readonly int handle;

        internal MergedEventCppProxy(int handle) { this.handle = handle; }

        ~MergedEventCppProxy() { Module1.DeleteCppHandle(handle); }

        public override int Uri()
        {
            int obj = *(int*)(handle + 8);
            return ((delegate*<int, int>)Module1.VirtualSlot(obj, 1))(obj);
        }
    }

    internal sealed unsafe class SenderCallbackCppProxy : SenderCallback
    {
        internal readonly int handle;

        internal SenderCallbackCppProxy(int handle) { this.handle = handle; }

        ~SenderCallbackCppProxy() { Module1.DeleteCppHandle(handle); }

        public override void OnSendSuccess(int resCode)
        {
            int obj = *(int*)(handle + 8);
            ((delegate*<int, int, void>)Module1.VirtualSlot(obj, 1))(obj, resCode);
        }

        public override void OnSendFail(int resCode, int errCode, string errMsg)
        {
            int obj = *(int*)(handle + 8);
            std.ea* msg = (std.ea*)Module1.@new(24u);
            Module1.ToNativeString(msg, errMsg);
            ((delegate*<int, int, int, std.ea*, void>)Module1.VirtualSlot(obj, 2))(obj, resCode, errCode, msg);
            Module1.StringTidyDeallocate(msg);
            Module1.delete(msg, 24u);
        }
    }

    internal sealed unsafe class HttpSenderDelegateCppProxy : HttpSenderDelegate
    {
        internal readonly int handle;

        internal HttpSenderDelegateCppProxy(int handle) { this.handle = handle; }

        ~HttpSenderDelegateCppProxy() { Module1.DeleteCppHandle(handle); }

        public override void Send(string url, MergedEvent mergedEvent, SendData data, SenderCallback callback)
        {
            int obj = *(int*)(handle + 8);
            byte* args = (byte*)Module1.@new(52u);
            Module1.ToNativeString((std.ea*)args, url);
            MergedEvent.ToCpp((std.cr*)(args + 24), mergedEvent);
            SenderCallback.ToCpp((std.kd*)(args + 32), callback);
            fixed (byte* bytes = data.Data)
            {
                byte* first = bytes;
                byte* last = bytes + data.Data.Length;
                Module1.ddz((std.ef*)(args + 40), (uint)data.Data.Length, &first, &last);
            }
            ((delegate*<int, std.ea*, std.cr*, bp_stat.SendData*, std.kd*, void>)Module1.VirtualSlot(obj, 1))(obj, (std.ea*)args, (std.cr*)(args + 24), (bp_stat.SendData*)(args + 40), (std.kd*)(args + 32));
            Module1.Destroy((bp_stat.SendData*)(args + 40));
            Module1.ReleaseShared((std.kd*)(args + 32));
            Module1.bxp((std.mf*)(args + 24));
            Module1.StringTidyDeallocate((std.ea*)args);
            Module1.delete(args, 52u);
        }
    }

    internal sealed unsafe class StatInfoProviderCppProxy : StatInfoProvider
    {
        internal readonly int handle;

        internal StatInfoProviderCppProxy(int handle) { this.handle = handle; }

        ~StatInfoProviderCppProxy() { Module1.DeleteCppHandle(handle); }

        private int IntSlot(int slot)
        {
            int obj = *(int*)(handle + 8);
            return ((delegate*<int, int>)Module1.VirtualSlot(obj, slot))(obj);
        }

        private long LongSlot(int slot)
        {
            int obj = *(int*)(handle + 8);
            return ((delegate*<int, long>)Module1.VirtualSlot(obj, slot))(obj);
        }

        public override int GetUid() { return IntSlot(1); }

        public override int GetLatitude() { return IntSlot(2); }

        public override int GetLongitude() { return IntSlot(3); }

        public override int GetClientIP() { return IntSlot(4); }

        public override long GetAdjustedTs() { return LongSlot(5); }

        public override int GetLinkdState() { return IntSlot(6); }

        public override int GetLoginState() { return IntSlot(7); }

        public override long GetUid64() { return LongSlot(8); }

        public override int GetVersionCode() { return IntSlot(9); }
    }
}
