// The native object model of the binding, as MSVC x86 lays it out: a polymorphic native
// object holds its vtable's address at +0, a vtable is native memory holding the addresses
// of Module1's slot functions, and a virtual call goes through that table. C# objects reach
// native code as CsProxies made by ToCpp; native objects reach C# as CppProxies that own a
// 16-byte djinni.CppProxyCache handle and call through the native vtable.
using System.Threading;

internal partial class Module1
{
    /// <summary>
    /// Count-block vtable for the blocks from NewCsProxyBlock. RefCountDecref calls slot 0 when the
    /// use count reaches zero, which destroys the proxy at block + 12 but keeps its memory. It
    /// calls slot 1 when the weak count reaches zero, which frees the whole 28-byte block.
    /// </summary>
    internal static readonly unsafe int RefCountCsProxyVtable = MakeVtable((int)(delegate*<std._Ref_count_base*, void>)&RefCountCsProxyDestroy, (int)(delegate*<std._Ref_count_base*, void>)&RefCountCsProxyDeleteThis);

    /// <summary>
    /// Slot 0 is the deleting destructor, slots 1 to 5 are LogV to LogE, and slot 6 is GetLevel.
    /// Native code that calls slot 3 of a LoggerCsProxy therefore lands in LoggerCsProxyLogI.
    /// </summary>
    internal static readonly unsafe int LoggerCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.basic_string*, std.basic_string*, void>)&LoggerCsProxyLogV, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.basic_string*, std.basic_string*, void>)&LoggerCsProxyLogD, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.basic_string*, std.basic_string*, void>)&LoggerCsProxyLogI, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.basic_string*, std.basic_string*, void>)&LoggerCsProxyLogW, (int)(delegate*<cppcli_stat.LoggerCsProxy*, std.basic_string*, std.basic_string*, void>)&LoggerCsProxyLogE, (int)(delegate*<cppcli_stat.LoggerCsProxy*, int>)&GetLevel);

    /// <summary>
    /// OnSendSuccess is slot 1 and OnSendFail is slot 2. SenderCallbackCppProxy calls the same
    /// slots on native callbacks, so both directions agree on the native interface's layout.
    /// </summary>
    internal static readonly unsafe int SenderCallbackCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.SenderCallbackCsProxy*, int, void>)&SenderCallbackCsProxyOnSendSuccess, (int)(delegate*<cppcli_stat.SenderCallbackCsProxy*, int, int, std.basic_string*, void>)&SenderCallbackCsProxyOnSendFail);

    /// <summary>
    /// Send is slot 1. It receives the URL string, the merged-event shared_ptr, the SendData vector
    /// and the callback shared_ptr in that order, matching the call that
    /// HttpSenderDelegateCppProxy.Send makes.
    /// </summary>
    internal static readonly unsafe int HttpSenderDelegateCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.HttpSenderDelegateCsProxy*, std.basic_string*, std.shared_ptr_MergedEvent*, bp_stat.SendData*, std.shared_ptr_SenderCallback*, void>)&Send);

    /// <summary>
    /// Uri is slot 1, the slot that MergedEventCppProxy.Uri calls.
    /// </summary>
    internal static readonly unsafe int MergedEventCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.MergedEventCsProxy*, int>)&MergedEventCsProxyUri);

    /// <summary>
    /// Slots 1 to 9 hold, in order, GetUid, GetLatitude, GetLongitude, GetClientIP, GetAdjustedTs,
    /// GetLinkdState, GetLoginState, GetUid64 and GetVersionCode. StatInfoProviderCppProxy uses the
    /// same numbers, and slots 5 and 8 return 64-bit values.
    /// </summary>
    internal static readonly unsafe int StatInfoProviderCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetUid, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLatitude, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLongitude, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetClientIP, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, long>)&StatInfoProviderGetAdjustedTs, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLinkdState, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetLoginState, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, long>)&StatInfoProviderGetUid64, (int)(delegate*<cppcli_stat.StatInfoProviderCsProxy*, int>)&StatInfoProviderGetVersionCode);

    /// <summary>
    /// SingleEvent and EventFactory proxies expose only the destructor in slot 0.
    /// </summary>
    internal static readonly unsafe int SingleEventCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor);

    internal static readonly unsafe int EventFactoryCsProxyVtable = MakeVtable((int)(delegate*<void*, uint, void*>)&CsProxyDeletingDestructor);

    /// <summary>
    /// Each handle vtable has one slot: the deleting destructor, which DeleteCppHandle calls with
    /// flags 1. EventFactory and HttpSenderDelegate handles share the generic DeletingDestructor,
    /// while the other handle types use their own destructors.
    /// </summary>
    internal static readonly unsafe int EventFactoryHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.EventFactoryCppHandle*, uint, void*>)&DeletingDestructor);

    internal static readonly unsafe int HttpSenderDelegateHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.HttpSenderDelegateCppHandle*, uint, void*>)&DeletingDestructor);

    internal static readonly unsafe int MergedEventHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.MergedEventCppHandle*, uint, void*>)&MergedEventHandleDelete);

    internal static readonly unsafe int SenderCallbackHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.SenderCallbackCppHandle*, uint, void*>)&SenderCallbackHandleDelete);

    internal static readonly unsafe int SingleEventHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.SingleEventCppHandle*, uint, void*>)&SingleEventHandleDelete);

    internal static readonly unsafe int StatHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.StatCppHandle*, uint, void*>)&StatHandleDelete);

    internal static readonly unsafe int StatInfoProviderHandleVtable = MakeVtable((int)(delegate*<djinni.CppProxyCache.StatInfoProviderCppHandle*, uint, void*>)&StatInfoProviderHandleDelete);

    /// <summary>
    /// Function-implementation tables have six slots: copy and move in slots 0 and 1 where present,
    /// the call in slot 2, DeleteThis with a bool flag in slot 4 and GetPayload in slot 5. Slot 3
    /// is 0 in every table. In this table and in the EnableTask, SendFail and SendSuccess tables,
    /// slots 0 and 1 are 0 as well.
    /// </summary>
    internal static readonly unsafe int DisableTaskFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerDisableTask*, void>)&DisableTaskImplCall, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerDisableTask*, bool, void>)&DeleteThis, (int)(delegate*<std._Func_impl_no_alloc_SendManagerDisableTask*, void*>)&GetPayload);

    internal static readonly unsafe int EnableTaskFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerEnableTask*, void>)&EnableTaskImplCall, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerEnableTask*, bool, void>)&DeleteThis, (int)(delegate*<std._Func_impl_no_alloc_SendManagerEnableTask*, void*>)&GetPayload);

    /// <summary>
    /// QueuedTask fills every slot except slot 3. It is the only table here with copy, move and
    /// call all present.
    /// </summary>
    internal static readonly unsafe int QueuedTaskFuncImplVtable = MakeVtable((int)(delegate*<std._Func_impl_no_alloc_SendManagerQueuedTask*, void*, std._Func_base_void*>)&CopyPayload, (int)(delegate*<std._Func_impl_no_alloc_SendManagerQueuedTask*, void*, std._Func_base_void*>)&MovePayload, (int)(delegate*<std._Func_impl_no_alloc_SendManagerQueuedTask*, void>)&QueuedTaskImplCall, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerQueuedTask*, bool, void>)&DeleteThis, (int)(delegate*<std._Func_impl_no_alloc_SendManagerQueuedTask*, void*>)&GetPayload);

    /// <summary>
    /// SendFail's call slot takes the result and error codes by pointer plus a native string.
    /// SendSuccess's call slot takes one code by pointer.
    /// </summary>
    internal static readonly unsafe int SendFailFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerSendFail*, int*, int*, std.basic_string*, void>)&SendFailImplCall, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerSendFail*, bool, void>)&DeleteThis, (int)(delegate*<std._Func_impl_no_alloc_SendManagerSendFail*, void*>)&GetPayload);

    internal static readonly unsafe int SendSuccessFuncImplVtable = MakeVtable(0, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerSendSuccess*, int*, void>)&SendSuccessImplCall, 0, (int)(delegate*<std._Func_impl_no_alloc_SendManagerSendSuccess*, bool, void>)&DeleteThis, (int)(delegate*<std._Func_impl_no_alloc_SendManagerSendSuccess*, void*>)&GetPayload);

    /// <summary>
    /// StoredLambda has CopyPayload and MovePayload, but slots 2 and 3 are both 0.
    /// </summary>
    internal static readonly unsafe int StoredLambdaFuncImplVtable = MakeVtable((int)(delegate*<std._Func_impl_no_alloc_StoredLambda*, void*, std._Func_base_void*>)&CopyPayload, (int)(delegate*<std._Func_impl_no_alloc_StoredLambda*, void*, std._Func_base_void*>)&MovePayload, 0, 0, (int)(delegate*<std._Func_impl_no_alloc_StoredLambda*, bool, void>)&DeleteThis, (int)(delegate*<std._Func_impl_no_alloc_StoredLambda*, void*>)&GetPayload);

    /// <summary>
    /// Allocates 4 bytes of native memory per slot and stores entry i at vtable + 4 * i. The seven
    /// Logger entries, for example, give a 28-byte table with slot 3 at byte 12. The address is
    /// returned as an int, which holds a pointer only because the layout is 32-bit. Every vtable
    /// field above is built by this call during Module1's static initialization.
    /// </summary>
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

    /// <summary>
    /// Two loads: the object's first word is its vtable address, and the entry sits 4 bytes per
    /// slot beyond it. For an object whose vtable is at V, slot 2 is the int at V + 8. obj must be
    /// non-zero and slot must lie within that object's table.
    /// </summary>
    internal static unsafe int VirtualSlot(int obj, int slot)
    {
        return *(int*)(*(int*)obj + 4 * slot);
    }

    /// <summary>
    /// 68 bytes: the vtable word at +0 and 64 bytes from payload at +4. memmove copies 64 bytes
    /// every time, so payload must point to at least 64 readable bytes, whatever the lambda's real
    /// size.
    /// </summary>
    internal static unsafe int NewFuncImpl(int vtable, void* payload)
    {
        int impl;
        impl = (int)@new(68u);
        *(int*)impl = vtable;
        memmove((void*)(impl + 4), payload, 64u);
        return impl;
    }

    /// <summary>
    /// rep is a count block with the use count at +4 and the weak count at +8.
    /// Interlocked.Decrement keeps drops from several threads from losing counts, and only the drop
    /// that reaches zero runs slot 0 to destroy the object. That drop then releases the weak
    /// reference the uses held, and slot 1 frees the block if the weak count also reaches zero. For
    /// example, when uses and weaks are both 1, both fall to 0, so the object is destroyed before
    /// its block is freed.
    /// </summary>
    internal static unsafe void RefCountDecref(uint rep)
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

    /// <summary>
    /// Takes the count block from +4 before zeroing both words, so the pointer is already empty by
    /// the time RefCountDecref may run destructors. A pointer whose block is 0 skips the decrement.
    /// </summary>
    internal static unsafe void ResetMsgHandlerPtrBase(std._Ptr_base_MsgHandler* self)
    {
        uint rep;
        rep = (uint)(*(int*)((byte*)self + 4));
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        if (rep != 0u)
        {
            RefCountDecref(rep);
        }
    }

    /// <summary>
    /// Frees the GC root at +12, which kept the C# target alive, and releases the 16 bytes only
    /// when bit 0 of flags is set. Flags 0 leaves the memory in place, which is how
    /// RefCountCsProxyDestroy ends a proxy that lives inside a count block.
    /// </summary>
    internal static unsafe void* CsProxyDeletingDestructor(void* self, uint flags)
    {
        FreeObjectHandle((ObjectGcRoot*)((byte*)self + 12));
        if ((flags & 1u) != 0u)
        {
            delete(self, 16u);
        }
        return self;
    }

    /// <summary>
    /// The proxy lives at block + 12, so it is destroyed with flags 0. Its memory belongs to the
    /// 28-byte block, which RefCountCsProxyDeleteThis frees later.
    /// </summary>
    internal static unsafe void RefCountCsProxyDestroy(std._Ref_count_base* self)
    {
        CsProxyDeletingDestructor((byte*)self + 12, 0u);
    }

    /// <summary>
    /// Frees the whole 28-byte block: 12 bytes of counts plus the 16-byte proxy.
    /// </summary>
    internal static unsafe void RefCountCsProxyDeleteThis(std._Ref_count_base* self)
    {
        delete((void*)self, 28u);
    }

    /// <summary>
    /// The block's vtable word is written before InitRefCountBase runs. The proxy part at +12 is
    /// left for the calling ToCpp to construct.
    /// </summary>
    internal static unsafe std._Ref_count_base* NewCsProxyBlock()
    {
        std._Ref_count_base* rep;
        rep = (std._Ref_count_base*)@new(28u);
        *(int*)rep = RefCountCsProxyVtable;
        return InitRefCountBase(rep);
    }

    /// <summary>
    /// Reads the shared_ptr's object pointer and returns it only when its vtable word is this exact
    /// table address, which marks an object that ToCpp built for this interface. An empty pointer,
    /// or a native object with any other vtable, gives 0, and FromCppOpt then takes its CppProxy
    /// path.
    /// </summary>
    internal static unsafe int CsProxyOf(void* cppRef, int vtable)
    {
        int obj;
        obj = *(int*)cppRef;
        return obj != 0 && *(int*)obj == vtable ? obj : 0;
    }

    /// <summary>
    /// Writes the vtable and zeroes the words at +4 and +8. The word at +12 is left for the
    /// caller's root initializer, and each proxy constructor below calls this first.
    /// </summary>
    internal static unsafe void CsProxyConstruct(void* self, int vtable)
    {
        *(int*)self = vtable;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
    }

    /// <summary>
    /// Each proxy constructor below follows the same order: set the vtable, then fill the 4-byte
    /// root at +12 from the caller's handle. The HttpSenderDelegate and EventFactory constructors
    /// use CopyHandle and CopyEventFactoryHandle, where the others use a type-specific RootInit.
    /// </summary>
    internal static unsafe cppcli_stat.LoggerCsProxy* LoggerCsProxyConstruct(cppcli_stat.LoggerCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, LoggerCsProxyVtable);
        LoggerRootInit((LoggerGcRoot*)((byte*)self + 12), (LoggerGcRoot*)target);
        return self;
    }

    internal static unsafe cppcli_stat.SenderCallbackCsProxy* SenderCallbackCsProxyConstruct(cppcli_stat.SenderCallbackCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, SenderCallbackCsProxyVtable);
        SenderCallbackRootInit((SenderCallbackGcRoot*)((byte*)self + 12), (SenderCallbackGcRoot*)target);
        return self;
    }

    internal static unsafe cppcli_stat.StatInfoProviderCsProxy* StatInfoProviderCsProxyConstruct(cppcli_stat.StatInfoProviderCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, StatInfoProviderCsProxyVtable);
        StatInfoProviderRootInit((StatInfoProviderGcRoot*)((byte*)self + 12), (StatInfoProviderGcRoot*)target);
        return self;
    }

    internal static unsafe cppcli_stat.MergedEventCsProxy* MergedEventCsProxyConstruct(cppcli_stat.MergedEventCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, MergedEventCsProxyVtable);
        MergedEventRootInit((MergedEventGcRoot*)((byte*)self + 12), (MergedEventGcRoot*)target);
        return self;
    }

    internal static unsafe cppcli_stat.HttpSenderDelegateCsProxy* HttpSenderDelegateCsProxyConstruct(cppcli_stat.HttpSenderDelegateCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, HttpSenderDelegateCsProxyVtable);
        CopyHandle((HttpSenderDelegateGcRoot*)((byte*)self + 12), (HttpSenderDelegateGcRoot*)target);
        return self;
    }

    internal static unsafe cppcli_stat.SingleEventCsProxy* SingleEventCsProxyConstruct(cppcli_stat.SingleEventCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, SingleEventCsProxyVtable);
        SingleEventRootInit((SingleEventGcRoot*)((byte*)self + 12), (SingleEventGcRoot*)target);
        return self;
    }

    internal static unsafe cppcli_stat.EventFactoryCsProxy* EventFactoryCsProxyConstruct(cppcli_stat.EventFactoryCsProxy* self, djinni.ObjectCsRef* target)
    {
        CsProxyConstruct(self, EventFactoryCsProxyVtable);
        CopyEventFactoryHandle((EventFactoryGcRoot*)((byte*)self + 12), (EventFactoryGcRoot*)target);
        return self;
    }

    /// <summary>
    /// Builds the 16-byte handle that a CppProxy owns: the vtable at +0, zero at +4, then the
    /// shared_ptr's object at +8 and its count block at +12. The use count is raised atomically so
    /// the native object stays alive as long as the handle does. An empty shared_ptr has block 0,
    /// so there is no count to raise.
    /// </summary>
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

    /// <summary>
    /// Calls the handle's own slot 0 with flags 1, so its deleting destructor runs with the free
    /// bit set. This is the same bit convention that CsProxyDeletingDestructor uses.
    /// </summary>
    internal static unsafe void DeleteCppHandle(int handle)
    {
        ((delegate*<int, uint, void*>)VirtualSlot(handle, 0))(handle, 1u);
    }

    /// <summary>
    /// Undoes NewCppHandle's increment through the block at +12. A handle built from an empty
    /// shared_ptr has 0 there and is skipped.
    /// </summary>
    internal static unsafe void ReleaseHandlePointer(void* self)
    {
        uint rep;
        rep = (uint)(*(int*)((byte*)self + 12));
        if (rep != 0u)
        {
            RefCountDecref(rep);
        }
    }

    /// <summary>
    /// There is one destroy function per handle type, and all do the same release; only the pointer
    /// type differs.
    /// </summary>
    internal static unsafe void EventFactoryHandleDestroy(djinni.CppProxyCache.EventFactoryCppHandle* self) { ReleaseHandlePointer(self); }

    internal static unsafe void HttpSenderDelegateHandleDestroy(djinni.CppProxyCache.HttpSenderDelegateCppHandle* self) { ReleaseHandlePointer(self); }

    internal static unsafe void MergedEventHandleDestroy(djinni.CppProxyCache.MergedEventCppHandle* self) { ReleaseHandlePointer(self); }

    internal static unsafe void SenderCallbackHandleDestroy(djinni.CppProxyCache.SenderCallbackCppHandle* self) { ReleaseHandlePointer(self); }

    internal static unsafe void SingleEventHandleDestroy(djinni.CppProxyCache.SingleEventCppHandle* self) { ReleaseHandlePointer(self); }

    internal static unsafe void StatHandleDestroy(djinni.CppProxyCache.StatCppHandle* self) { ReleaseHandlePointer(self); }

    internal static unsafe void StatInfoProviderHandleDestroy(djinni.CppProxyCache.StatInfoProviderCppHandle* self) { ReleaseHandlePointer(self); }

    /// <summary>
    /// Each factory below wraps a fresh handle in a CppProxy whose finalizer passes it to
    /// DeleteCppHandle, so a native reference lasts until the managed wrapper is finalized. Two
    /// calls with the same shared_ptr give two separate wrappers and two counted references.
    /// </summary>
    internal static unsafe cppcli_stat.EventFactoryCppProxy NewEventFactoryCppProxy(std.shared_ptr_EventFactory* cppRef)
    {
        return new cppcli_stat.EventFactoryCppProxy(NewCppHandle(EventFactoryHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.HttpSenderDelegateCppProxy NewHttpSenderDelegateCppProxy(std.shared_ptr_HttpSenderDelegate* cppRef)
    {
        return new cppcli_stat.HttpSenderDelegateCppProxy(NewCppHandle(HttpSenderDelegateHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.MergedEventCppProxy NewMergedEventCppProxy(std.shared_ptr_MergedEvent* cppRef)
    {
        return new cppcli_stat.MergedEventCppProxy(NewCppHandle(MergedEventHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.SenderCallbackCppProxy NewSenderCallbackCppProxy(std.shared_ptr_SenderCallback* cppRef)
    {
        return new cppcli_stat.SenderCallbackCppProxy(NewCppHandle(SenderCallbackHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.SingleEventCppProxy NewSingleEventCppProxy(std.shared_ptr_SingleEvent* cppRef)
    {
        return new cppcli_stat.SingleEventCppProxy(NewCppHandle(SingleEventHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.StatCppProxy NewStatCppProxy(std.shared_ptr_Stat* cppRef)
    {
        return new cppcli_stat.StatCppProxy(NewCppHandle(StatHandleVtable, cppRef));
    }

    internal static unsafe cppcli_stat.StatInfoProviderCppProxy NewStatInfoProviderCppProxy(std.shared_ptr_StatInfoProvider* cppRef)
    {
        return new cppcli_stat.StatInfoProviderCppProxy(NewCppHandle(StatInfoProviderHandleVtable, cppRef));
    }

    /// <summary>
    /// Converts to UTF-8, so the native length is a byte count: "é" becomes 2 bytes. A null value
    /// makes GetBytes throw before the native string is touched. StringTidyInit puts the string in
    /// an empty state before assignment, and fixed pins the array while StringAssignChars reads it.
    /// For "", the array is empty, so fixed yields a null pointer and the length passed is 0.
    /// </summary>
    internal static unsafe void ToNativeString(std.basic_string* self, string value)
    {
        byte[] bytes;
        bytes = System.Text.Encoding.UTF8.GetBytes(value);
        StringTidyInit(self);
        fixed (byte* text = bytes)
        {
            StringAssignChars(self, (sbyte*)text, (uint)bytes.Length);
        }
    }
}

namespace cppcli_stat
{
    public abstract partial class Logger
    {
        /// <summary>
        /// Builds the native side of a C# logger: a 28-byte count block, a proxy constructed at its
        /// +12, and the result shared_ptr set to that proxy and block. The C# object is held in a
        /// temporary handle, which is released only after the proxy has built its own root from it.
        /// Program then reads the proxy address from the result's first word.
        /// </summary>
        internal static unsafe std.shared_ptr_Logger* ToCpp(std.shared_ptr_Logger* result, Logger cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.LoggerProxyConstruct((LoggerCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.LoggerProxyPtrSet((std.shared_ptr_LoggerCsProxy*)result, (LoggerCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    public abstract partial class SenderCallback
    {
        /// <summary>
        /// Same steps as Logger.ToCpp. Each ToCpp below differs only in its proxy type and the
        /// helpers it calls.
        /// </summary>
        internal static unsafe std.shared_ptr_SenderCallback* ToCpp(std.shared_ptr_SenderCallback* result, SenderCallback cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.SenderCallbackProxyConstruct((SenderCallbackCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.SenderCallbackPtrSet((std.shared_ptr_SenderCallbackCsProxy*)result, (SenderCallbackCsProxy*)((byte*)rep + 12), rep);
            return result;
        }

        /// <summary>
        /// An empty pointer gives null. A native object that is this binding's own proxy returns
        /// the C# object it wraps, so a callback passed out and back keeps its identity. Any other
        /// native callback is wrapped through SenderCallbackCreateCppProxy.
        /// </summary>
        internal static unsafe SenderCallback FromCppOpt(std.shared_ptr_SenderCallback* cppRef)
        {
            if (!Module1.SenderCallbackNativePtrHasValue(cppRef))
            {
                return null;
            }
            int proxy = Module1.CsProxyOf(cppRef, Module1.SenderCallbackCsProxyVtable);
            return proxy != 0 ? Module1.SenderCallbackProxyGetTarget((SenderCallbackCsProxy*)proxy) : Module1.SenderCallbackCreateCppProxy(cppRef);
        }
    }

    public abstract partial class HttpSenderDelegate
    {
        internal static unsafe std.shared_ptr_HttpSenderDelegate* ToCpp(std.shared_ptr_HttpSenderDelegate* result, HttpSenderDelegate cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.ConstructProxy((HttpSenderDelegateCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.SetPointerAndRep((std.shared_ptr_HttpSenderDelegateCsProxy*)result, (HttpSenderDelegateCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    public abstract partial class MergedEvent
    {
        internal static unsafe std.shared_ptr_MergedEvent* ToCpp(std.shared_ptr_MergedEvent* result, MergedEvent cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.MergedEventProxyConstruct((MergedEventCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.MergedEventProxyPtrSet((std.shared_ptr_MergedEventCsProxy*)result, (MergedEventCsProxy*)((byte*)rep + 12), rep);
            return result;
        }

        /// <summary>
        /// Same three cases as SenderCallback.FromCppOpt, tested against MergedEventCsProxyVtable.
        /// </summary>
        internal static unsafe MergedEvent FromCppOpt(std.shared_ptr_MergedEvent* cppRef)
        {
            if (!Module1.MergedEventPtrHasValue(cppRef))
            {
                return null;
            }
            int proxy = Module1.CsProxyOf(cppRef, Module1.MergedEventCsProxyVtable);
            return proxy != 0 ? Module1.MergedEventProxyGetTarget((MergedEventCsProxy*)proxy) : Module1.MergedEventCreateCppProxy(cppRef);
        }
    }

    public abstract partial class StatInfoProvider
    {
        internal static unsafe std.shared_ptr_StatInfoProvider* ToCpp(std.shared_ptr_StatInfoProvider* result, StatInfoProvider cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.StatInfoProviderProxyConstruct((StatInfoProviderCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.StatInfoProviderProxyPtrSet((std.shared_ptr_StatInfoProviderCsProxy*)result, (StatInfoProviderCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    public abstract partial class SingleEvent
    {
        internal static unsafe std.shared_ptr_SingleEvent* ToCpp(std.shared_ptr_SingleEvent* result, SingleEvent cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.SingleEventProxyConstruct((SingleEventCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.SingleEventProxyPtrSet((std.shared_ptr_SingleEventCsProxy*)result, (SingleEventCsProxy*)((byte*)rep + 12), rep);
            return result;
        }

        /// <summary>
        /// Same three cases again, tested against SingleEventCsProxyVtable.
        /// </summary>
        internal static unsafe SingleEvent FromCppOpt(std.shared_ptr_SingleEvent* cppRef)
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
        internal static unsafe std.shared_ptr_EventFactory* ToCpp(std.shared_ptr_EventFactory* result, EventFactory cs)
        {
            std._Ref_count_base* rep = Module1.NewCsProxyBlock();
            int handle;
            Module1.InitObjectHandle((djinni.ObjectCsRef*)&handle, cs);
            Module1.ConstructProxy((EventFactoryCsProxy*)((byte*)rep + 12), (djinni.ObjectCsRef*)&handle);
            Module1.ReleaseObjectHandle((djinni.ObjectCsRef*)&handle);
            Module1.SetPointerAndRep((std.shared_ptr_EventFactoryCsProxy*)result, (EventFactoryCsProxy*)((byte*)rep + 12), rep);
            return result;
        }
    }

    /// <summary>
    /// handle is the address of a 16-byte native handle from NewCppHandle. The finalizer hands it
    /// to DeleteCppHandle, so the native reference is released only when the GC finalizes this
    /// wrapper.
    /// </summary>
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

    /// <summary>
    /// StatCppProxy does not derive from a C# class; it only owns the handle and releases it on
    /// finalization.
    /// </summary>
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

        /// <summary>
        /// The native object pointer lives at handle + 8. Slot 1 is called with that pointer as its
        /// first argument, the object the call acts on.
        /// </summary>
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

        /// <summary>
        /// errMsg becomes a 24-byte native string for the duration of the call. Afterwards
        /// StringTidyDeallocate runs before delete, so the string's own storage is dealt with
        /// before its 24 bytes are freed.
        /// </summary>
        public override void OnSendFail(int resCode, int errCode, string errMsg)
        {
            int obj = *(int*)(handle + 8);
            std.basic_string* msg = (std.basic_string*)Module1.@new(24u);
            Module1.ToNativeString(msg, errMsg);
            ((delegate*<int, int, int, std.basic_string*, void>)Module1.VirtualSlot(obj, 2))(obj, resCode, errCode, msg);
            Module1.StringTidyDeallocate(msg);
            Module1.delete(msg, 24u);
        }
    }

    internal sealed unsafe class HttpSenderDelegateCppProxy : HttpSenderDelegate
    {
        internal readonly int handle;

        internal HttpSenderDelegateCppProxy(int handle) { this.handle = handle; }

        ~HttpSenderDelegateCppProxy() { Module1.DeleteCppHandle(handle); }

        /// <summary>
        /// Builds all four native arguments in one 52-byte block: the string at 0 to 24, the
        /// merged-event shared_ptr at 24, the callback shared_ptr at 32 and the byte vector at 40
        /// to 52. The slot takes the vector before the callback, although the block stores them the
        /// other way round. After the call, the parts are torn down in reverse order of
        /// construction and then the block is freed.
        /// </summary>
        public override void Send(string url, MergedEvent mergedEvent, SendData data, SenderCallback callback)
        {
            int obj = *(int*)(handle + 8);
            byte* args = (byte*)Module1.@new(52u);
            Module1.ToNativeString((std.basic_string*)args, url);
            MergedEvent.ToCpp((std.shared_ptr_MergedEvent*)(args + 24), mergedEvent);
            SenderCallback.ToCpp((std.shared_ptr_SenderCallback*)(args + 32), callback);
            // fixed pins data.Data while ByteVectorConstructRange reads the range. For an empty
            // array, bytes is null, so first and last are both null and the vector gets length 0.
            fixed (byte* bytes = data.Data)
            {
                byte* first = bytes;
                byte* last = bytes + data.Data.Length;
                Module1.ByteVectorConstructRange((std.vector_unsigned_char*)(args + 40), (uint)data.Data.Length, &first, &last);
            }
            ((delegate*<int, std.basic_string*, std.shared_ptr_MergedEvent*, bp_stat.SendData*, std.shared_ptr_SenderCallback*, void>)Module1.VirtualSlot(obj, 1))(obj, (std.basic_string*)args, (std.shared_ptr_MergedEvent*)(args + 24), (bp_stat.SendData*)(args + 40), (std.shared_ptr_SenderCallback*)(args + 32));
            Module1.Destroy((bp_stat.SendData*)(args + 40));
            Module1.ReleaseShared((std.shared_ptr_SenderCallback*)(args + 32));
            Module1.MergedEventProxyPtrRelease((std.shared_ptr_MergedEventCsProxy*)(args + 24));
            Module1.StringTidyDeallocate((std.basic_string*)args);
            Module1.delete(args, 52u);
        }
    }

    internal sealed unsafe class StatInfoProviderCppProxy : StatInfoProvider
    {
        internal readonly int handle;

        internal StatInfoProviderCppProxy(int handle) { this.handle = handle; }

        ~StatInfoProviderCppProxy() { Module1.DeleteCppHandle(handle); }

        /// <summary>
        /// Both helpers read the object pointer at handle + 8 and call the given slot with it.
        /// LongSlot differs only in taking a 64-bit result, which slots 5 and 8 need.
        /// </summary>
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

        /// <summary>
        /// These slot numbers must stay in step with StatInfoProviderCsProxyVtable, which puts
        /// GetUid64 at slot 8 rather than next to GetUid.
        /// </summary>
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
