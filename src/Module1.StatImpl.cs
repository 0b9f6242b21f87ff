/*
 * Low-level helpers that work on raw memory laid out as native objects with 4-byte pointers. They
 * cover pointer pairs that hold an object pointer at offset 0 and a reference-count pointer at
 * offset 4, function wrappers whose target sits at byte offset 36, hash-table iterators and nodes,
 * and handles to managed objects. Swap and move helpers exchange or hand over both words without
 * changing any count. Destructors tear down objects at fixed offsets inside their holders and free
 * them with explicit byte sizes. A send result flows from OnSendResult to FunctionInvoke, which
 * dispatches through the target stored by AssignStoredImpl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Exchanges two pointer pairs word by word: first the object pointers at offset 0, then the
    /// count pointers at offset 4. No reference count is read or changed, because both owners are
    /// still held after the swap.
    /// </summary>
    internal unsafe static void SwapMsgHandlerPtr(std.shared_ptr_MsgHandler* self, std.shared_ptr_MsgHandler* _Other)
    {
        std._Ref_count_base* _Py;
        basex.MsgHandler* _Ptrx;

        // The object word is swapped first through the temporary, then the count word at offset 4
        // gets the same three-step exchange. The pair stays consistent only once both steps have
        // run.
        _Ptrx = *(basex.MsgHandler**)self;
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Other;
        *(basex.MsgHandler**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    /// <summary>
    /// Transfers ownership from _Right into self by copying both words and then nulling _Right, so
    /// the count stays unchanged and _Right ends up empty. Any pointer pair self held before is
    /// overwritten without being released, so self must not own anything when this is called.
    /// </summary>
    internal unsafe static std.shared_ptr_MsgHandler* MoveMsgHandlerPtr(std.shared_ptr_MsgHandler* self, std.shared_ptr_MsgHandler* _Right)
    {
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(basex.MsgHandler**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;

        // Returns self so the call can be chained like an assignment.
        return self;
    }

    /// <summary>
    /// Same two-word exchange as SwapMsgHandlerPtr, applied to a StatLogger pointer pair. Counts
    /// are untouched.
    /// </summary>
    internal unsafe static void SwapStatLoggerPtr(std.shared_ptr_StatLogger* self, std.shared_ptr_StatLogger* _Other)
    {
        std._Ref_count_base* _Py;
        bp_stat.StatLogger* _Ptrx;

        _Ptrx = *(bp_stat.StatLogger**)self;
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Other;
        *(bp_stat.StatLogger**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    /// <summary>
    /// Ownership transfer for StatLogger pairs: self takes both words and _Right is left null in
    /// both. Any prior contents of self are overwritten, not released.
    /// </summary>
    internal unsafe static std.shared_ptr_StatLogger* MoveStatLoggerPtr(std.shared_ptr_StatLogger* self, std.shared_ptr_StatLogger* _Right)
    {
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.StatLogger**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;

        return self;
    }

    /// <summary>
    /// Two-word exchange for DataPacker pairs. The object pointer at 0 and the count pointer at 4
    /// are swapped independently.
    /// </summary>
    internal unsafe static void SwapDataPackerPtr(std.shared_ptr_DataPacker* self, std.shared_ptr_DataPacker* _Other)
    {
        std._Ref_count_base* _Py;
        bp_stat.DataPacker* _Ptrx;

        _Ptrx = *(bp_stat.DataPacker**)self;
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Other;
        *(bp_stat.DataPacker**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    /// <summary>
    /// DataPacker move: copy both words into self, then null both words in _Right so the single
    /// reference now lives only in self.
    /// </summary>
    internal unsafe static std.shared_ptr_DataPacker* MoveDataPackerPtr(std.shared_ptr_DataPacker* self, std.shared_ptr_DataPacker* _Right)
    {
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.DataPacker**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;

        return self;
    }

    /// <summary>
    /// Base-layer swap for SendManager pairs, with the same layout as the shared pointer versions:
    /// object at 0, count at 4.
    /// </summary>
    internal unsafe static void SwapSendManagerPtrBase(std._Ptr_base_SendManager* self, std._Ptr_base_SendManager* _Right)
    {
        std._Ref_count_base* _Py;
        bp_stat.SendManager* _Ptrx;

        _Ptrx = *(bp_stat.SendManager**)self;
        *(bp_stat.SendManager**)self = *(bp_stat.SendManager**)_Right;
        *(bp_stat.SendManager**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    /// <summary>
    /// Base-layer swap for StatLogger pairs. Both words are exchanged and no count changes.
    /// </summary>
    internal unsafe static void SwapStatLoggerPtrBase(std._Ptr_base_StatLogger* self, std._Ptr_base_StatLogger* _Right)
    {
        std._Ref_count_base* _Py;
        bp_stat.StatLogger* _Ptrx;

        _Ptrx = *(bp_stat.StatLogger**)self;
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Right;
        *(bp_stat.StatLogger**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    /// <summary>
    /// Base-layer swap for DataPacker pairs.
    /// </summary>
    internal unsafe static void SwapDataPackerPtrBase(std._Ptr_base_DataPacker* self, std._Ptr_base_DataPacker* _Right)
    {
        std._Ref_count_base* _Py;
        bp_stat.DataPacker* _Ptrx;

        _Ptrx = *(bp_stat.DataPacker**)self;
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Right;
        *(bp_stat.DataPacker**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    /// <summary>
    /// Base-layer swap for MsgHandler pairs. The layout matches SwapMsgHandlerRef further down.
    /// </summary>
    internal unsafe static void SwapMsgHandlerPtrBase(std._Ptr_base_MsgHandler* self, std._Ptr_base_MsgHandler* _Right)
    {
        std._Ref_count_base* _Py;
        basex.MsgHandler* _Ptrx;

        _Ptrx = *(basex.MsgHandler**)self;
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Right;
        *(basex.MsgHandler**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    /// <summary>
    /// Reads the raw object pointer from offset 0 of the pair without touching the count. The
    /// result is null for an empty pair.
    /// </summary>
    internal unsafe static bp_stat.Logger* GetLogger(std.shared_ptr_Logger* self)
    {
        return *(bp_stat.Logger**)self;
    }

    /// <summary>
    /// Same raw read for a SendManager pair. The caller gets a non-owning pointer valid only while
    /// some owner keeps the count above zero.
    /// </summary>
    internal unsafe static bp_stat.SendManager* GetSendManager(std.shared_ptr_SendManager* self)
    {
        return *(bp_stat.SendManager**)self;
    }

    /// <summary>
    /// The ForwardArg overloads return their argument unchanged. They exist only as pass-through
    /// points at call sites and do no copying or moving themselves.
    /// </summary>
    internal unsafe static std.shared_ptr_SendManager* ForwardArg(std.shared_ptr_SendManager* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_MsgHandler* ForwardArg(std.shared_ptr_MsgHandler* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_StatLogger* ForwardArg(std.shared_ptr_StatLogger* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_HttpSenderDelegate* ForwardArg(std.shared_ptr_HttpSenderDelegate* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Move-constructs a base pair through untyped word access: copies the object and count words,
    /// then nulls both in _Right. Self is assumed freshly allocated, since its old words are
    /// overwritten.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_HttpSenderDelegate* self, std._Ptr_base_HttpSenderDelegate* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static std.shared_ptr_DataPacker* ForwardArg(std.shared_ptr_DataPacker* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_StatInfoProvider* ForwardArg(std.shared_ptr_StatInfoProvider* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Untyped move construction for a StatInfoProvider pair. _Right is left empty in both words.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_StatInfoProvider* self, std._Ptr_base_StatInfoProvider* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static std.shared_ptr_EventFactory* ForwardArg(std.shared_ptr_EventFactory* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Untyped move construction for an EventFactory pair. The count is transferred, not
    /// incremented.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_EventFactory* self, std._Ptr_base_EventFactory* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static std.shared_ptr_Logger* ForwardArg(std.shared_ptr_Logger* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Untyped move construction for a Logger pair.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_Logger* self, std._Ptr_base_Logger* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    /// <summary>
    /// Typed move construction for a SendManager pair. It has the same effect as the untyped
    /// versions.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_SendManager* self, std._Ptr_base_SendManager* _Right)
    {
        *(bp_stat.SendManager**)self = *(bp_stat.SendManager**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.SendManager**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    /// <summary>
    /// Typed move construction for a MsgHandler pair.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_MsgHandler* self, std._Ptr_base_MsgHandler* _Right)
    {
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(basex.MsgHandler**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    /// <summary>
    /// Typed move construction for a StatLogger pair.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_StatLogger* self, std._Ptr_base_StatLogger* _Right)
    {
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.StatLogger**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    /// <summary>
    /// Typed move construction for a DataPacker pair.
    /// </summary>
    internal unsafe static void MoveConstructFrom(std._Ptr_base_DataPacker* self, std._Ptr_base_DataPacker* _Right)
    {
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.DataPacker**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    /// <summary>
    /// The SwapPointers overloads exchange one raw pointer through a temporary. Unlike the pair
    /// swaps, they touch a single word and know nothing of counts.
    /// </summary>
    internal unsafe static void SwapPointers(bp_stat.SendManager** _Left, bp_stat.SendManager** _Right)
    {
        bp_stat.SendManager* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void SwapPointers(bp_stat.StatLogger** _Left, bp_stat.StatLogger** _Right)
    {
        bp_stat.StatLogger* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void SwapPointers(bp_stat.DataPacker** _Left, bp_stat.DataPacker** _Right)
    {
        bp_stat.DataPacker* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void SwapPointers(basex.MsgHandler** _Left, basex.MsgHandler** _Right)
    {
        basex.MsgHandler* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    /// <summary>
    /// The managed object lives 12 bytes into its count holder, so the destructor is called on that
    /// inner address. The holder's own memory is not freed here.
    /// </summary>
    internal unsafe static void DestroySendManagerHolder(std._Ref_count_obj2_SendManager* self)
    {
        SendManagerDestructor((bp_stat.SendManager*)((byte*)self + 12));
    }

    /// <summary>
    /// Destroys the DataPacker embedded 12 bytes into its holder.
    /// </summary>
    internal unsafe static void DestroyDataPackerHolder(std._Ref_count_obj2_DataPacker* self)
    {
        DataPackerDestructor((bp_stat.DataPacker*)((byte*)self + 12));
    }

    /// <summary>
    /// Destroys the MsgHandler embedded 12 bytes into its holder.
    /// </summary>
    internal unsafe static void DestroyMsgHandlerHolder(std._Ref_count_obj2_MsgHandler* self)
    {
        MsgHandlerDestructor((basex.MsgHandler*)((byte*)self + 12));
    }

    /// <summary>
    /// Stores the raw StatImpl pointer in the holder's first word and returns the holder. No count
    /// is involved.
    /// </summary>
    internal unsafe static std._Temporary_owner_StatImpl* InitStatImplHolder(std._Temporary_owner_StatImpl* self, bp_stat.StatImpl* _Ptr_)
    {
        *(bp_stat.StatImpl**)self = _Ptr_;
        return self;
    }

    /// <summary>
    /// Returns the object word of a SendManager base pair without changing ownership.
    /// </summary>
    internal unsafe static bp_stat.SendManager* GetSendManagerPtr(std._Ptr_base_SendManager* self)
    {
        return *(bp_stat.SendManager**)self;
    }

    internal unsafe static void EmptyDestructor(std.aas* self)
    {
    }

    /// <summary>
    /// Writes the object pointer and the count pointer directly into the pair. Existing contents
    /// are overwritten without release, so the pair must be empty beforehand, and _Rx must already
    /// account for this owner.
    /// </summary>
    internal unsafe static void SetStatImplPtrAndRep(std.shared_ptr_Stat* self, bp_stat.StatImpl* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.StatImpl**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    /// <summary>
    /// The MoveArg and PassValue overloads, like ForwardArg, return their argument as is. Any
    /// ownership change happens in the callee that receives the pointer.
    /// </summary>
    internal unsafe static std.shared_ptr_Logger* MoveArg(std.shared_ptr_Logger* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.StatLogger* PassValue(bp_stat.StatLogger* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Fills a StatLogger pair from a raw object and count pointer, with the same precondition as
    /// SetStatImplPtrAndRep.
    /// </summary>
    internal unsafe static void SetStatLoggerPtrAndRep(std.shared_ptr_StatLogger* self, bp_stat.StatLogger* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.StatLogger**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static a.ra* ForwardArg(a.ra* _Arg)
    {
        return _Arg;
    }

    internal unsafe static basex.MsgHandler* PassValue(basex.MsgHandler* _Val)
    {
        return _Val;
    }

    internal unsafe static std.basic_string* ForwardArg(std.basic_string* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_EventFactory* MoveArg(std.shared_ptr_EventFactory* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_StatInfoProvider* MoveArg(std.shared_ptr_StatInfoProvider* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.DataPacker* PassValue(bp_stat.DataPacker* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Fills a DataPacker pair from a raw object and count pointer without touching either count.
    /// </summary>
    internal unsafe static void SetDataPackerPtrAndRep(std.shared_ptr_DataPacker* self, bp_stat.DataPacker* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.DataPacker**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static std.shared_ptr_DataPacker* MoveArg(std.shared_ptr_DataPacker* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_HttpSenderDelegate* MoveArg(std.shared_ptr_HttpSenderDelegate* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_StatLogger* MoveArg(std.shared_ptr_StatLogger* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.shared_ptr_MsgHandler* MoveArg(std.shared_ptr_MsgHandler* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.SendManager* PassValue(bp_stat.SendManager* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Fills a SendManager pair from a raw object and count pointer. The old words are discarded,
    /// not released.
    /// </summary>
    internal unsafe static void SetSendManagerPtrAndRep(std.shared_ptr_SendManager* self, bp_stat.SendManager* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.SendManager**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static bp_stat.al.__l2.StoredLambda* ForwardArg(bp_stat.al.__l2.StoredLambda* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Installs a newly built function implementation at byte offset 36 of the function object.
    /// FunctionInvoke and HasTarget read the same slot, so a nonzero value there means "has a
    /// target".
    /// </summary>
    internal unsafe static void AssignStoredImpl(std._Func_class_void* self, bp_stat.al.__l2.StoredLambda* _Val)
    {
        *(uint*)((byte*)self + 36) = NewStoredImpl(_Val);
    }

    /// <summary>
    /// Allocates the implementation and narrows its address to a uint. This matches the 4-byte slot
    /// at offset 36 that stores it.
    /// </summary>
    internal unsafe static uint NewStoredImpl(bp_stat.al.__l2.StoredLambda* _Val)
    {
        return (uint)NewStoredLambdaFuncImpl(_Val);
    }

    /// <summary>
    /// Builds the implementation through NewFuncImpl with the StoredLambda vtable and the lambda.
    /// The result is the heap object later freed with a 68-byte size in DeleteThis and
    /// DeletingDestructor.
    /// </summary>
    internal unsafe static std._Func_impl_no_alloc_StoredLambda* NewStoredLambdaFuncImpl(bp_stat.al.__l2.StoredLambda* _Val)
    {
        return (std._Func_impl_no_alloc_StoredLambda*)NewFuncImpl(StoredLambdaFuncImplVtable, _Val);
    }

    /// <summary>
    /// The stored lambda needs no cleanup, so every payload-destroy path that calls this does
    /// nothing beyond optional deallocation.
    /// </summary>
    internal unsafe static void StoredLambdaDestructor(bp_stat.al.__l2.StoredLambda* self)
    {
    }

    internal unsafe static bp_stat.aj.__l2.aag* ForwardArg(bp_stat.aj.__l2.aag* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.SendManager** ForwardArg(bp_stat.SendManager** _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.StatLogger** ForwardArg(bp_stat.StatLogger** _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.DataPacker** ForwardArg(bp_stat.DataPacker** _Arg)
    {
        return _Arg;
    }

    internal unsafe static basex.MsgHandler** ForwardArg(basex.MsgHandler** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The DestroyX functions run only the destructor on an existing object. They never free its
    /// memory.
    /// </summary>
    internal unsafe static void DestroySendManager(bp_stat.SendManager* _Obj)
    {
        SendManagerDestructor(_Obj);
    }

    internal unsafe static void DestroyDataPacker(bp_stat.DataPacker* _Obj)
    {
        DataPackerDestructor(_Obj);
    }

    internal unsafe static void DestroyMsgHandler(basex.MsgHandler* _Obj)
    {
        MsgHandlerDestructor(_Obj);
    }

    /// <summary>
    /// Releases the string member that begins 24 bytes into the SendManager. It is the only member
    /// with teardown work shown here.
    /// </summary>
    internal unsafe static void SendManagerDestructor(bp_stat.SendManager* self)
    {
        StringTidyDeallocate((std.basic_string*)((byte*)self + 24));
    }

    internal unsafe static void DataPackerDestructor(bp_stat.DataPacker* self)
    {
    }

    internal unsafe static void MsgHandlerDestructor(basex.MsgHandler* self)
    {
    }

    /// <summary>
    /// Runs the destructor, then frees the 124-byte block only when bit 0 of flags is set. With
    /// flags 0 the object is destroyed in place, and with flags 1 it is also deleted. Self is
    /// returned in both cases.
    /// </summary>
    internal unsafe static void* DeletingDestructor(bp_stat.SendManager* self, uint flags)
    {
        SendManagerDestructor(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 124u);
        }

        return (void*)self;
    }

    /// <summary>
    /// Deleting destructor for DataPacker: destructor first, then a 40-byte delete if bit 0 of
    /// flags is set.
    /// </summary>
    internal unsafe static void* DeletingDestructor(bp_stat.DataPacker* self, uint flags)
    {
        DataPackerDestructor(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 40u);
        }

        return (void*)self;
    }

    /// <summary>
    /// Deleting destructor for MsgHandler: destructor first, then a 16-byte delete if bit 0 of
    /// flags is set.
    /// </summary>
    internal unsafe static void* DeletingDestructor(basex.MsgHandler* self, uint flags)
    {
        MsgHandlerDestructor(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 16u);
        }

        return (void*)self;
    }

    /// <summary>
    /// Frees the 12-byte block only when _Dealloc is true. No payload destructor runs first.
    /// </summary>
    internal unsafe static void DeleteThis(std.aav* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 12u);
        }
    }

    /// <summary>
    /// The payload begins right after the first 4-byte word of the object.
    /// </summary>
    internal unsafe static void* GetPayload(std.aav* self)
    {
        return (void*)((byte*)self + 4);
    }

    /// <summary>
    /// Destroys the lambda payload at offset 4, then frees the whole 68-byte implementation when
    /// _Dealloc is true. The payload is always destroyed, even when memory is kept.
    /// </summary>
    internal unsafe static void DeleteThis(std._Func_impl_no_alloc_StoredLambda* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        StoredLambdaDestructor((bp_stat.al.__l2.StoredLambda*)((byte*)self + 4));
        if (_Dealloc)
        {
            delete((void*)self, 68u);
        }
    }

    /// <summary>
    /// Returns the lambda payload, which sits 4 bytes into the implementation.
    /// </summary>
    internal unsafe static void* GetPayload(std._Func_impl_no_alloc_StoredLambda* self)
    {
        return (void*)((byte*)self + 4);
    }

    internal unsafe static std._Func_base_void* CopyPayload(std._Func_impl_no_alloc_StoredLambda* self, void* _Where)
    {
        return null;
    }

    /// <summary>
    /// Builds a fresh heap implementation from the payload at offset 4 and returns it. _Where is
    /// not used.
    /// </summary>
    internal unsafe static std._Func_base_void* MovePayload(std._Func_impl_no_alloc_StoredLambda* self, void* _Where)
    {
        return (std._Func_base_void*)NewStoredLambdaFuncImpl((bp_stat.al.__l2.StoredLambda*)((byte*)self + 4));
    }

    /// <summary>
    /// The payload at offset 4 is destroyed, then the 68-byte block is freed if bit 0 of flags is
    /// set. Self is returned either way.
    /// </summary>
    internal unsafe static void* DeletingDestructor(std._Func_impl_no_alloc_StoredLambda* self, uint flags)
    {
        StoredLambdaDestructor((bp_stat.al.__l2.StoredLambda*)((byte*)self + 4));
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 68u);
        }

        return (void*)self;
    }

    /// <summary>
    /// Destroys only the payload, leaving the implementation's memory allocated.
    /// </summary>
    internal unsafe static void DestroyPayload(std._Func_impl_no_alloc_StoredLambda* self)
    {
        StoredLambdaDestructor((bp_stat.al.__l2.StoredLambda*)((byte*)self + 4));
    }

    /// <summary>
    /// Constructs a StatLogger in place by handing the logger pointer pair to StatLoggerConstruct.
    /// </summary>
    internal unsafe static void CallStatLoggerWithLogger(bp_stat.StatLogger* _Obj, std.shared_ptr_Logger* self)
    {
        StatLoggerConstruct(_Obj, self);
    }

    /// <summary>
    /// The StatLogger's leading bytes are treated as a Logger pointer pair and filled by
    /// MoveLoggerPtr from _Logger.
    /// </summary>
    internal unsafe static void StatLoggerConstruct(bp_stat.StatLogger* self, std.shared_ptr_Logger* _Logger)
    {
        MoveLoggerPtr((std.shared_ptr_Logger*)self, _Logger);
    }

    /// <summary>
    /// Reports every StoredLambda as callable without inspecting it, so no empty-callable branch is
    /// taken for this type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TestCallable(bp_stat.al.__l2.StoredLambda* _Arg)
    {
        return true;
    }

    internal unsafe static bp_stat.al.__l2.StoredLambda* MoveArg(bp_stat.al.__l2.StoredLambda* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Cleanup guard: the first word holds a block address. A nonzero address is freed as a 68-byte
    /// block, the same size as a StoredLambda implementation; a zero address means nothing is
    /// freed. Only memory is released here, and no destructor is run.
    /// </summary>
    internal unsafe static void ReleaseGuard(std.bg.__l2._Guard_type* self)
    {
        uint _Ptr = (uint)(*(int*)self);
        if (_Ptr != 0u)
        {
            delete((void*)_Ptr, 68u);
        }
    }

    /// <summary>
    /// Reports every aag argument as callable without inspecting it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TestCallable(bp_stat.aj.__l2.aag* _Arg)
    {
        return true;
    }

    internal unsafe static bp_stat.aj.__l2.aag* MoveArg(bp_stat.aj.__l2.aag* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.aj.__l2.aag* PassValue(bp_stat.aj.__l2.aag* _Val)
    {
        return _Val;
    }

    internal unsafe static bp_stat.al.__l2.StoredLambda* PassValue(bp_stat.al.__l2.StoredLambda* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same guard release as the other ReleaseGuard: frees the 68-byte block only when the stored
    /// address is nonzero.
    /// </summary>
    internal unsafe static void ReleaseGuard(std.bf.__l2._Guard_type* self)
    {
        uint _Ptr = (uint)(*(int*)self);
        if (_Ptr != 0u)
        {
            delete((void*)_Ptr, 68u);
        }
    }

    /// <summary>
    /// Two-word exchange on a reference wrapper with the pair layout: object at 0, count at 4.
    /// </summary>
    internal unsafe static void SwapMsgHandlerRef(std.aax* self, std.aax* _Other)
    {
        std._Ref_count_base* _Py;
        basex.MsgHandler* _Ptrx;

        _Ptrx = *(basex.MsgHandler**)self;
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Other;
        *(basex.MsgHandler**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    /// <summary>
    /// Resets by reinterpreting the wrapper as a MsgHandler base pair, which relies on the two
    /// layouts matching.
    /// </summary>
    internal unsafe static void ResetMsgHandlerRef(std.aax* self)
    {
        ResetMsgHandlerPtrBase((std._Ptr_base_MsgHandler*)self);
    }

    /// <summary>
    /// The VoidifyPointer overloads drop the static type of the pointer without changing its
    /// address.
    /// </summary>
    internal unsafe static void* VoidifyPointer(bp_stat.StatLogger* _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* VoidifyPointer(basex.MsgHandler* _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* VoidifyPointer(bp_stat.DataPacker* _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* VoidifyPointer(bp_stat.SendManager* _It)
    {
        return (void*)_It;
    }

    internal unsafe static bp_stat.aj.__l2.aag* UnwrapArg(bp_stat.aj.__l2.aag* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.al.__l2.StoredLambda* UnwrapArg(bp_stat.al.__l2.StoredLambda* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement form: returns _Where as given and ignores size, so construction happens in memory
    /// the caller already owns.
    /// </summary>
    internal unsafe static void* @new(uint size, void* _Where, z.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Forwards the result code only if the function slot is nonzero. That slot is at 44 = 8 + 36,
    /// the offset-36 slot of the function object that starts at offset 8, so FunctionInvoke's empty
    /// check never fires from this path.
    /// </summary>
    internal unsafe static void OnSendResult(bp_stat.StatSendCallback* self, int resCode)
    {
        if (*(int*)((byte*)self + 44) != 0)
        {
            FunctionInvoke((std._Func_class_void_int*)((byte*)self + 8), resCode);
        }
    }

    /// <summary>
    /// Reads the implementation address from offset 36, which AssignStoredImpl writes.
    /// </summary>
    internal unsafe static void FunctionInvoke(std._Func_class_void_int* self, int resCode)
    {
        int impl = *(int*)((byte*)self + 36);
        // Zero means no target has been installed, so the call fails with
        // InvalidOperationException instead of dispatching through a null address.
        if (impl == 0)
        {
            // The call goes through entry 2 returned by VirtualSlot for this implementation,
            // passing the implementation and a pointer to the local copy of resCode.
            throw new InvalidOperationException("bad function call");
        }
        ((delegate*<int, int*, void>)VirtualSlot(impl, 2))(impl, &resCode);
    }

    /// <summary>
    /// The HasTarget overloads test the same offset-36 slot that FunctionInvoke checks before
    /// calling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasTarget(std.xd* self)
    {
        return *(int*)((byte*)self + 36) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasTarget(std.function_void_int* self)
    {
        return *(int*)((byte*)self + 36) != 0;
    }

    /// <summary>
    /// Placement new overloads for other tags behave the same way: they return _Where and ignore
    /// size.
    /// </summary>
    internal unsafe static void* @new(uint size, void* _Where, ad.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void* @new(uint size, void* _Where, ab.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Placement delete does nothing, matching placement new, which allocates nothing.
    /// </summary>
    internal unsafe static void delete(void* ptr, void* where, ab.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Hashes the type data that begins 4 bytes into the type_info.
    /// </summary>
    internal unsafe static uint TypeInfoHash(type_info* self)
    {
        return (uint)__std_type_info_hash((__std_type_info_data*)((byte*)self + 4));
    }

    /// <summary>
    /// Two type_info objects are equal when the comparison of their data at offset 4 returns 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TypeInfoEquals(type_info* self, type_info* _Other)
    {
        return __std_type_info_compare((__std_type_info_data*)((byte*)self + 4), (__std_type_info_data*)((byte*)_Other + 4)) == 0;
    }

    /// <summary>
    /// A type_index holds a type_info pointer in its first word. The hash follows that pointer and
    /// hashes the type data at offset 4.
    /// </summary>
    internal unsafe static uint TypeIndexHash(std.type_index* self)
    {
        return (uint)__std_type_info_hash((__std_type_info_data*)((byte*)*(type_info**)self + 4));
    }

    /// <summary>
    /// Dereferences each index's type_info pointer and compares their data. This equality is
    /// consistent with TypeIndexHash.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TypeIndexEquals(std.type_index* self, std.type_index* _Right)
    {
        return __std_type_info_compare((__std_type_info_data*)((byte*)*(type_info**)self + 4), (__std_type_info_data*)((byte*)*(type_info**)_Right + 4)) == 0;
    }

    /// <summary>
    /// Resolves the GCHandle stored in the reference and reports expired when the WeakReference's
    /// target is no longer alive.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsExpired(djinni.WeakCsRef* self)
    {
        return !GetWeakReferenceFromHandle((WeakReferenceGcRoot*)self).IsAlive;
    }

    /// <summary>
    /// Returns the int stored at offset 4 as the hash, with no further mixing.
    /// </summary>
    internal unsafe static uint GetWeakHash(djinni.WeakCsRef* self)
    {
        return (uint)(*(int*)((byte*)self + 4));
    }

    /// <summary>
    /// Wraps a Win32 critical section. InitMutex must run before any LockMutex, and DestroyMutex
    /// only after the last UnlockMutex. A thread that already holds the section can enter it again.
    /// </summary>
    internal unsafe static Mutex* InitMutex(Mutex* self)
    {
        InitializeCriticalSection((_RTL_CRITICAL_SECTION*)self);
        return self;
    }

    internal unsafe static void DestroyMutex(Mutex* self)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
    }

    internal unsafe static void LockMutex(Mutex* self)
    {
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)self);
    }

    internal unsafe static void UnlockMutex(Mutex* self)
    {
        LeaveCriticalSection((_RTL_CRITICAL_SECTION*)self);
    }

    /// <summary>
    /// Combines the pointer half of the key with its type. Starting from the seed, each of the four
    /// bytes at offsets 4 to 7 is XORed in and the result is multiplied by the fixed multiplier.
    /// The type hash is then XORed in last, without a final multiply.
    /// </summary>
    internal unsafe static uint HashKey(djinni.CppProxyCache.Pimpl.KeyHash* self, std.pair_type_index_void_ptr* key)
    {
        type_info* _Hashee = *(type_info**)key;
        uint _Val = (uint)__std_type_info_hash((__std_type_info_data*)((byte*)_Hashee + 4));
        // The bytes hashed here are the same 4-byte field that KeysEqual compares, so keys that
        // compare equal always produce equal hashes.
        return ((((*((byte*)key + 4) ^ 2166136261u) * 16777619u ^ *((byte*)key + 5)) * 16777619u ^ *((byte*)key + 6)) * 16777619u ^ *((byte*)key + 7)) * 16777619u ^ _Val;
    }

    /// <summary>
    /// Keys match only if both the type data compares equal and the 4-byte values at offset 4 are
    /// identical. The type check runs first, so the pointer check is skipped on a type mismatch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool KeysEqual(djinni.CppProxyCache.Pimpl.KeyEqual* self, std.pair_type_index_void_ptr* lhs, std.pair_type_index_void_ptr* rhs)
    {
        return __std_type_info_compare((__std_type_info_data*)((byte*)*(type_info**)lhs + 4), (__std_type_info_data*)((byte*)*(type_info**)rhs + 4)) == 0 && *(int*)((byte*)lhs + 4) == *(int*)((byte*)rhs + 4);
    }

    /// <summary>
    /// Returns the WeakReference behind the stored handle. It only resolves the handle and does not
    /// check whether the target is alive.
    /// </summary>
    internal unsafe static WeakReference GetWeakReference(djinni.WeakReferenceCsRef* self)
    {
        return GetWeakReferenceFromHandle((WeakReferenceGcRoot*)self);
    }

    /// <summary>
    /// Assignment operator for global references. It delegates to AssignHandle and returns self for
    /// chaining.
    /// </summary>
    [SpecialName]
    internal unsafe static djinni.ObjectCsRef* AssignGlobalRef(djinni.ObjectCsRef* self, djinni.ObjectCsRef* other)
    {
        AssignHandle((ObjectGcRoot*)self, (ObjectGcRoot*)other);
        return self;
    }

    /// <summary>
    /// Assignment operator for weak references. It delegates to WeakHandleAssign and returns self.
    /// </summary>
    [SpecialName]
    internal unsafe static djinni.WeakReferenceCsRef* AssignWeakRef(djinni.WeakReferenceCsRef* self, djinni.WeakReferenceCsRef* other)
    {
        WeakHandleAssign((WeakReferenceGcRoot*)self, (WeakReferenceGcRoot*)other);
        return self;
    }

    /// <summary>
    /// The order matters: self's existing handle is freed before the copy from other is written
    /// over it, so self never leaks its previous handle.
    /// </summary>
    internal unsafe static ObjectGcRoot* AssignHandle(ObjectGcRoot* self, ObjectGcRoot* other)
    {
        FreeObjectHandle(self);
        return CopyHandle(self, other);
    }

    /// <summary>
    /// Frees self's weak handle, then copies other's into it.
    /// </summary>
    internal unsafe static WeakReferenceGcRoot* WeakHandleAssign(WeakReferenceGcRoot* self, WeakReferenceGcRoot* other)
    {
        FreeWeakReferenceHandle(self);
        return WeakHandleCopy(self, other);
    }

    /// <summary>
    /// The entry's weak reference lives 4 bytes in, and only its handle is freed. The entry's own
    /// memory is not released here.
    /// </summary>
    internal unsafe static void DestroyWeakRefEntry(std.acl* self)
    {
        djinni.WeakCsRef* _Other = (djinni.WeakCsRef*)((byte*)self + 4);
        FreeWeakReferenceHandle((WeakReferenceGcRoot*)_Other);
    }

    /// <summary>
    /// The iterator's first word points at a list node, and the stored value begins 8 bytes into
    /// that node.
    /// </summary>
    internal unsafe static std.acm* GetNodeValue(std.ach* self)
    {
        return (std.acm*)((byte*)*(void**)self + 8);
    }

    /// <summary>
    /// Iterators differ when their node pointers differ. No list or position checks are made.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsDiffer(std.acn* self, std.acn* _Right)
    {
        return *(void**)self != *(void**)_Right;
    }

    /// <summary>
    /// True when the object word at offset 0 is non-null. The count word is not consulted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasPointer(std.shared_ptr_void* self)
    {
        return *(void**)self != null;
    }

    /// <summary>
    /// Same node-value lookup for the other iterator type: value at node + 8.
    /// </summary>
    internal unsafe static std.aco* GetNodeValue(std.acg* self)
    {
        return (std.aco*)((byte*)*(void**)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsDiffer(std.acp* self, std.acp* _Right)
    {
        return *(void**)self != *(void**)_Right;
    }

    /// <summary>
    /// Leaves the critical section whose address AcquireLock stored in the guard's first word. It
    /// must be paired with a prior AcquireLock on the same guard.
    /// </summary>
    internal unsafe static void ReleaseLock(MutexLockGuard* self)
    {
        LeaveCriticalSection(*(_RTL_CRITICAL_SECTION**)self);
    }

    /// <summary>
    /// The guard records the mutex before entering, so ReleaseLock can find it later. Both calls
    /// reach the same critical section through the same pointer.
    /// </summary>
    internal unsafe static MutexLockGuard* AcquireLock(MutexLockGuard* self, Mutex* mutex)
    {
        *(Mutex**)self = mutex;
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)mutex);
        return self;
    }

    /// <summary>
    /// Keys are equal when the stored pointers are the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointerKeysEqual(std.equal_to_void_ptr* self, void** _Left, void** _Right)
    {
        return *_Left == *_Right;
    }

    /// <summary>
    /// Hashes the four bytes of the stored pointer one at a time: XOR with the running value, then
    /// multiply by the fixed multiplier, starting from the fixed seed. Unlike HashKey, the last
    /// step is a multiply.
    /// </summary>
    internal unsafe static uint HashPointerKey(std.hash_void_ptr* self, void** _Keyval)
    {
        return ((((*(byte*)_Keyval ^ 2166136261u) * 16777619u ^ *((byte*)_Keyval + 1)) * 16777619u ^ *((byte*)_Keyval + 2)) * 16777619u ^ *((byte*)_Keyval + 3)) * 16777619u;
    }

    /// <summary>
    /// The begin iterator copies the 4-byte word at offset 4 of the container.
    /// </summary>
    internal unsafe static std.acg* GetBeginIterator(std.act* self, std.acg* result)
    {
        *(uint*)result = *(uint*)((byte*)self + 4);
        return result;
    }

    /// <summary>
    /// Same begin construction for the second container type: the word at offset 4 becomes the
    /// iterator's node pointer.
    /// </summary>
    internal unsafe static std.ach* GetBeginIterator(std.acu* self, std.ach* result)
    {
        *(uint*)result = *(uint*)((byte*)self + 4);
        return result;
    }

    /// <summary>
    /// A global reference counts as present when its handle resolves to a non-null target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasGlobalRef(djinni.ObjectCsRef* self)
    {
        return GetHandleTarget((ObjectGcRoot*)self) != null;
    }

    /// <summary>
    /// Resolves the weak handle to its WeakReference. The caller still has to check IsAlive before
    /// using the target.
    /// </summary>
    internal unsafe static WeakReference LockWeakReference(djinni.WeakReferenceCsRef* self)
    {
        return GetWeakReferenceFromHandle((WeakReferenceGcRoot*)self);
    }

    internal unsafe static std.aco* PassValue(std.aco* _Val)
    {
        return _Val;
    }

    internal unsafe static std.acm* PassValue(std.acm* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Dereference returns the value at node + 8, matching GetNodeValue.
    /// </summary>
    internal unsafe static std.acm* DerefNodeValue(std.ach* self)
    {
        return (std.acm*)((byte*)*(void**)self + 8);
    }

    /// <summary>
    /// Iterators are equal when they point at the same node. This is the negation of
    /// IteratorsDiffer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsEqual(std.acn* self, std.acn* _Right)
    {
        return *(void**)self == *(void**)_Right;
    }

    internal unsafe static std.aco* DerefNodeValue(std.acg* self)
    {
        return (std.aco*)((byte*)*(void**)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsEqual(std.acp* self, std.acp* _Right)
    {
        return *(void**)self == *(void**)_Right;
    }

    /// <summary>
    /// Same four-byte hash as HashPointerKey, taking the key directly instead of through a functor.
    /// </summary>
    internal unsafe static uint HashPointerBytes(void** _Keyval)
    {
        return ((((*(byte*)_Keyval ^ 2166136261u) * 16777619u ^ *((byte*)_Keyval + 1)) * 16777619u ^ *((byte*)_Keyval + 2)) * 16777619u ^ *((byte*)_Keyval + 3)) * 16777619u;
    }

    /// <summary>
    /// Builds an iterator from the node pointer held in the first word of self.
    /// </summary>
    internal unsafe static std.acg* MakeIterator(std.acy* self, std.acg* result)
    {
        *(uint*)result = (uint)(*(int*)self);
        return result;
    }

    internal unsafe static std.ach* MakeIterator(std.acz* self, std.ach* result)
    {
        *(uint*)result = (uint)(*(int*)self);
        return result;
    }

    /// <summary>
    /// The first word of self holds a GCHandle as an int, which is turned back into a handle and
    /// then into its target. A zero word makes the GCHandle conversion throw
    /// InvalidOperationException, and a target that is not a WeakReference makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static WeakReference GetWeakReferenceFromHandle(WeakReferenceGcRoot* self)
    {
        var nativePeerHandle = new IntPtr(*(int*)self);
        var weakReference = (GCHandle)nativePeerHandle;
        return (WeakReference)weakReference.Target;
    }

    /// <summary>
    /// The InitIterator overloads store only the node pointer. The list argument is accepted but
    /// not recorded.
    /// </summary>
    internal unsafe static std.acg* InitIterator(std.acg* self, std.ada* node, std.adb* list)
    {
        *(std.ada**)self = node;
        return self;
    }

    internal unsafe static std.ach* InitIterator(std.ach* self, std.adc* node, std.ade* list)
    {
        *(std.adc**)self = node;
        return self;
    }

    internal unsafe static std.acp* InitIterator(std.acp* self, std.ada* node, std.adb* list)
    {
        *(std.ada**)self = node;
        return self;
    }

    internal unsafe static std.acn* InitIterator(std.acn* self, std.adc* node, std.ade* list)
    {
        *(std.adc**)self = node;
        return self;
    }

    /// <summary>
    /// Value at node + 8 for this iterator type.
    /// </summary>
    internal unsafe static std.acm* GetNodeValue(std.acn* self)
    {
        return (std.acm*)((byte*)*(void**)self + 8);
    }

    internal unsafe static std.adf* InitIterator(std.adf* self, std.adc* _Pnode, std.ade* _Plist)
    {
        *(std.adc**)self = _Pnode;
        return self;
    }

    internal unsafe static std.aco* GetNodeValue(std.acp* self)
    {
        return (std.aco*)((byte*)*(void**)self + 8);
    }

    internal unsafe static std.adg* InitIterator(std.adg* self, std.ada* _Pnode, std.adb* _Plist)
    {
        *(std.ada**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Third copy of the four-byte pointer hash. It gives the same results as HashPointerKey and
    /// HashPointerBytes for the same key.
    /// </summary>
    internal unsafe static uint ComputePointerHash(void** _Keyval)
    {
        return ((((*(byte*)_Keyval ^ 2166136261u) * 16777619u ^ *((byte*)_Keyval + 1)) * 16777619u ^ *((byte*)_Keyval + 2)) * 16777619u ^ *((byte*)_Keyval + 3)) * 16777619u;
    }

    /// <summary>
    /// Returns the shared static Instance of djinni.ace.
    /// </summary>
    internal unsafe static std.fs* GetFirstInstance()
    {
        return djinni.ace.Instance;
    }

    /// <summary>
    /// Returns the shared static Instance of djinni.acf.
    /// </summary>
    internal unsafe static std.gh* GetSecondInstance()
    {
        return djinni.acf.Instance;
    }

    /// <summary>
    /// Thin wrapper around IsExpired for callers that hold only a pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsWeakRefExpired(djinni.WeakCsRef* ptr)
    {
        return IsExpired(ptr);
    }

    /// <summary>
    /// Returns the object word of the pair without changing ownership.
    /// </summary>
    internal unsafe static void* GetRawPointer(std.shared_ptr_void* ptr)
    {
        return *(void**)ptr;
    }

    /// <summary>
    /// Returns the managed target behind the global handle. This is null when the handle has no
    /// target.
    /// </summary>
    internal unsafe static object GetGlobalRefTarget(djinni.ObjectCsRef* ptr)
    {
        return GetHandleTarget((ObjectGcRoot*)ptr);
    }

    /// <summary>
    /// The ReturnValue overloads return their argument unchanged.
    /// </summary>
    internal unsafe static std.aco* ReturnValue(std.aco* _Val)
    {
        return _Val;
    }

    internal unsafe static std.acm* ReturnValue(std.acm* _Val)
    {
        return _Val;
    }

    internal unsafe static std.adb* ReturnValue(std.adb* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ade* ReturnValue(std.ade* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Releases the node from the holder: reads the pointer at offset 4, then nulls that field. The
    /// caller now owns the node, and the holder will find nothing left to free.
    /// </summary>
    internal unsafe static std.adc* ReleaseNode(std.adl* self)
    {
        void* _Result = *(void**)((byte*)self + 4);
        *(void**)((byte*)self + 4) = null;
        return (std.adc*)_Result;
    }

    /// <summary>
    /// The ConvertEntry overloads return the value unchanged and do not use the owner argument.
    /// </summary>
    internal unsafe static std.acl* ConvertEntry(std.acl* _Val, std.shared_ptr_void* owner)
    {
        return _Val;
    }

    /// <summary>
    /// Same release for the other node type: the pointer at offset 4 is handed out and the field is
    /// cleared.
    /// </summary>
    internal unsafe static std.ada* ReleaseNode(std.ado* self)
    {
        void* _Result = *(void**)((byte*)self + 4);
        *(void**)((byte*)self + 4) = null;
        return (std.ada*)_Result;
    }

    internal unsafe static std.pair_type_index_void_ptr* ConvertEntry(std.pair_type_index_void_ptr* _Val, djinni.ObjectCsRef* owner)
    {
        return _Val;
    }

    /// <summary>
    /// Plans for one more element than the count at offset 8. The bucket count chosen by
    /// PointerMapDesiredBucketCount for that size is passed to PointerMapForcedRehash.
    /// </summary>
    internal unsafe static void Rehash(std.act* self)
    {
        uint _Newsize = (uint)(*(int*)((byte*)self + 8) + 1);
        PointerMapForcedRehash(self, PointerMapDesiredBucketCount(self, _Newsize));
    }

    /// <summary>
    /// True when the float at offset 0 is strictly less than (count at offset 8 + 1) divided by the
    /// value at offset 28. For example, with 1.0, count 7 and 8 the ratio is 8/8 = 1.0, which is
    /// not greater, so the result is false. With count 8 the ratio is 9/8 = 1.125, so the result is
    /// true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NeedsRehash(std.act* self)
    {
        return *(float*)self < (double)(float)(uint)(*(int*)((byte*)self + 8) + 1) / (double)(float)(uint)(*(int*)((byte*)self + 28));
    }
}
