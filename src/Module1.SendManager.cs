/*
 * Implements the low-level object plumbing behind a statistics send manager. Vectors are kept as
 * three 32-bit words (first, last, end of storage), and shared pointers as an object word plus a
 * reference-count word. Callable holders keep their implementation pointer at byte 36. Each
 * implementation carries a captured payload from byte 4, and its call entry point unpacks that
 * payload and routes to SendManagerSetEnabled, SendManagerApplyState, SendManagerSetState, or the
 * retry-bean update in SendFailCallback. Release paths call RefCountDecref on each nonzero count
 * word, and move helpers copy both words of a shared pointer and zero the source, so ownership
 * moves without touching the count.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Native sized deallocation imported from the runtime. Callers in this file pass the block
    /// address with a byte size, e.g. 8 for the enable and disable task implementations and 68 for
    /// the queued task.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("*", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAXI@Z")]
    extern internal static void delete(void* p0, uint p1);

    /// <summary>
    /// Resizes a char vector in place where possible. Example: first 0x1000, last 0x1005, end
    /// 0x1008 (size 5, capacity 8). Newsize 3 moves last to 0x1003. Newsize 7 fits, so two copies
    /// of *_Val are written from 0x1005 and last becomes 0x1007. Newsize 10 exceeds capacity and
    /// goes to CharVectorResizeReallocate. An equal size changes nothing.
    /// </summary>
    internal static void CharVectorResize(std.vector_char* self, uint _Newsize, sbyte* _Val)
    {
        uint _Last;
        uint _First;
        uint _Oldsize;
        // Last is the word at byte 4 and first the word at byte 0, so their difference is the
        // current size in chars.
        _Last = ((uint)*(int*)((byte*)self + 4));
        _First = ((uint)*(int*)self);
        _Oldsize = (_Last - _First);
        // Shrinking only moves the last pointer back; no per-element teardown step runs for chars.
        if (_Newsize < _Oldsize)
        {
            *(int*)((byte*)self + 4) = ((int)(_First + _Newsize));
        }
        else if (_Newsize > _Oldsize)
        {
            // The room check uses end of storage minus first, i.e. the capacity, compared against
            // the whole new size rather than the added count.
            if (_Newsize > ((uint)((*(int*)((byte*)self + 8)) - ((int)_First))))
            {
                CharVectorResizeReallocate(self, _Newsize, _Val);
            }
            else
            {
                sbyte* _Dest;
                // The fill starts at the old last pointer, and its return value, one past the
                // final written char, becomes the new last word.
                _Dest = (sbyte*)_Last;
                *(int*)((byte*)self + 4) = ((int)UninitializedFillChars(_Dest, (_Newsize - _Oldsize), _Val, (std.allocator_char*)self));
            }
        }
    }

    /// <summary>
    /// Zeroes all three words, giving an empty vector with no storage; the tag argument only
    /// selects this overload.
    /// </summary>
    internal static std._Compressed_pair_vector_char* VectorPairConstruct(std._Compressed_pair_vector_char* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Transfers a two-word shared handle. The destination takes both words and the source is left
    /// as a null pair, so the reference count is unchanged and only one side will release it. The
    /// uv, uw and MergedEvent pointer-base moves follow the same pattern.
    /// </summary>
    internal static void MoveConstructFrom(std.uu* self, std.uu* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    internal static std.te* ForwardArg(std.te* _Arg)
    {
        return _Arg;
    }

    internal static void MoveConstructFrom(std.uv* self, std.uv* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    internal static void MoveConstructFrom(std.uw* self, std.uw* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    /// <summary>
    /// Destroying a char range does nothing.
    /// </summary>
    internal static void DestroyRange(sbyte* _First, sbyte* _Last, std.allocator_char* _Al)
    {
    }

    /// <summary>
    /// Swaps the two raw pointer words; no reference counts are involved.
    /// </summary>
    internal static void SwapPointers(bp_stat.SendRetryBean** _Left, bp_stat.SendRetryBean** _Right)
    {
        bp_stat.SendRetryBean* tmp;
        tmp = (bp_stat.SendRetryBean*)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)tmp;
    }

    internal static void SwapPointers(bp_stat.SingleEvent** _Left, bp_stat.SingleEvent** _Right)
    {
        bp_stat.SingleEvent* tmp;
        tmp = (bp_stat.SingleEvent*)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)tmp;
    }

    /// <summary>
    /// Deleting destructor for a retry bean. It releases the count word at byte 4 when nonzero,
    /// then frees the 12-byte block only if bit 0 of flags is set. It returns self either way, so
    /// with flags 0 the object is torn down but its memory stays with the caller.
    /// </summary>
    internal static void* DeletingDestructor(bp_stat.SendRetryBean* self, uint flags)
    {
        uint _Result;
        _Result = ((uint)*(int*)((byte*)self + 4));
        if (_Result != 0u)
        {
            RefCountDecref(_Result);
        }
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 12u);
        }
        return ((void*)self);
    }

    /// <summary>
    /// Releases the byte vector at byte 0 of the send data, then frees 12 bytes when bit 0 of flags
    /// is set.
    /// </summary>
    internal static void* DeletingDestructor(bp_stat.SendData* self, uint flags)
    {
        ByteVectorTidy((std.vector_unsigned_char*)self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 12u);
        }
        return ((void*)self);
    }

    /// <summary>
    /// The cache keeps its maximum size in the word at byte 0 and a vector at bytes 4 to 15. Only
    /// the vector needs tidying before the optional 16-byte free.
    /// </summary>
    internal static void* DeletingDestructor(bp_stat.EventCache* self, uint flags)
    {
        VectorTidy((std.tg*)((byte*)self + 4));
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 16u);
        }
        return ((void*)self);
    }

    /// <summary>
    /// Same layout as the event cache above: maximum size at byte 0, and a vector of shared
    /// SingleEvent pointers from byte 4.
    /// </summary>
    internal static void* DeletingDestructor(bp_stat.SingleEventCache* self, uint flags)
    {
        VectorTidy((std.vector_shared_ptr_SingleEvent*)((byte*)self + 4));
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 16u);
        }
        return ((void*)self);
    }

    /// <summary>
    /// Non-freeing counterpart of the retry bean's deleting destructor: only the count word at byte
    /// 4 is released.
    /// </summary>
    internal static void Destroy(bp_stat.SendRetryBean* self)
    {
        uint _Result;
        _Result = ((uint)*(int*)((byte*)self + 4));
        if (_Result != 0u)
        {
            RefCountDecref(_Result);
        }
    }

    /// <summary>
    /// Non-freeing teardown of the vector at byte 4; the maximum-size word needs no cleanup.
    /// </summary>
    internal static void Destroy(bp_stat.EventCache* self)
    {
        VectorTidy((std.tg*)((byte*)self + 4));
    }

    internal static void Destroy(bp_stat.SingleEventCache* self)
    {
        VectorTidy((std.vector_shared_ptr_SingleEvent*)((byte*)self + 4));
    }

    /// <summary>
    /// Commits a backout guard by copying the end word (byte 4) into the start word (byte 0). The
    /// range becomes empty, so a later UninitializedBackoutDestroy releases nothing. Returns the
    /// end pointer, where the constructed elements stop.
    /// </summary>
    internal static std.tf* UninitializedBackoutRelease(std.ww* self)
    {
        var result = ((std.tf*)*(int*)((byte*)self + 4)); *(int*)self = (int)result;
        return result;
    }

    /// <summary>
    /// Failure path of the backout guard. It walks the 8-byte elements from the start word to the
    /// end word and releases each element's count word at byte 4, skipping null ones. For start
    /// 0x2000 and end 0x2010, it visits the elements at 0x2000 and 0x2008.
    /// </summary>
    internal static void UninitializedBackoutDestroy(std.ww* self)
    {
        std.tf* _First;
        std.tf* _Last;
        _First = ((std.tf*)*(int*)self);
        _Last = ((std.tf*)*(int*)((byte*)self + 4));
        while ((int)_First != (int)_Last)
        {
            uint _Pvalue;
            _Pvalue = ((uint)*(int*)((byte*)_First + 4));
            if (_Pvalue != 0u)
            {
                RefCountDecref(_Pvalue);
            }
            // Elements are 8 bytes each: object word first, count word second.
            _First = (std.tf*)((int)_First + 8);
        }
    }

    /// <summary>
    /// Opens a backout guard with an empty range at _Dest (start and end both _Dest) and records
    /// the allocator at byte 8. EmplaceBackMove then grows the end, and the caller either releases
    /// or destroys the guard.
    /// </summary>
    internal static std.ww* UninitializedBackoutConstruct(std.ww* self, std.tf* _Dest, std.vg* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((byte*)self + 4) = (int)_Dest;
        *(int*)((byte*)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// The disable-task block is 8 bytes: a word at byte 0 and the captured SendManager pointer at
    /// byte 4. The payload owns nothing, so teardown is only the optional free.
    /// </summary>
    internal static void DeleteThis(std._Func_impl_no_alloc_SendManagerDisableTask* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 8u);
        }
    }

    /// <summary>
    /// The captured payload begins at byte 4; every GetPayload in this file uses that same offset.
    /// </summary>
    internal static void* GetPayload(std._Func_impl_no_alloc_SendManagerDisableTask* self)
    {
        return ((void*)((byte*)self + 4));
    }

    /// <summary>
    /// Reads the captured SendManager pointer from the payload and disables that manager.
    /// </summary>
    internal static void DisableTaskImplCall(std._Func_impl_no_alloc_SendManagerDisableTask* self)
    {
        SendManagerSetEnabled((bp_stat.SendManager*)*(int*)((byte*)self + 4), false);
    }

    /// <summary>
    /// The enable task has the same 8-byte layout and ownership as the disable task.
    /// </summary>
    internal static void DeleteThis(std._Func_impl_no_alloc_SendManagerEnableTask* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 8u);
        }
    }

    internal static void* GetPayload(std._Func_impl_no_alloc_SendManagerEnableTask* self)
    {
        return ((void*)((byte*)self + 4));
    }

    /// <summary>
    /// Mirror of the disable call: the same captured pointer, passed with true.
    /// </summary>
    internal static void EnableTaskImplCall(std._Func_impl_no_alloc_SendManagerEnableTask* self)
    {
        SendManagerSetEnabled((bp_stat.SendManager*)*(int*)((byte*)self + 4), true);
    }

    /// <summary>
    /// The queued-task block is 68 bytes with the payload at byte 4. Payload teardown runs first,
    /// and the block is freed only when _Dealloc is true.
    /// </summary>
    internal static void DeleteThis(std._Func_impl_no_alloc_SendManagerQueuedTask* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        SendManagerQueuedTaskDestroy((bp_stat.ak.__l2.ReapplyStateLambda*)((byte*)self + 4));
        if (_Dealloc)
        {
            delete((void*)self, 68u);
        }
    }

    internal static void* GetPayload(std._Func_impl_no_alloc_SendManagerQueuedTask* self)
    {
        return ((void*)((byte*)self + 4));
    }

    /// <summary>
    /// Runs the captured reapply lambda stored at byte 4.
    /// </summary>
    internal static void QueuedTaskImplCall(std._Func_impl_no_alloc_SendManagerQueuedTask* self)
    {
        SendManagerQueuedTask((bp_stat.ak.__l2.ReapplyStateLambda*)((byte*)self + 4));
    }

    internal static std._Func_base_void* CopyPayload(std._Func_impl_no_alloc_SendManagerQueuedTask* self, void* _Where)
    {
        return (std._Func_base_void*)(0);
    }

    /// <summary>
    /// Builds a new implementation from the payload at byte 4 through NewQueuedTaskImpl and returns
    /// it; _Where is not used.
    /// </summary>
    internal static std._Func_base_void* MovePayload(std._Func_impl_no_alloc_SendManagerQueuedTask* self, void* _Where)
    {
        return (std._Func_base_void*)NewQueuedTaskImpl((bp_stat.ak.__l2.ReapplyStateLambda*)((byte*)self + 4));
    }

    /// <summary>
    /// Zeroes a three-word record in place and returns it.
    /// </summary>
    internal static std.xb* ClearTriple(std.xb* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void VectorDestroyRange(std.vector_char* self, sbyte* first, sbyte* last)
    {
    }

    /// <summary>
    /// Inserts a NUL-terminated string by measuring it first and passing the length to the counted
    /// overload. For "abc" the scan stops after 3 chars, so 3 is passed; an empty string passes 0.
    /// _Ptr must point to a terminated string, because the scan has no limit.
    /// </summary>
    internal static std.basic_string* StringInsert(std.basic_string* self, uint _Off, sbyte* _Ptr)
    {
        sbyte* _End;
        _End = _Ptr;
        while (*_End != 0)
        {
            _End++;
        }
        return StringInsert(self, _Off, _Ptr, (uint)(_End - _Ptr));
    }

    /// <summary>
    /// Same teardown as the queued-task DeleteThis, but driven by bit 0 of flags, and it returns
    /// self.
    /// </summary>
    internal static void* DeletingDestructor(std._Func_impl_no_alloc_SendManagerQueuedTask* self, uint flags)
    {
        SendManagerQueuedTaskDestroy((bp_stat.ak.__l2.ReapplyStateLambda*)((byte*)self + 4));
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 68u);
        }
        return ((void*)self);
    }

    internal static void DestroyPayload(std._Func_impl_no_alloc_SendManagerQueuedTask* self)
    {
        SendManagerQueuedTaskDestroy((bp_stat.ak.__l2.ReapplyStateLambda*)((byte*)self + 4));
    }

    /// <summary>
    /// Default state of a cache: maximum size 2000 in the first word and an empty vector (three
    /// zero words) after it. EventCacheConstruct sets the same layout with a caller-chosen maximum.
    /// </summary>
    internal static void EventCacheConstructDefault(bp_stat.SingleEventCache* _Obj)
    {
        *(int*)_Obj = 2000;
        *(int*)((byte*)_Obj + 4) = 0;
        *(int*)((byte*)_Obj + 8) = 0;
        *(int*)((byte*)_Obj + 12) = 0;
    }

    internal static void EventCacheConstructDefault(bp_stat.EventCache* _Obj)
    {
        *(int*)_Obj = 2000;
        *(int*)((byte*)_Obj + 4) = 0;
        *(int*)((byte*)_Obj + 8) = 0;
        *(int*)((byte*)_Obj + 12) = 0;
    }

    /// <summary>
    /// A lambda object is never empty, so the callable test is constant true. The enable, disable,
    /// success and fail variants behave the same.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TestCallable(bp_stat.ak.__l2.ReapplyStateLambda* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Identity helper: the argument travels as a pointer, so nothing is copied.
    /// </summary>
    internal static bp_stat.ak.__l2.ReapplyStateLambda* MoveArg(bp_stat.ak.__l2.ReapplyStateLambda* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Frees the 68-byte block the guard holds, the same size as the queued-task implementation;
    /// when the guard's word is zero, nothing is freed.
    /// </summary>
    internal static void ReleaseGuard(std.be.__l2._Guard_type* self)
    {
        uint _Ptr_container;
        _Ptr_container = ((uint)*(int*)self);
        if (_Ptr_container != 0u)
        {
            delete((void*)_Ptr_container, 68u);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TestCallable(bp_stat.an.__l12.EnableTaskLambda* _Arg)
    {
        return true;
    }

    internal static bp_stat.an.__l12.EnableTaskLambda* MoveArg(bp_stat.an.__l12.EnableTaskLambda* _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TestCallable(bp_stat.ai.__l5.DisableTaskLambda* _Arg)
    {
        return true;
    }

    internal static bp_stat.ai.__l5.DisableTaskLambda* MoveArg(bp_stat.ai.__l5.DisableTaskLambda* _Arg)
    {
        return _Arg;
    }

    internal static std.allocator_List_node_pair_string_string* ForwardArg(std.allocator_List_node_pair_string_string* _Arg)
    {
        return _Arg;
    }

    internal static std._Compressed_pair_Hash_vec_pair_string_string* ClearTriple(std._Compressed_pair_Hash_vec_pair_string_string* self, std._One_then_variadic_args_t tag, std.allocator_List_node_pair_string_string* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void DestroyRange(std._List_const_iterator_pair_string_string* _First, std._List_const_iterator_pair_string_string* _Last)
    {
    }

    /// <summary>
    /// Moves _Val into the slot at the current end word, nulls _Val, and advances the end by one
    /// 8-byte element. There is no capacity check, so the range must already have room for one more
    /// element.
    /// </summary>
    internal static void EmplaceBackMove(std.ww* self, std.tf* _Val)
    {
        std.tf* _Last;
        _Last = ((std.tf*)(*(int*)((byte*)self + 4)));
        *(int*)_Last = 0;
        *(int*)((byte*)_Last + 4) = 0;
        *(int*)_Last = (*(int*)_Val);
        *(int*)((byte*)_Last + 4) = (*(int*)((byte*)_Val + 4));
        *(int*)_Val = 0;
        *(int*)((byte*)_Val + 4) = 0;
        *(int*)((byte*)self + 4) = (*(int*)((byte*)self + 4)) + 8;
    }

    internal static bp_stat.SendRetryBean** ForwardArg(bp_stat.SendRetryBean** _Arg)
    {
        return _Arg;
    }

    internal static bp_stat.SingleEvent** ForwardArg(bp_stat.SingleEvent** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity pass-through; the lambda is handled by pointer, so forwarding it copies nothing.
    /// </summary>
    internal static bp_stat.ai.__l5.DisableTaskLambda* PassValue(bp_stat.ai.__l5.DisableTaskLambda* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The disable lambda's first word is the SendManager pointer it acts on.
    /// </summary>
    internal static void CallSendManagerDisableTask(bp_stat.ai.__l5.DisableTaskLambda* _Func)
    {
        SendManagerSetEnabled((bp_stat.SendManager*)*(int*)_Func, false);
    }

    internal static bp_stat.an.__l12.EnableTaskLambda* PassValue(bp_stat.an.__l12.EnableTaskLambda* _Val)
    {
        return _Val;
    }

    internal static void CallSendManagerEnableTask(bp_stat.an.__l12.EnableTaskLambda* _Func)
    {
        SendManagerSetEnabled((bp_stat.SendManager*)*(int*)_Func, true);
    }

    internal static bp_stat.ak.__l2.ReapplyStateLambda* PassValue(bp_stat.ak.__l2.ReapplyStateLambda* _Val)
    {
        return _Val;
    }

    internal static void CallSendManagerQueuedTask(bp_stat.ak.__l2.ReapplyStateLambda* _Func)
    {
        SendManagerQueuedTask(_Func);
    }

    /// <summary>
    /// Same as the other guard release: frees a held 68-byte block, or nothing when the word is
    /// zero.
    /// </summary>
    internal static void ReleaseGuard(std.bd.__l2._Guard_type* self)
    {
        uint _Ptr_container;
        _Ptr_container = ((uint)*(int*)self);
        if (_Ptr_container != 0u)
        {
            delete((void*)_Ptr_container, 68u);
        }
    }

    /// <summary>
    /// The base has no state of its own to set up, so construction just returns self.
    /// </summary>
    internal static std._Func_base_void* FuncBaseConstruct(std._Func_base_void* self)
    {
        return self;
    }

    /// <summary>
    /// Destroying the holder means tidying its implementation through FunctionTidy, which
    /// reinterprets it as the void holder.
    /// </summary>
    internal static void FunctionDestroy(std.xd* self)
    {
        FunctionTidy((std.xi*)self);
    }

    internal static void FunctionDestroy(std.function_void_int* self)
    {
        FunctionTidy((std._Func_class_void_int*)self);
    }

    /// <summary>
    /// Char counterpart of the element backout release: sets start to end so the range is empty,
    /// and returns the end.
    /// </summary>
    internal static sbyte* UninitializedBackoutRelease(std._Uninitialized_backout_al_char* self)
    {
        var result = ((sbyte*)*(int*)((byte*)self + 4)); *(int*)self = (int)result;
        return result;
    }

    /// <summary>
    /// Rolling back a partly filled char range does nothing.
    /// </summary>
    internal static void UninitializedBackoutDestroy(std._Uninitialized_backout_al_char* self)
    {
    }

    /// <summary>
    /// Records an empty range at _Dest plus the allocator, using the same three-word layout as the
    /// shared-pointer backout.
    /// </summary>
    internal static std._Uninitialized_backout_al_char* UninitializedBackoutConstruct(std._Uninitialized_backout_al_char* self, sbyte* _Dest, std.allocator_char* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((byte*)self + 4) = (int)_Dest;
        *(int*)((byte*)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// The first string of a pair sits at the pair's start address, so the pair pointer is
    /// reinterpreted directly.
    /// </summary>
    internal static std.basic_string* GetPairFirst(std.pair_string_string* _Val)
    {
        return (std.basic_string*)_Val;
    }

    /// <summary>
    /// Chooses the new capacity: the current capacity plus half of it, but never less than
    /// _Newsize. Example: capacity 10 gives half 5 and a total of 15. A request for 12 therefore
    /// gets 15, while a request for 20 gets 20. Capacity 0 yields 0, so the requested size wins.
    /// </summary>
    internal static uint VectorCalculateGrowth(std.vector_char* self, uint _Newsize)
    {
        uint _Oldcapacity;
        uint _Newcapacity;
        uint _Half;
        _Oldcapacity = ((uint)((*(int*)((byte*)self + 8)) - (*(int*)self)));
        _Half = (_Oldcapacity >> 1);
        // Overflow guard: if adding half would pass the maximum, the maximum is returned. For
        // capacity 2000000000, half is 1000000000 and 2147483647 minus half is 1147483647, which
        // is smaller than the capacity, so the result is 2147483647.
        if (_Oldcapacity > (2147483647u - _Half))
        {
            return 2147483647u;
        }
        _Newcapacity = (_Half + _Oldcapacity);
        return ((_Newcapacity >= _Newsize) ? _Newcapacity : _Newsize);
    }

    /// <summary>
    /// Fixed ceiling, matching the limit in VectorCalculateGrowth and ByteVectorAllocate.
    /// </summary>
    internal static uint VectorMaxSize(std.vector_char* self)
    {
        return 2147483647u;
    }

    /// <summary>
    /// Stores the caller's limit in the first word and leaves the vector at bytes 4 to 15 empty.
    /// </summary>
    internal static bp_stat.EventCache* EventCacheConstruct(bp_stat.EventCache* self, int maxSize)
    {
        *(int*)self = maxSize;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        return self;
    }

    internal static bp_stat.SingleEventCache* EventCacheConstruct(bp_stat.SingleEventCache* self, int maxSize)
    {
        *(int*)self = maxSize;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        return self;
    }

    /// <summary>
    /// Moves a shared MergedEvent pointer into self, leaves _Right as a null pair, and returns
    /// self.
    /// </summary>
    internal static std.shared_ptr_MergedEvent* MoveMergedEventPtr(std.shared_ptr_MergedEvent* self, std.shared_ptr_MergedEvent* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    /// <summary>
    /// Copy-constructs a byte vector: it starts empty, then copies _Right's elements. The count is
    /// _Right's last word minus its first; e.g. first 0x3000 and last 0x3006 gives 6 bytes.
    /// </summary>
    [SpecialName]
    internal static std.vector_unsigned_char* ByteVectorConstruct(std.vector_unsigned_char* self, std.vector_unsigned_char* _Right)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        {
            std.vector_unsigned_char* _Right1;
            _Right1 = ((std.vector_unsigned_char*)((byte*)_Right + 4));
            // _Right1 addresses _Right's last word, so the two pointer arguments bound the source
            // range from first to last.
            ByteVectorConstructRange(self, ((uint)((*(int*)_Right1) - (*(int*)_Right))), ((byte**)_Right), ((byte**)_Right1));
        }
        return self;
    }

    internal static void FuncClassDestroy(std.xi* self)
    {
        FunctionTidy(self);
    }

    internal static void FuncClassDestroy(std._Func_class_void_int* self)
    {
        FunctionTidy(self);
    }

    /// <summary>
    /// Both the xi and void(int) overloads reinterpret self as the void holder and reuse its tidy
    /// routine.
    /// </summary>
    internal static void FunctionTidy(std.xi* self)
    {
        FunctionTidy((std._Func_class_void*)self);
    }

    internal static void FunctionTidy(std._Func_class_void_int* self)
    {
        FunctionTidy((std._Func_class_void*)self);
    }

    internal static std.allocator_char* VectorGetAllocator(std.vector_char* self)
    {
        return (std.allocator_char*)self;
    }

    /// <summary>
    /// Capacity is end of storage minus first, a byte count because the elements are chars.
    /// </summary>
    internal static uint VectorCapacity(std.vector_char* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self);
    }

    internal static std.allocator_unsigned_char* CopyAllocator(std.allocator_unsigned_char* self, std.allocator_unsigned_char* _Al)
    {
        return self;
    }

    /// <summary>
    /// Only the implementation slot at byte 36 is cleared. A zero slot is what FunctionIsEmpty
    /// tests, so a newly constructed holder reads as empty.
    /// </summary>
    internal static std.xi* FuncClassConstruct(std.xi* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    internal static std._Func_class_void_int* FuncClassConstruct(std._Func_class_void_int* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    internal static std.allocator_char* VectorPairGetAllocator(std._Compressed_pair_vector_char* self)
    {
        return (std.allocator_char*)self;
    }

    /// <summary>
    /// Byte 36 is the implementation slot; the xi and void(int) setters and getters all use it.
    /// </summary>
    internal static void FunctionSetImpl(std.xi* self, std.xk* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    internal static std.xk* FunctionGetImpl(std.xi* self)
    {
        return (std.xk*)*(int*)((byte*)self + 36);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FunctionIsLocal(std.xi* self)
    {
        // A holder counts as local when its implementation lives at the holder's own address
        // rather than in a separate block.
        return *(int*)((byte*)self + 36) == ((int)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FunctionIsEmpty(std.xi* self)
    {
        // Empty means no implementation pointer has been stored.
        return *(int*)((byte*)self + 36) == 0;
    }

    internal static void FunctionSetImpl(std._Func_class_void_int* self, std._Func_base_void_int* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    internal static std._Func_base_void_int* FunctionGetImpl(std._Func_class_void_int* self)
    {
        return (std._Func_base_void_int*)*(int*)((byte*)self + 36);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FunctionIsLocal(std._Func_class_void_int* self)
    {
        return *(int*)((byte*)self + 36) == ((int)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool FunctionIsEmpty(std._Func_class_void_int* self)
    {
        return *(int*)((byte*)self + 36) == 0;
    }

    internal static std.allocator_List_unchecked_iterator_pair_string_string* ConvertAllocator(std.allocator_List_unchecked_iterator_pair_string_string* self, std.allocator_List_node_pair_string_string* _Right)
    {
        return self;
    }

    /// <summary>
    /// Plain conversions to void*, used where raw construction or destruction needs an untyped
    /// address.
    /// </summary>
    internal static void* VoidifyPointer(bp_stat.SingleEventCache* _It)
    {
        return ((void*)((bp_stat.SingleEventCache*)_It));
    }

    internal static void* VoidifyPointer(bp_stat.EventCache* _It)
    {
        return ((void*)((bp_stat.EventCache*)_It));
    }

    /// <summary>
    /// Stores the new value and returns the previous one. The read and the write are two separate
    /// steps, not an atomic exchange.
    /// </summary>
    internal static void* Exchange(void** _Val, void** _New_val)
    {
        var result = (void*)*(int*)_Val; *(int*)_Val = *(int*)_New_val;
        return result;
    }

    internal static void* VoidifyPointer(bp_stat.SendData* _It)
    {
        return ((void*)((bp_stat.SendData*)_It));
    }

    internal static void* VoidifyPointer(bp_stat.SendRetryBean* _It)
    {
        return ((void*)((bp_stat.SendRetryBean*)_It));
    }

    internal static void* VoidifyPointer(bp_stat.StatSendCallback* _It)
    {
        return ((void*)((bp_stat.StatSendCallback*)_It));
    }

    internal static std.pair_string_string* ForwardArg(std.pair_string_string* _Arg)
    {
        return _Arg;
    }

    internal static std.shared_ptr_SingleEvent* ForwardArg(std.shared_ptr_SingleEvent* _Arg)
    {
        return _Arg;
    }

    internal static std.tf* ForwardArg(std.tf* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Move-constructs an 8-byte shared element at _Ptr from _Src. The destination takes both
    /// words, and _Src is zeroed so its later release does nothing. The allocator argument is not
    /// read.
    /// </summary>
    internal static void Construct(std.vg* _Al, std.tf* _Ptr, std.tf* _Src)
    {
        *(int*)_Ptr = 0;
        *(int*)((byte*)_Ptr + 4) = 0;
        *(int*)_Ptr = (*(int*)_Src);
        *(int*)((byte*)_Ptr + 4) = (*(int*)((byte*)_Src + 4));
        *(int*)_Src = 0;
        *(int*)((byte*)_Src + 4) = 0;
    }

    /// <summary>
    /// Copies the byte range with memmove and returns one past the last written byte. Example:
    /// first 0x10, last 0x14 and dest 0x40 copy 4 bytes and return 0x44. An empty range copies
    /// nothing and returns dest.
    /// </summary>
    internal static sbyte* UninitializedCopy(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.allocator_char* _Al)
    {
        int _Count;
        _Count = (int)(_Last - _First);
        memmove((void*)_Dest, (void*)_First, (uint)_Count);
        return _Dest + _Count;
    }

    internal static sbyte* DereferencePointer(sbyte** _It)
    {
        return ((sbyte*)*(int*)_It);
    }

    internal static sbyte* ReadCharPointer(sbyte** _Val)
    {
        return ((sbyte*)*(int*)_Val);
    }

    /// <summary>
    /// Invocation path for the stored disable lambda; the object's first word is the SendManager
    /// pointer.
    /// </summary>
    internal static void InvokeSendManagerDisableTask(bp_stat.ai.__l5.DisableTaskLambda* _Obj)
    {
        SendManagerSetEnabled((bp_stat.SendManager*)*(int*)_Obj, false);
    }

    internal static bp_stat.ai.__l5.DisableTaskLambda* ForwardArg(bp_stat.ai.__l5.DisableTaskLambda* _Arg)
    {
        return _Arg;
    }

    internal static void InvokeSendManagerEnableTask(bp_stat.an.__l12.EnableTaskLambda* _Obj)
    {
        SendManagerSetEnabled((bp_stat.SendManager*)*(int*)_Obj, true);
    }

    internal static bp_stat.an.__l12.EnableTaskLambda* ForwardArg(bp_stat.an.__l12.EnableTaskLambda* _Arg)
    {
        return _Arg;
    }

    internal static void InvokeSendManagerQueuedTask(bp_stat.ak.__l2.ReapplyStateLambda* _Obj)
    {
        SendManagerQueuedTask(_Obj);
    }

    /// <summary>
    /// Reapplies the manager's current state. The lambda's first word is the SendManager, and the
    /// int at byte 120 of that manager is passed to SendManagerApplyState.
    /// </summary>
    internal static void SendManagerQueuedTask(bp_stat.ak.__l2.ReapplyStateLambda* self)
    {
        bp_stat.SendManager* _This;
        _This = ((bp_stat.SendManager*)(*(int*)self));
        SendManagerApplyState(_This, *(int*)((byte*)_This + 120));
    }

    /// <summary>
    /// The reapply lambda holds only a plain manager pointer, so it has nothing to release.
    /// </summary>
    internal static void SendManagerQueuedTaskDestroy(bp_stat.ak.__l2.ReapplyStateLambda* self)
    {
    }

    /// <summary>
    /// Builds an implementation for the queued task from its vtable and the lambda payload;
    /// MovePayload uses this to relocate the task.
    /// </summary>
    internal static std._Func_impl_no_alloc_SendManagerQueuedTask* NewQueuedTaskImpl(bp_stat.ak.__l2.ReapplyStateLambda* _Val)
    {
        return ((std._Func_impl_no_alloc_SendManagerQueuedTask*)NewFuncImpl(QueuedTaskFuncImplVtable, _Val));
    }

    internal static bp_stat.ak.__l2.ReapplyStateLambda* ForwardArg(bp_stat.ak.__l2.ReapplyStateLambda* _Arg)
    {
        return _Arg;
    }

    internal static std.shared_ptr_MergedEvent* ForwardArg(std.shared_ptr_MergedEvent* _Arg)
    {
        return _Arg;
    }

    internal static void MoveConstructFrom(std._Ptr_base_MergedEvent* self, std._Ptr_base_MergedEvent* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    /// <summary>
    /// Zeroes the three vector words; the allocator argument is not stored.
    /// </summary>
    internal static std._Compressed_pair_vector_unsigned_char* VectorPairConstruct(std._Compressed_pair_vector_unsigned_char* self, std._One_then_variadic_args_t tag, std.allocator_unsigned_char* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static std.xd* ForwardArg(std.xd* _Arg)
    {
        return _Arg;
    }

    internal static std.function_void_int* ForwardArg(std.function_void_int* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Cleanup guard for byte-vector construction. When its word holds a vector pointer, that
    /// vector is tidied; a zero word does nothing.
    /// </summary>
    internal static void ByteVectorTidyGuardDestroy(std._Tidy_guard_vector_unsigned_char* self)
    {
        uint _Ptr_container;
        _Ptr_container = ((uint)*(int*)self);
        if (_Ptr_container != 0u)
        {
            ByteVectorTidy((std.vector_unsigned_char*)_Ptr_container);
        }
    }

    /// <summary>
    /// Capacities above 2147483647 go to ByteVectorThrowTooLong before any allocation is attempted.
    /// </summary>
    internal static void ByteVectorAllocate(std.vector_unsigned_char* self, uint _Newcapacity)
    {
        if (_Newcapacity > 2147483647u)
        {
            ByteVectorThrowTooLong();
        }
        ByteVectorAllocateRaw(self, _Newcapacity);
    }

    /// <summary>
    /// Acquires storage and leaves the vector empty with that capacity. First and last both point
    /// at the new block, and end of storage is the block plus _Newcapacity. For capacity 100 at
    /// block 0x5000, the words become 0x5000, 0x5000 and 0x5064.
    /// </summary>
    internal static void ByteVectorAllocateRaw(std.vector_unsigned_char* self, uint _Newcapacity)
    {
        void* _Buy;
        byte** _Last;
        byte** _End;
        _Last = ((byte**)((byte*)self + 4));
        _End = ((byte**)((byte*)self + 8));
        // Requests of 4096 bytes or more go through AllocateBigBlock; smaller ones use @new.
        if (_Newcapacity >= 4096u)
        {
            _Buy = AllocateBigBlock(_Newcapacity);
        }
        else
        {
            // A zero capacity allocates nothing and leaves all three words null.
            _Buy = ((_Newcapacity != 0u) ? @new(_Newcapacity) : (void*)0);
        }
        *(int*)self = (int)_Buy;
        *(int*)_Last = (int)_Buy;
        *(int*)_End = (int)_Buy + (int)_Newcapacity;
    }

    internal static bp_stat.am.__l2.SendSuccessLambda* MoveArg(bp_stat.am.__l2.SendSuccessLambda* _Arg)
    {
        return _Arg;
    }

    internal static bp_stat.am.__l2.SendFailLambda* MoveArg(bp_stat.am.__l2.SendFailLambda* _Arg)
    {
        return _Arg;
    }

    internal static void Construct(std.allocator_List_node_pair_string_string* _Al, std.pair_string_string* _Ptr, std.pair_string_string* _Src)
    {
        KeyValuePairCopyConstruct(_Ptr, _Src);
    }

    internal static sbyte* ForwardArg(sbyte* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same memmove copy as UninitializedCopy, returning one past the last written char.
    /// </summary>
    internal static sbyte* CopyMemmove(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        uint _Count;
        _Count = (uint)(_Last - _First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return _Dest + _Count;
    }

    internal static sbyte* MoveArg(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static void Construct(std.allocator_char* _Al, sbyte* _Ptr, sbyte* _Src)
    {
        *_Ptr = *_Src;
    }

    internal static byte** ForwardArg(byte** _Arg)
    {
        return _Arg;
    }

    internal static byte* UninitializedCopy(byte* _First, byte* _Last, byte* _Dest, std.allocator_unsigned_char* _Al)
    {
        int _Count;
        _Count = (int)(_Last - _First);
        memmove((void*)_Dest, (void*)_First, (uint)_Count);
        return _Dest + _Count;
    }

    /// <summary>
    /// The send-fail payload at byte 4 holds a pointer word and, at payload byte 4, a count word
    /// that is released when nonzero. The 20-byte block is then freed only when _Dealloc is true.
    /// </summary>
    internal static void DeleteThis(std._Func_impl_no_alloc_SendManagerSendFail* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        uint _Pvalue;
        bp_stat.am.__l2.SendFailLambda* _Rx;
        _Rx = ((bp_stat.am.__l2.SendFailLambda*)((byte*)self + 4));
        _Pvalue = ((uint)*(int*)((byte*)_Rx + 4));
        if (_Pvalue != 0u)
        {
            RefCountDecref(_Pvalue);
        }
        if (_Dealloc)
        {
            delete((void*)self, 20u);
        }
    }

    internal static void* GetPayload(std._Func_impl_no_alloc_SendManagerSendFail* self)
    {
        return ((void*)((byte*)self + 4));
    }

    /// <summary>
    /// Dereferences the two int arguments and forwards them, with the message string, to
    /// SendFailCallback on the payload.
    /// </summary>
    internal static void SendFailImplCall(std._Func_impl_no_alloc_SendManagerSendFail* self, int* _Arg1, int* _Arg2, std.basic_string* _Arg3)
    {
        SendFailCallback((bp_stat.am.__l2.SendFailLambda*)((byte*)self + 4), *_Arg1, *_Arg2, _Arg3);
    }

    /// <summary>
    /// The send-success payload owns no count, so teardown is only the optional 8-byte free.
    /// </summary>
    internal static void DeleteThis(std._Func_impl_no_alloc_SendManagerSendSuccess* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 8u);
        }
    }

    internal static void* GetPayload(std._Func_impl_no_alloc_SendManagerSendSuccess* self)
    {
        return ((void*)((byte*)self + 4));
    }

    /// <summary>
    /// Unpacks the result code and forwards it to SendSuccessCallback on the payload at byte 4.
    /// </summary>
    internal static void SendSuccessImplCall(std._Func_impl_no_alloc_SendManagerSendSuccess* self, int* _Arg1)
    {
        SendSuccessCallback((bp_stat.am.__l2.SendSuccessLambda*)((byte*)self + 4), *_Arg1);
    }

    /// <summary>
    /// Flag-driven form of the send-fail DeleteThis: same count release, then a 20-byte free when
    /// bit 0 is set; returns self.
    /// </summary>
    internal static void* DeletingDestructor(std._Func_impl_no_alloc_SendManagerSendFail* self, uint flags)
    {
        uint _Pvalue;
        bp_stat.am.__l2.SendFailLambda* _Rx;
        _Rx = ((bp_stat.am.__l2.SendFailLambda*)((byte*)self + 4));
        _Pvalue = ((uint)*(int*)((byte*)_Rx + 4));
        if (_Pvalue != 0u)
        {
            RefCountDecref(_Pvalue);
        }
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 20u);
        }
        return ((void*)self);
    }

    /// <summary>
    /// Releases only the payload's count word and leaves the 20-byte block to the caller.
    /// </summary>
    internal static void DestroyPayload(std._Func_impl_no_alloc_SendManagerSendFail* self)
    {
        uint _Pvalue;
        bp_stat.am.__l2.SendFailLambda* _Rx;
        _Rx = ((bp_stat.am.__l2.SendFailLambda*)((byte*)self + 4));
        _Pvalue = ((uint)*(int*)((byte*)_Rx + 4));
        if (_Pvalue != 0u)
        {
            RefCountDecref(_Pvalue);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TestCallable(bp_stat.am.__l2.SendSuccessLambda* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TestCallable(bp_stat.am.__l2.SendFailLambda* _Arg)
    {
        return true;
    }

    internal static sbyte* UnwrapArg(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static void ConstructChar(std.allocator_char* _Al, sbyte* _Ptr, sbyte* _Src)
    {
        *_Ptr = *_Src;
    }

    internal static void* VoidPointer(sbyte* _It)
    {
        return ((void*)((sbyte*)_It));
    }

    internal static bp_stat.am.__l2.SendFailLambda* PassValue(bp_stat.am.__l2.SendFailLambda* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Call adapter: the ints arrive by pointer and are read before the call, so the callback
    /// receives their values.
    /// </summary>
    internal static void CallSendFailCallback(bp_stat.am.__l2.SendFailLambda* _Func, int* _Arg1, int* _Arg2, std.basic_string* _Arg3)
    {
        SendFailCallback(_Func, *_Arg1, *_Arg2, _Arg3);
    }

    internal static bp_stat.am.__l2.SendSuccessLambda* PassValue(bp_stat.am.__l2.SendSuccessLambda* _Val)
    {
        return _Val;
    }

    internal static void CallSendSuccessCallback(bp_stat.am.__l2.SendSuccessLambda* _Func, int* _Arg1)
    {
        SendSuccessCallback(_Func, *_Arg1);
    }

    internal static std._Func_base_void_int* FuncBaseConstruct(std._Func_base_void_int* self)
    {
        return self;
    }

    internal static std.xk* FuncBaseConstruct(std.xk* self)
    {
        return self;
    }

    internal static void InvokeSendFailCallback(bp_stat.am.__l2.SendFailLambda* _Obj, int* _Arg1, int* _Arg2, std.basic_string* _Arg3)
    {
        SendFailCallback(_Obj, *_Arg1, *_Arg2, _Arg3);
    }

    internal static bp_stat.am.__l2.SendFailLambda* ForwardArg(bp_stat.am.__l2.SendFailLambda* _Arg)
    {
        return _Arg;
    }

    internal static void InvokeSendSuccessCallback(bp_stat.am.__l2.SendSuccessLambda* _Obj, int* _Arg1)
    {
        SendSuccessCallback(_Obj, *_Arg1);
    }

    /// <summary>
    /// A successful send sets the captured manager's state to 1; the result code is not consulted.
    /// </summary>
    internal static void SendSuccessCallback(bp_stat.am.__l2.SendSuccessLambda* self, int resCode)
    {
        SendManagerSetState((bp_stat.SendManager*)*(int*)self, 1);
    }

    /// <summary>
    /// On failure, the retry bean named by the lambda's first word gets its word at byte 8 set to
    /// one more than GetSendRetryBeanValue returns; if that returns 2, the word becomes 3. The
    /// result code, error code and message are not read here.
    /// </summary>
    internal static void SendFailCallback(bp_stat.am.__l2.SendFailLambda* self, int resCode, int errCode, std.basic_string* errMsg)
    {
        bp_stat.SendRetryBean* _Bean;
        _Bean = ((bp_stat.SendRetryBean*)(*(int*)self));
        *(int*)((byte*)_Bean + 8) = GetSendRetryBeanValue(_Bean) + 1;
    }

    internal static bp_stat.am.__l2.SendSuccessLambda* ForwardArg(bp_stat.am.__l2.SendSuccessLambda* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement form: no memory is acquired; the object is built at _Where, which is returned
    /// unchanged.
    /// </summary>
    internal static void* @new(uint _Size, void* _Where, i.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// The matching placement delete has nothing to free.
    /// </summary>
    internal static void delete(void* pointer, void* place, i.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Reads the use count from the word at byte 4 of the control block.
    /// </summary>
    internal static int UseCount(std._Ref_count_base* self)
    {
        return *(int*)((byte*)self + 4);
    }

    /// <summary>
    /// A null shared pointer is two zero words: no object and no control block. The init helpers
    /// that follow do the same for their pointee types.
    /// </summary>
    internal static std.shared_ptr_MsgHandler* InitMsgHandlerPtr(std.shared_ptr_MsgHandler* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.shared_ptr_SendManager* InitSendManagerPtr(std.shared_ptr_SendManager* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std._Ptr_base_SendManager* InitSendManagerPtrBase(std._Ptr_base_SendManager* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.shared_ptr_DataPacker* InitDataPackerPtr(std.shared_ptr_DataPacker* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.shared_ptr_StatLogger* InitStatLoggerPtr(std.shared_ptr_StatLogger* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Forwards the new URL to the SendManager whose pointer is the word at byte 36 of the stat
    /// implementation.
    /// </summary>
    internal static void StatImplSetReportUrl(bp_stat.StatImpl* self, std.basic_string* newReportUrl)
    {
        SendManagerSetReportUrl((bp_stat.SendManager*)*(int*)((byte*)self + 36), newReportUrl);
    }

    /// <summary>
    /// Captures the implementation pointer and a copy of the int that _Val points to, so the lambda
    /// does not depend on _Val afterwards.
    /// </summary>
    internal static bp_stat.aj.__l2.aag* StatImplLambdaInit(bp_stat.aj.__l2.aag* self, bp_stat.StatImpl* _This, int* _Val)
    {
        *(int*)self = (int)_This;
        *(int*)((byte*)self + 4) = *_Val;
        return self;
    }

    /// <summary>
    /// Releasing only touches the control word at byte 4. A zero word means there is nothing to
    /// release, and the object word is left as it is.
    /// </summary>
    internal static void ReleaseSendManagerPtr(std.shared_ptr_SendManager* self)
    {
        uint _Rep;
        _Rep = ((uint)*(int*)((byte*)self + 4));
        if (_Rep != 0u)
        {
            RefCountDecref(_Rep);
        }
    }

    /// <summary>
    /// Moves the delegate handle: the destination takes both words and _Right is nulled. The info
    /// provider, event factory and logger moves below work the same way.
    /// </summary>
    internal static std.shared_ptr_HttpSenderDelegate* MoveHttpSenderDelegatePtr(std.shared_ptr_HttpSenderDelegate* self, std.shared_ptr_HttpSenderDelegate* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static std.shared_ptr_StatInfoProvider* MoveStatInfoProviderPtr(std.shared_ptr_StatInfoProvider* self, std.shared_ptr_StatInfoProvider* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static std.shared_ptr_EventFactory* MoveEventFactoryPtr(std.shared_ptr_EventFactory* self, std.shared_ptr_EventFactory* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static std.shared_ptr_Logger* MoveLoggerPtr(std.shared_ptr_Logger* self, std.shared_ptr_Logger* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    /// <summary>
    /// Swaps the object words and the control words separately between the two handles. Counts stay
    /// unchanged, because ownership is only exchanged.
    /// </summary>
    internal static void SwapSendManagerPtr(std.shared_ptr_SendManager* self, std.shared_ptr_SendManager* _Other)
    {
        std._Ref_count_base* _Tmp0;
        bp_stat.SendManager* _Tmp = ((bp_stat.SendManager*)(*(int*)self));
        *(int*)self = (*(int*)_Other);
        *(int*)_Other = (int)_Tmp;
        _Tmp0 = ((std._Ref_count_base*)(*(int*)((byte*)self + 4)));
        *(int*)((byte*)self + 4) = (*(int*)((byte*)_Other + 4));
        *(int*)((byte*)_Other + 4) = (int)_Tmp0;
    }

    /// <summary>
    /// Move-constructs from _Right: takes both words and leaves _Right null.
    /// </summary>
    internal static std.shared_ptr_SendManager* InitSendManagerPtr(std.shared_ptr_SendManager* self, std.shared_ptr_SendManager* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    /// <summary>
    /// Same release as ReleaseSendManagerPtr, applied to the pointer base.
    /// </summary>
    internal static void ReleaseSendManagerPtrBase(std._Ptr_base_SendManager* self)
    {
        uint _Rep;
        _Rep = ((uint)*(int*)((byte*)self + 4));
        if (_Rep != 0u)
        {
            RefCountDecref(_Rep);
        }
    }
}
