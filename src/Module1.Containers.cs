using System;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
/// <summary>
/// Hands the buffer pointer in the first word to the caller and zeroes that word, so a later
/// CharBufferDestroy passes 0 to DeleteArray instead of the released buffer; the caller then owns
/// the memory.
/// </summary>
internal static unsafe sbyte *CharBufferRelease(msclr.interop.details.CharBuffer* self)
{
    int buffer;
    buffer = *(int*)self;
    *(int*)self = 0;
    return (sbyte*)buffer;
}

/// <summary>
/// Reads the same first word as CharBufferRelease but leaves it set, so the CharBuffer keeps
/// ownership.
/// </summary>
internal static unsafe sbyte *CharBufferGet(msclr.interop.details.CharBuffer* self)
{
    return (sbyte*)(*(int*)self);
}

internal static unsafe void CharBufferDestroy(msclr.interop.details.CharBuffer* self)
{
    {
        DeleteArray((void*)(*(int*)self));
    }
}

/// <summary>
/// The NewArray result goes into the first word, the only field the other CharBuffer methods read.
/// </summary>
internal static unsafe msclr.interop.details.CharBuffer* CharBufferConstruct(msclr.interop.details.CharBuffer* self, uint _size)
{
    *(int*)self = (int)NewArray(_size);
    return self;
}

/// <summary>
/// Shrinking (or keeping) the length only rewrites the size at offset 16 and puts a 0 at the new
/// end, keeping the capacity; growing appends _Newsize - size copies of _Ch. Example: size 5,
/// _Newsize 3 gives size 3 with data[3] = 0; _Newsize 8 appends 3 characters.
/// </summary>
internal static unsafe void StringResize(std.basic_string* self, uint _Newsize, sbyte _Ch)
{
    sbyte* data;
    uint size;
    size = (uint)(*(int*)((byte*)self + 16));
    if (_Newsize <= size)
    {
        *(int*)((byte*)self + 16) = (int)_Newsize;
        // Characters live inline from offset 0 while the capacity at offset 20 is below 16, and
        // behind the pointer stored at offset 0 once it reaches 16.
        data = (sbyte*)self;
        if (16u <= (uint)(*(int*)((byte*)self + 20)))
        {
            data = (sbyte*)(*(int*)self);
        }
        // The buffer holds capacity + 1 bytes, so index _Newsize, which is at most the old size,
        // is in range for the terminator.
        data[_Newsize] = 0;
    }
    else
    {
        StringAppendFill(self,_Newsize - size,_Ch);
    }
}

/// <summary>
/// Appends _Count copies of _Ch. Spare room is capacity minus size; example: capacity 15 and size
/// 10 leave 5, so _Count 5 is written in place while _Count 6 goes through StringGrowBy.
/// </summary>
internal static unsafe void StringAppendFill(std.basic_string* self, uint _Count, sbyte _Ch)
{
    uint size;
    sbyte* dest;
    size = (uint)(*(int*)((byte*)self + 16));
    if (_Count <= (uint)(*(int*)((byte*)self + 20)) - size)
    {
        dest = StringDataAt(self, size);
        // Setting the size first writes the terminator at size + _Count; the fill below covers
        // only [size, size + _Count), so the terminator survives.
        StringSetSize(self, size + _Count);
    }
    else
    {
        // StringGrowBy records the new size itself and returns the start of the _Count-byte gap at
        // the old end.
        dest = StringGrowBy(self, size, _Count);
    }
    // The allocator argument is passed along but UninitializedFillChars does not use it.
    UninitializedFillChars(dest, _Count, &_Ch, (std.allocator_char*)self);
}

internal static unsafe uint StringSize(std.basic_string* self)
{
    return (uint)(*(int*)((byte*)self + 16));
}

/// <summary>
/// StringCStr, StringData, StringDataAt, StringValPtr and StringValConstPtr share one rule: the
/// inline buffer at offset 0 while capacity is below 16, otherwise the heap pointer stored there.
/// </summary>
internal static unsafe sbyte *StringCStr(std.basic_string* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

internal static unsafe sbyte *StringData(std.basic_string* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

internal static unsafe sbyte *StringDataAt(std.basic_string* self, uint _Off)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    // _Off is added unchecked, so callers keep it within the string.
    return data + _Off;
}

/// <summary>
/// The first word is the handle slot filled by WeakHandleCreate or WeakHandleCopy; releasing it is
/// left to FreeWeakReferenceHandle.
/// </summary>
internal static unsafe void WeakCsRefDestroy(djinni.WeakCsRef* self)
{
    FreeWeakReferenceHandle((WeakReferenceGcRoot*)self);
}

/// <summary>
/// Runs EventFactoryHandleDestroy, then frees the 16-byte object only when bit 0 of flags is set:
/// flags 0 destroys in place, flags 1 also releases the memory. self is returned either way.
/// </summary>
internal static unsafe void *DeletingDestructor(djinni.CppProxyCache.EventFactoryCppHandle* self, uint flags)
{
    EventFactoryHandleDestroy(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self,16u);
        }
    return self;
}

internal static unsafe void StringPairDestroy(std._Compressed_pair_basic_string* self)
{
}

/// <summary>
/// self gets its own new handle to the same target as other's (see WeakHandleCopy), so the two can
/// be released separately.
/// </summary>
internal static unsafe djinni.WeakReferenceCsRef *HandleCopyConstruct(djinni.WeakReferenceCsRef *self, djinni.WeakReferenceCsRef *other)
    {
        WeakHandleCopy((WeakReferenceGcRoot*)self,(WeakReferenceGcRoot*)other);
        return self;
    }

internal static unsafe void StringValDestroy(std._String_val* self)
{
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IteratorNotEqual(std._List_const_iterator_pair_string_string* self, std._List_const_iterator_pair_string_string* _Right)
{
    return *(int*)self != *(int*)_Right;
}

internal static unsafe std.pair_string_string *IteratorValue(std._List_const_iterator_pair_string_string* self)
{
    // A node keeps its next pointer at offset 0 and previous pointer at offset 4, so the stored
    // pair begins 8 bytes in.
    return (std.pair_string_string*)(*(int*)self + 8);
}

/// <summary>
/// Like the other SharedPtrDestroy overloads below, reads only the word at offset 4 and passes it
/// to RefCountDecref when non-zero; the word at offset 0 is not touched, and an empty record does
/// nothing.
/// </summary>
internal static unsafe void SharedPtrDestroy(std._Ptr_base_EventFactoryCsProxy* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

[SecuritySafeCritical]
internal static unsafe cppcli_stat.EventFactory GetEventFactory(EventFactoryGcRoot* self)
        {
        {
            // The first word is a GCHandle value stored as an int; rebuilding the GCHandle and
            // reading Target gives the object. A null target comes back as null, and a target of
            // another type makes the cast throw InvalidCastException.
            var handle = (System.Runtime.InteropServices.GCHandle)(new IntPtr(*(int*)self));
            return (cppcli_stat.EventFactory)handle.Target;
        }
    }

internal static unsafe EventFactoryGcRoot *CreateEventFactoryHandle(EventFactoryGcRoot* self, cppcli_stat.EventFactory factory)
    {
        {
            IntPtr handle;
            // GCHandle.Alloc without a type makes a Normal handle, so the factory stays reachable
            // through this slot until the handle is freed; the handle value is narrowed to fit the
            // 32-bit slot.
            handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(factory);
            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool HasEventFactory(djinni.EventFactoryCsRef* self)
{
    // True for a non-null target; since it goes through GetEventFactory, a target of another type
    // throws rather than yielding false.
    return GetEventFactory((EventFactoryGcRoot*)self) != null;
}

internal static unsafe void SharedPtrDestroy(std.fs* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

internal static unsafe void SharedPtrDestroy(std._Ptr_base_MergedEvent* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

/// <summary>
/// No allocator field is read; the allocator is addressed as the vector's own start, as in the
/// other *GetAllocator casts here.
/// </summary>
internal static unsafe std.allocator_shared_ptr_SingleEvent *VectorGetAllocator(std.vector_shared_ptr_SingleEvent* self)
{
    return (std.allocator_shared_ptr_SingleEvent*)self;
}

internal static unsafe void VectorDestroyRange(std.vector_shared_ptr_SingleEvent* self, std.shared_ptr_SingleEvent* first, std.shared_ptr_SingleEvent* last)
    {
    }

/// <summary>
/// Returns the word at offset 4, one past the last element (first at 0, end of storage at 8);
/// elements are 8 bytes each.
/// </summary>
internal static unsafe std.shared_ptr_SingleEvent *VectorLast(std.vector_shared_ptr_SingleEvent* self)
{
    return (std.shared_ptr_SingleEvent*)(*(int*)((byte*)self + 4));
}

internal static unsafe std.shared_ptr_SingleEvent *VectorFirst(std.vector_shared_ptr_SingleEvent* self)
{
    return (std.shared_ptr_SingleEvent*)(*(int*)self);
}

/// <summary>
/// Capacity is (end - first) &gt;&gt; 3 because elements are 8 bytes; example: 80 bytes of storage
/// give 10, so requests up to 10 return without allocating. 536870911 is the largest count whose
/// byte size (4294967288) fits in 32 bits.
/// </summary>
internal static unsafe void VectorReserve(std.vector_shared_ptr_SingleEvent* self, uint _Newcapacity)
{
    if (_Newcapacity > (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3))
    {
        if (_Newcapacity > 536870911u)
        {
            // VectorThrowTooLong throws, so VectorReallocate is reached only for sizes within the
            // limit.
            VectorThrowTooLong();
        }
        {
            VectorReallocate(self,_Newcapacity);
        }
    }
}

internal static void VectorThrowTooLong()
{
    throw new InvalidOperationException("vector too long");
}

/// <summary>
/// Takes first, last and end from _Right and zeroes each of its words, leaving _Right empty and
/// self the sole owner of the storage.
/// </summary>
internal static unsafe std.vector_shared_ptr_SingleEvent *VectorMoveConstruct(std.vector_shared_ptr_SingleEvent* self, std.vector_shared_ptr_SingleEvent* _Right)
{
    std.shared_ptr_SingleEvent* first;
    std.shared_ptr_SingleEvent* last;
    std.shared_ptr_SingleEvent* end;
    end = (std.shared_ptr_SingleEvent*)(*(int*)((byte*)_Right + 8));
    *(int*)((byte*)_Right + 8) = 0;
    last = (std.shared_ptr_SingleEvent*)(*(int*)((byte*)_Right + 4));
    *(int*)((byte*)_Right + 4) = 0;
    first = (std.shared_ptr_SingleEvent*)(*(int*)_Right);
    *(int*)_Right = 0;
    *(int*)self = (int)(long)first;
    *(int*)((byte*)self + 4) = (int)(long)last;
    *(int*)((byte*)self + 8) = (int)(long)end;
    return self;
}

/// <summary>
/// Three zero pointers form an empty vector with no storage; size and capacity both compute to 0.
/// </summary>
internal static unsafe std.vector_shared_ptr_SingleEvent *VectorConstruct(std.vector_shared_ptr_SingleEvent* self)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    *(int*)((byte*)self + 8) = 0;
    return self;
}

internal static unsafe void SharedPtrDestroy(std._Ptr_base_SingleEvent* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

internal static unsafe void SharedPtrDestroy(std._Ptr_base_StatInfoProvider* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

internal static unsafe std.unordered_map_string_string *MapConstruct(std.unordered_map_string_string* self, std.unordered_map_string_string* _Right)
        {
            HashCopyConstruct((std._Hash_string_string*)self,(std._Hash_string_string*)_Right);
            return self;
        }

/// <summary>
/// Requests _Maxcount / max load factor buckets, rounded to nearest by adding 0.5 before
/// truncation. Example: 10 elements at 0.75 give 13.33 + 0.5 = 13.83, so 13.
/// </summary>
internal static unsafe void HashReserve(std._Hash_string_string* self, uint _Maxcount)
{
    float loadFactor;
    loadFactor = *(float*)self;
    HashRehash((std._Hash_string_string*)self,(uint)((double)(float)(double)_Maxcount / (double)loadFactor + 0.5));
}

/// <summary>
/// The element count at offset 8 is also the size field of the node list that starts at offset 4.
/// </summary>
internal static unsafe uint HashSize(std._Hash_string_string* self)
{
    return (uint)(*(int*)((byte*)self + 8));
}

/// <summary>
/// Offset 4 holds the list's head node; its next word is the first element, or the head itself when
/// the table is empty, which equals the end position.
/// </summary>
internal static unsafe std._List_const_iterator_pair_string_string *HashBegin(std._Hash_string_string* self, std._List_const_iterator_pair_string_string* result)
{
    *(int*)result = *(int*)(*(int*)((byte*)self + 4));
    return result;
}

internal static unsafe void SharedPtrDestroy(std._Ptr_base_EventFactory* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

[SecuritySafeCritical]
internal static unsafe object GetHandleTarget(ObjectGcRoot* self)
        {
        {
            // Same decoding as GetEventFactory, but the target is returned as object with no cast.
            var handle = (System.Runtime.InteropServices.GCHandle)(new IntPtr(*(int*)self));
            return handle.Target;
        }
    }

internal static unsafe ObjectGcRoot *CreateHandle(ObjectGcRoot* self, object value)
    {
        {
            IntPtr handle;
            handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(value);
            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

internal static unsafe WeakReferenceGcRoot *WeakHandleCopy(WeakReferenceGcRoot* self, WeakReferenceGcRoot* other)
    {
        {
            IntPtr handle;
            // Decodes other's handle and allocates a separate Normal handle to the same target, so
            // both share the object yet own distinct handles.
            var source = (System.Runtime.InteropServices.GCHandle)(new IntPtr(*(int*)other));
            {
                handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(source.Target);
            }

            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

internal static unsafe WeakReferenceGcRoot *WeakHandleCreate(WeakReferenceGcRoot* self, WeakReference reference)
    {
        {
            IntPtr handle;
            // The handle keeps the WeakReference object itself reachable; the object it tracks
            // stays weakly referenced.
            handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(reference);
            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

internal static unsafe std.allocator_char *StringGetAllocator(std.basic_string* self)
{
    return (std.allocator_char*)self;
}

/// <summary>
/// An empty inline string: size 0, capacity 15 (15 characters plus the terminator fit in the
/// 16-byte buffer), first byte 0.
/// </summary>
internal static unsafe void StringTidyInit(std.basic_string* self)
{
    *(int*)((byte*)self + 16) = 0;
    *(int*)((byte*)self + 20) = 15;
    *(sbyte*)self = 0;
}

/// <summary>
/// Frees capacity + 1 bytes only for a heap buffer, then resets to the empty inline state, so a
/// repeated call frees nothing.
/// </summary>
internal static unsafe void StringTidyDeallocate(std.basic_string* self)
{
    uint capacity;
    capacity = (uint)(*(int*)((byte*)self + 20));
    if (16u <= capacity)
    {
        DeallocateBytes((void*)(*(int*)self), capacity + 1u);
    }
    StringTidyInit(self);
}

/// <summary>
/// Stores the size and writes a 0 at that index; _Newsize must not exceed capacity, since only
/// capacity + 1 bytes exist.
/// </summary>
internal static unsafe void StringSetSize(std.basic_string* self, uint _Newsize)
{
    sbyte* data;
    *(int*)((byte*)self + 16) = (int)_Newsize;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    data[_Newsize] = 0;
}

/// <summary>
/// Reallocates so that _Count characters fit at _Off: [0, _Off) stays in front, [_Off, size) moves
/// behind a _Count-byte gap, and the gap's address is returned for the caller to fill.
/// </summary>
internal static unsafe sbyte *StringGrowBy(std.basic_string* self, uint _Off, uint _Count)
{
    uint size;
    uint oldCapacity;
    uint capacity;
    sbyte* old;
    sbyte* data;
    size = (uint)(*(int*)((byte*)self + 16));
    oldCapacity = (uint)(*(int*)((byte*)self + 20));
    // OR with 15 makes capacity one less than a multiple of 16, so each allocation of capacity + 1
    // bytes is a multiple of 16. Example: size 10 + 20 = 30, 30 | 15 = 31, allocation 32.
    capacity = (size + _Count) | 15u;
    // Requests beyond 2147483647, or a capacity too large to grow by half, are clamped to
    // 2147483647.
    if (capacity > 2147483647u || oldCapacity > 2147483647u - (oldCapacity >> 1))
    {
        capacity = 2147483647u;
    }
    else if (capacity < oldCapacity + (oldCapacity >> 1))
    {
        capacity = oldCapacity + (oldCapacity >> 1);
    }
    data = AllocateChars((std.allocator_char*)self, capacity + 1u);
    old = StringData(self);
    // The prefix is copied to the same place and the suffix shifted right by _Count; the
    // terminator is not copied because StringSetSize writes it.
    memmove(data, old, _Off);
    memmove(data + _Off + _Count, old + _Off, size - _Off);
    // The old buffer is freed only when on the heap; an inline buffer is part of the object and is
    // overwritten by the new pointer. Pointer and capacity are stored after the copies because
    // StringData(self) had to see the old layout.
    if (16u <= oldCapacity)
    {
        DeallocateBytes(old, oldCapacity + 1u);
    }
    *(int*)self = (int)data;
    *(int*)((byte*)self + 20) = (int)capacity;
    StringSetSize(self, size + _Count);
    return data + _Off;
}

/// <summary>
/// With enough capacity the bytes are copied in place. Otherwise size is zeroed first so
/// StringGrowBy copies no old characters (both moves are zero-length) and only allocates.
/// </summary>
internal static unsafe void StringAssignChars(std.basic_string* self, sbyte* _Ptr, uint _Count)
{
    if (_Count <= (uint)(*(int*)((byte*)self + 20)))
    {
        memmove(StringData(self), _Ptr, _Count);
        StringSetSize(self, _Count);
    }
    else
    {
        *(int*)((byte*)self + 16) = 0;
        memmove(StringGrowBy(self, 0u, _Count), _Ptr, _Count);
    }
}

/// <summary>
/// In place, the tail plus its terminator (size - _Off + 1 bytes) shifts right by _Count before the
/// new bytes go in. Example: "abc" with 2 bytes at offset 1 moves "bc" and the 0 to index 3.
/// </summary>
internal static unsafe std.basic_string *StringInsert(std.basic_string* self, uint _Off, sbyte* _Ptr, uint _Count)
{
    uint size;
    sbyte* dest;
    size = (uint)(*(int*)((byte*)self + 16));
    if (_Count <= (uint)(*(int*)((byte*)self + 20)) - size)
    {
        dest = StringDataAt(self, _Off);
        memmove(dest + _Count, dest, size - _Off + 1u);
        *(int*)((byte*)self + 16) = (int)(size + _Count);
    }
    else
    {
        dest = StringGrowBy(self, _Off, _Count);
    }
    // Both paths leave a _Count-byte gap at dest, filled here; the in-place path set the size
    // directly because the terminator had already moved.
    memmove(dest, _Ptr, _Count);
    return self;
}

/// <summary>
/// Same field as StringSize, offset 16.
/// </summary>
internal static unsafe uint StringLength(std.basic_string* self)
{
    return (uint)(*(int*)((byte*)self + 16));
}

internal static unsafe void StringBufferDestroy(std._String_val._Bxty* self)
{
}

internal static unsafe sbyte *StringValPtr(std._String_val* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

internal static unsafe sbyte *StringValConstPtr(std._String_val* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IteratorEqual(std._List_const_iterator_pair_string_string* self, std._List_const_iterator_pair_string_string* _Right)
{
    return *(int*)self == *(int*)_Right;
}

internal static unsafe void SharedPtrDestroy(std.ga* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

internal static unsafe std.allocator_shared_ptr_SingleEvent *VectorPairGetAllocator(std._Compressed_pair_vector_shared_ptr_SingleEvent* self)
{
    return (std.allocator_shared_ptr_SingleEvent*)self;
}

/// <summary>
/// Storage size in elements, not the count in use: (end - first) / 8.
/// </summary>
internal static unsafe uint VectorCapacity(std.vector_shared_ptr_SingleEvent* self)
{
    return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
}

/// <summary>
/// 536870911 × 8 = 4294967288, the largest element count whose byte size fits in 32 bits.
/// </summary>
internal static unsafe uint VectorMaxSize(std.vector_shared_ptr_SingleEvent* self)
{
    return 536870911u;
}

/// <summary>
/// Returns a pointer, not a value; on a tie _Left wins, as in MinOf.
/// </summary>
internal static unsafe uint *MaxOf(uint* _Left, uint* _Right)
{
    uint* result;
    result = _Left;
    if ((uint)(*(int*)_Left) < (uint)(*(int*)_Right))
    {
        result = _Right;
    }
    return result;
}

internal static unsafe std.allocator_List_unchecked_iterator_pair_string_string *BucketPairGetAllocator(std._Compressed_pair_Hash_vec_pair_string_string* self)
{
    return (std.allocator_List_unchecked_iterator_pair_string_string*)self;
}

internal static unsafe uint BucketVectorSize(std._Hash_vec_pair_string_string* self)
{
    // Counts bucket storage in 4-byte words: (last - first) >> 2.
    return (uint)(*(int*)((byte*)self + 4) - *(int*)self >> 2);
}

internal static unsafe float HashMaxLoadFactor(std._Hash_string_string* self)
{
    // The max load factor is the float at offset 0, the same field HashMaxLoadFactorRef and
    // HashMinBuckets use.
    return *(float*)self;
}

internal static unsafe std.allocator_List_node_pair_string_string *ListGetAllocator(std.list_pair_string_string* self)
{
    return (std.allocator_List_node_pair_string_string*)self;
}

internal static unsafe uint ListSize(std.list_pair_string_string* self)
{
    // The list is a head-node pointer at 0 and a count at 4.
    return (uint)(*(int*)((byte*)self + 4));
}

internal static unsafe std._List_const_iterator_pair_string_string *ListHead(std.list_pair_string_string* self, std._List_const_iterator_pair_string_string* result)
{
    *(int*)result = *(int*)self;
    return result;
}

internal static unsafe std.allocator_pair_string_string *ForwardListAllocator(std.allocator_pair_string_string* self)
{
    return self;
}

/// <summary>
/// Starts the max load factor at 0f; TraitsPairConstruct copies a given value into the same float
/// instead.
/// </summary>
internal static unsafe std._Uhash_compare_string *TraitsConstruct(std._Uhash_compare_string* self)
{
    *(float*)self = 0f;
    return self;
}

internal static unsafe void SharedPtrDestroy(std.gh* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

internal static unsafe std.allocator_char *StringPairGetAllocator(std._Compressed_pair_basic_string* self)
    {
        return (std.allocator_char*)self;
    }

internal static unsafe void StringPropagateAllocator(std.basic_string* self, std.basic_string* _Right)
    {
    }

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool StringIsLarge(std._String_val* self)
{
    // The test behind every inline-versus-heap choice in this file.
    return 16u <= (uint)(*(int*)((byte*)self + 20));
}

internal static unsafe void CharAssign(sbyte* _Left, sbyte* _Right)
{
    *_Left = *_Right;
}

/// <summary>
/// Writes *_Val into each of the _Count bytes and returns the end pointer; _Count 0 writes nothing
/// and returns _Dest.
/// </summary>
internal static unsafe sbyte *UninitializedFillChars(sbyte* _Dest, uint _Count, sbyte* _Val, std.allocator_char* _Al)
{
    uint index;
    for (index = 0u; index < _Count; index++)
    {
        _Dest[index] = *_Val;
    }
    return _Dest + _Count;
}

/// <summary>
/// Allocates the computed capacity, copies the old bytes, fills up to _Newsize with *_Val, frees
/// the old block, then sets first, last = data + _Newsize and end = data + capacity. _Newsize must
/// be at least the current size, since the fill count is unsigned.
/// </summary>
internal static unsafe void CharVectorResizeReallocate(std.vector_char* self, uint _Newsize, sbyte* _Val)
{
    sbyte* first;
    sbyte* data;
    uint size;
    uint capacity;
    first = (sbyte*)(*(int*)self);
    size = (uint)(*(int*)((byte*)self + 4) - (int)first);
    capacity = VectorCalculateGrowth(self, _Newsize);
    data = AllocateChars((std.allocator_char*)self, capacity);
    memmove(data, first, size);
    UninitializedFillChars(data + size, _Newsize - size, _Val, (std.allocator_char*)self);
    // A null first means there is no block; otherwise the whole old block, end - first bytes, is
    // released.
    if (first != null)
    {
        DeallocateBytes(first, (uint)(*(int*)((byte*)self + 8) - (int)first));
    }
    *(int*)self = (int)data;
    *(int*)((byte*)self + 4) = (int)(data + _Newsize);
    *(int*)((byte*)self + 8) = (int)(data + capacity);
}

/// <summary>
/// Only the node pointer is kept; the list argument is ignored.
/// </summary>
internal static unsafe std._List_const_iterator_pair_string_string *IteratorConstruct(std._List_const_iterator_pair_string_string* self, std._List_node_pair_string_string* _Pnode, std._List_val_pair_string_string* _Plist)
{
    *(int*)self = (int)_Pnode;
    return self;
}

internal static unsafe std.allocator_shared_ptr_SingleEvent *VectorGetAllocatorConst(std.vector_shared_ptr_SingleEvent* self)
{
    return (std.allocator_shared_ptr_SingleEvent*)self;
}

internal static unsafe uint AllocatorMaxSize(std.allocator_shared_ptr_SingleEvent* allocator)
{
    return 536870911u;
}

internal static unsafe std.shared_ptr_SingleEvent *AllocatePairs(std.allocator_shared_ptr_SingleEvent* self, uint _Count)
{
    uint bytes;
    void* memory;
    {
        // Prevents _Count * 8 from overflowing 32 bits.
        if (_Count > 536870911u)
        {
            ThrowBadArrayNewLength();
        }
        bytes = _Count * 8u;
        if (bytes >= 4096u)
        {
            memory = AllocateBigBlock(bytes);
        }
        else
        {
            if (bytes != 0u)
            {
                memory = @new(bytes);
            }
            else
            {
                memory = null;
            }
        }
    }

    return (std.shared_ptr_SingleEvent*)memory;
}

internal static void ThrowBadArrayNewLength()
{
    throw new OutOfMemoryException("bad array new length");
}

/// <summary>
/// Swaps first, last and end field by field; nothing is allocated or freed.
/// </summary>
internal static unsafe void VectorSwap(std._Vector_val_List_unchecked_iterator_pair_string_string* self, std._Vector_val_List_unchecked_iterator_pair_string_string* _Right)
{
    std._List_unchecked_iterator_pair_string_string* end;
    std._List_unchecked_iterator_pair_string_string* last;
    std._List_unchecked_iterator_pair_string_string* first;
    {
        first = (std._List_unchecked_iterator_pair_string_string*)(*(int*)self);
        *(int*)self = *(int*)_Right;
        *(int*)_Right = (int)(long)first;
        last = (std._List_unchecked_iterator_pair_string_string*)(*(int*)((byte*)self + 4));
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)_Right + 4) = (int)(long)last;
        end = (std._List_unchecked_iterator_pair_string_string*)(*(int*)((byte*)self + 8));
        *(int*)((byte*)self + 8) = *(int*)((byte*)_Right + 8);
        *(int*)((byte*)_Right + 8) = (int)(long)end;
    }
}

internal static unsafe float *HashMaxLoadFactorRef(std._Hash_string_string* self)
{
    return (float*)self;
}

internal static unsafe float *HashMaxLoadFactorConstRef(std._Hash_string_string* self)
{
    return (float*)self;
}

/// <summary>
/// Bucket count that keeps _For_size elements within the max load factor, rounded up. Example: 10
/// at 0.75 gives 13.33, so 14.
/// </summary>
internal static unsafe uint HashMinBuckets(std._Hash_string_string* self, uint _For_size)
{
    float loadFactor;
    loadFactor = *(float*)self;
    return (uint)(double)(float)System.Math.Ceiling((double)(float)((double)(float)(double)_For_size / (double)loadFactor));
}

internal static unsafe std._List_unchecked_iterator_pair_string_string *HashBegin(std._Hash_string_string* self, std._List_unchecked_iterator_pair_string_string* result)
{
    *(int*)result = *(int*)(*(int*)((byte*)self + 4));
    return result;
}

internal static unsafe std.allocator_List_node_pair_string_string *ListPairGetAllocator(std._Compressed_pair_list_pair_string_string* self)
{
    return (std.allocator_List_node_pair_string_string*)self;
}

internal static unsafe std._List_unchecked_iterator_pair_string_string *ListHead(std.list_pair_string_string* self, std._List_unchecked_iterator_pair_string_string* result)
{
    *(int*)result = *(int*)self;
    return result;
}

/// <summary>
/// Only the head pointer and count are swapped, so each list takes the other's whole chain of
/// nodes.
/// </summary>
internal static unsafe void ListSwap(std.list_pair_string_string* self, std.list_pair_string_string* _Right)
{
    std._List_node_pair_string_string* head;
    uint size;
    head = (std._List_node_pair_string_string*)(*(int*)self);
    *(int*)self = *(int*)_Right;
    *(int*)_Right = (int)(long)head;
    size = (uint)(*(int*)((byte*)self + 4));
    *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
    *(int*)((byte*)_Right + 4) = (int)size;
}

/// <summary>
/// Head and size are zeroed before ListAllocSentinel stores the new head; the count stays 0.
/// </summary>
internal static unsafe std.list_pair_string_string *ListConstruct(std.list_pair_string_string* self, std.allocator_pair_string_string* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    ListAllocSentinel(self);
    return self;
}

internal static unsafe void SharedPtrDestroy(std.gy* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        RefCountDecref(controlBlock);
    }
}

internal static unsafe std._List_unchecked_iterator_pair_string_string *IteratorConstruct(std._List_unchecked_iterator_pair_string_string* self, std._List_node_pair_string_string* node, std._List_val_pair_string_string* list)
{
    *(int*)self = (int)node;
    return self;
}

/// <summary>
/// A non-zero target means the guard is armed and HashClear runs; a zero target makes this a no-op.
/// </summary>
internal static unsafe void ClearGuardDestroy(std._Hash_string_string._Clear_guard* self)
{
    uint target;
    target = (uint)(*(int*)self);
    if (target != 0u)
    {
        {
            HashClear(target);
        }
    }
}

internal static unsafe std._Hash_string_string._Clear_guard *ClearGuardConstruct(std._Hash_string_string._Clear_guard* self, std._Hash_string_string* _Target_)
    {
        *(int*)self = (int)_Target_;
        return self;
    }

internal static unsafe std.pair_string_string *IteratorValue(std._List_unchecked_iterator_pair_string_string* self)
{
    return (std.pair_string_string*)(*(int*)self + 8);
}

internal static unsafe std.allocator_shared_ptr_SingleEvent *VectorPairGetAllocatorConst(std._Compressed_pair_vector_shared_ptr_SingleEvent* self)
{
    return (std.allocator_shared_ptr_SingleEvent*)self;
}

/// <summary>
/// 1073741823 × 4 = 4294967292, the largest count of 4-byte entries whose byte size fits in 32
/// bits.
/// </summary>
internal static unsafe uint BucketVectorMaxSize(std._Hash_vec_pair_string_string* self)
{
    return 1073741823u;
}

internal static unsafe std._List_unchecked_iterator_pair_string_string *AllocateBuckets(std.allocator_List_unchecked_iterator_pair_string_string* self, uint _Count)
{
    uint bytes;
    void* memory;
    {
        if (_Count > 1073741823u)
        {
            ThrowBadArrayNewLength();
        }
        bytes = _Count * 4u;
        if (bytes >= 4096u)
        {
            memory = AllocateBigBlock(bytes);
        }
        else
        {
            if (bytes != 0u)
            {
                memory = @new(bytes);
            }
            else
            {
                memory = null;
            }
        }
    }

    return (std._List_unchecked_iterator_pair_string_string*)memory;
}

/// <summary>
/// The bucket index is the hash ANDed with the mask at offset 24. Example: mask 7 and hash 44 give
/// bucket 4.
/// </summary>
internal static unsafe uint HashBucketIndex(std._Hash_string_string* self, std.basic_string* _Keyval)
    {
        uint hash;
        hash = HashString((std.hash_string*)self,_Keyval);
        return (uint)(*(int*)((byte*)self + 24)) & hash;
    }

/// <summary>
/// Moves the chain [_First, _Last) to sit just before _Before, rewriting three next links and three
/// prev links. The returned _Last now follows the node that used to precede _First.
/// </summary>
internal static unsafe std._List_node_pair_string_string *ListSplice(std._List_node_pair_string_string* _Before, std._List_node_pair_string_string* _First, std._List_node_pair_string_string* _Last)
{
    std._List_node_pair_string_string* beforePrev;
    std._List_node_pair_string_string* lastPrev;
    std._List_node_pair_string_string* firstPrev;
    // Each neighbour is read before the prev fields are rewritten at the end, so all three come
    // from the old layout.
    firstPrev = (std._List_node_pair_string_string*)(*(int*)((byte*)_First + 4));
    *(int*)firstPrev = (int)(long)_Last;
    lastPrev = (std._List_node_pair_string_string*)(*(int*)((byte*)_Last + 4));
    *(int*)lastPrev = (int)(long)_Before;
    beforePrev = (std._List_node_pair_string_string*)(*(int*)((byte*)_Before + 4));
    *(int*)beforePrev = (int)(long)_First;
    *(int*)((byte*)_Before + 4) = (int)(long)lastPrev;
    *(int*)((byte*)_Last + 4) = (int)(long)firstPrev;
    *(int*)((byte*)_First + 4) = (int)(long)beforePrev;
    return _Last;
}

/// <summary>
/// One node whose next and prev both point to itself makes an empty circular list; its value part
/// is left unwritten.
/// </summary>
internal static unsafe void ListAllocSentinel(std.list_pair_string_string* self)
{
    std._List_node_pair_string_string* sentinel;
    sentinel = AllocateNodes((std.allocator_List_node_pair_string_string*)self,1u);
    *(int*)sentinel = (int)(long)sentinel;
    *(int*)((byte*)sentinel + 4) = (int)(long)sentinel;
    *(int*)self = (int)(long)sentinel;
}

internal static unsafe float *TraitsMaxLoadFactorRef(std._Uhash_compare_string* self)
{
    return (float*)self;
}

internal static unsafe float *TraitsMaxLoadFactorConstRef(std._Uhash_compare_string* self)
{
    return (float*)self;
}

internal static unsafe std.allocator_List_unchecked_iterator_pair_string_string *BucketPairGetAllocatorConst(std._Compressed_pair_Hash_vec_pair_string_string* self)
{
    return (std.allocator_List_unchecked_iterator_pair_string_string*)self;
}

internal static unsafe uint BucketAllocatorMaxSize(std.allocator_List_unchecked_iterator_pair_string_string* allocator)
{
    return 1073741823u;
}

/// <summary>
/// 56 bytes per node: 8 bytes of links plus the value stored from offset 8. 76695844 × 56 =
/// 4294967264 keeps the byte count within 32 bits.
/// </summary>
internal static unsafe std._List_node_pair_string_string *AllocateNodes(std.allocator_List_node_pair_string_string* self, uint _Count)
{
    uint bytes;
    void* memory;
    {
        if (_Count > 76695844u)
        {
            ThrowBadArrayNewLength();
        }
        bytes = _Count * 56u;
        if (bytes >= 4096u)
        {
            memory = AllocateBigBlock(bytes);
        }
        else
        {
            if (bytes != 0u)
            {
                memory = @new(bytes);
            }
            else
            {
                memory = null;
            }
        }
    }

    return (std._List_node_pair_string_string*)memory;
}

/// <summary>
/// Bucket count at offset 28, the divisor in HashNeedsGrowth.
/// </summary>
internal static unsafe uint HashBucketCount(std._Hash_string_string* self)
{
    return (uint)(*(int*)((byte*)self + 28));
}

/// <summary>
/// Records the list, the node before _First (read from its prev word) and _First itself.
/// </summary>
internal static unsafe std._Hash_string_string._Range_eraser *RangeEraserConstruct(std._Hash_string_string._Range_eraser* self, std.list_pair_string_string* _List_, std._List_node_pair_string_string* _First_)
{
    *(int*)self = (int)_List_;
    *(int*)((byte*)self + 4) = *(int*)((byte*)_First_ + 4);
    *(int*)((byte*)self + 8) = (int)(long)_First_;
    return self;
}

internal static unsafe void ListProxyDestroy(std._List_val_pair_string_string* self)
{
}

/// <summary>
/// 32-bit FNV-1a: start from the offset basis 2166136261, XOR in each byte, then multiply by
/// 16777619 modulo 2^32. _Count 0 returns the basis. Bytes are read as unsigned, so 0x80
/// contributes 128, not -128.
/// </summary>
internal static unsafe uint HashBytes(sbyte* _First, uint _Count)
{
    uint index;
    uint hash;
    hash = 2166136261u;

    index = 0u;

    if (0u < _Count)
        do
        {
            hash = ((byte)_First[index] ^ hash) * 16777619u;

            index++;
        }
        while (index < _Count);

    return hash;
}

internal static unsafe bp_stat.EventFactory *SharedPtrGet(std.shared_ptr_EventFactory* self)
    {
        return (bp_stat.EventFactory*)(*(int*)self);
    }

internal static unsafe djinni.EventFactoryCsRef *ForwardEventFactoryRef(djinni.EventFactoryCsRef* _Arg)
{
    return _Arg;
}

/// <summary>
/// Moves the object pointer and control block from _Right and zeroes both, so no reference count
/// changes.
/// </summary>
internal static unsafe std.shared_ptr_EventFactory *SharedPtrMoveConstruct(std.shared_ptr_EventFactory* self, std.shared_ptr_EventFactoryCsProxy* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

internal static unsafe cppcli_stat.EventFactoryCppProxy ToManagedProxy(std.shared_ptr_EventFactory* cppRef)
{
    return NewEventFactoryCppProxy(cppRef);
}

/// <summary>
/// The first word is read as the GCHandle slot used by GetEventFactory.
/// </summary>
internal static unsafe cppcli_stat.EventFactory ToManagedEventFactory(djinni.EventFactoryCsRef* ptr)
{
    return GetEventFactory((EventFactoryGcRoot*)ptr);
}

internal static unsafe std.shared_ptr_SingleEvent *ForwardSharedPtr(std.shared_ptr_SingleEvent* _Arg)
{
    return _Arg;
}

internal static unsafe std.shared_ptr_SingleEvent *SharedPtrAddress(std.shared_ptr_SingleEvent* _Ptr)
{
    return _Ptr;
}

/// <summary>
/// Zeroes the destination, takes over source's two words and zeroes source: a move with no
/// reference count change.
/// </summary>
internal static unsafe void ConstructSharedPtr(std.allocator_shared_ptr_SingleEvent* allocator, std.shared_ptr_SingleEvent* _Ptr, std.shared_ptr_SingleEvent* source)
{
    *(int*)_Ptr = 0;
    *(int*)((byte*)_Ptr + 4) = 0;

    *(int*)_Ptr = *(int*)source;
    *(int*)((byte*)_Ptr + 4) = *(int*)((byte*)source + 4);
    *(int*)source = 0;
    *(int*)((byte*)source + 4) = 0;
}

internal static unsafe std.allocator_char *ForwardCharAllocator(std.allocator_char* _Arg)
{
    return _Arg;
}

/// <summary>
/// Visits the control-block word at offset 4 of each 8-byte element in [_First, _Last) and passes
/// non-zero ones to RefCountDecref. counter runs 4 bytes ahead of its element, hence the - 4.
/// Example: _First 0x100 and _Last 0x110 visit 0x104 and 0x10C, then stop.
/// </summary>
internal static unsafe void DestroySharedPtrRange(std.shared_ptr_SingleEvent* _First, std.shared_ptr_SingleEvent* _Last, std.allocator_shared_ptr_SingleEvent* _Al)
    {
        std.shared_ptr_SingleEvent* counter;
        if ((int)(long)_First != (int)(long)_Last)
        {
            counter = (std.shared_ptr_SingleEvent*)((byte*)_First + 4);

            do
            {
                uint controlBlock;
                controlBlock = (uint)(*(int*)counter);
                if (controlBlock != 0u)
                {
                    RefCountDecref(controlBlock);
                }

                counter = (std.shared_ptr_SingleEvent*)((byte*)counter + 8);
            }
            while ((int)(long)((byte*)counter - 4) != (int)(long)_Last);
        }
    }

internal static unsafe std.allocator_shared_ptr_SingleEvent *ForwardAllocator(std.allocator_shared_ptr_SingleEvent* _Arg)
{
    return _Arg;
}

internal static unsafe std.shared_ptr_SingleEvent *ExchangePointer(std.shared_ptr_SingleEvent** _Val, void** _New_val)
{
    int old;
    old = *(int*)_Val;
    *(int*)_Val = *(int*)_New_val;

    return (std.shared_ptr_SingleEvent*)old;
}

/// <summary>
/// Adopts the three pointers as first, last and end; the allocator is not stored.
/// </summary>
internal static unsafe std._Compressed_pair_vector_shared_ptr_SingleEvent *VectorPairConstruct(std._Compressed_pair_vector_shared_ptr_SingleEvent* self, std._One_then_variadic_args_t tag, std.allocator_shared_ptr_SingleEvent* _Val1, std.shared_ptr_SingleEvent** first, std.shared_ptr_SingleEvent** last, std.shared_ptr_SingleEvent** end)
{
    *(int*)self = *(int*)((int*)first);
    *(int*)((byte*)self + 4) = *(int*)((int*)last);
    *(int*)((byte*)self + 8) = *(int*)((int*)end);

    return self;
}

internal static unsafe std._Compressed_pair_vector_shared_ptr_SingleEvent *VectorPairConstruct(std._Compressed_pair_vector_shared_ptr_SingleEvent* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

internal static unsafe std.unordered_map_string_string *ForwardMap(std.unordered_map_string_string* _Arg)
{
    return _Arg;
}

internal static unsafe void DestroyBucketRange(std._List_unchecked_iterator_pair_string_string* _First, std._List_unchecked_iterator_pair_string_string* _Last)
    {
    }

/// <summary>
/// Frees one 56-byte node without destroying the stored pair.
/// </summary>
internal static unsafe void DeallocateNode(std.allocator_List_node_pair_string_string* _Al, std._List_node_pair_string_string* _Ptr)
{
    delete((void*)_Ptr,56u);
}

internal static unsafe bp_stat.EventFactory *SharedPtrGetRaw(std.shared_ptr_EventFactory* ptr)
    {
        return (bp_stat.EventFactory*)(*(int*)ptr);
    }

internal static unsafe uint* MinOf(uint* _Left, uint* _Right)
{
    uint* result;

    result = _Left;

    if ((uint)(*(int*)_Right) < (uint)(*(int*)_Left))
    {
        result = _Right;
    }

    return result;
}

internal static unsafe void DestroyCharPointer(sbyte** _Obj)
{
}

/// <summary>
/// Copies the pointer, not the characters.
/// </summary>
internal static unsafe void ConstructCharPointer(sbyte** _Obj, sbyte** source)
{
    *(int*)_Obj = *(int*)source;
}

internal static unsafe sbyte *ForwardChars(sbyte* _Ptr)
{
    return _Ptr;
}

internal static unsafe std.shared_ptr_SingleEvent *DereferencePointer(std.shared_ptr_SingleEvent** _It)
{
    return (std.shared_ptr_SingleEvent*)(*(int*)_It);
}

internal static unsafe std.allocator_List_unchecked_iterator_pair_string_string *ForwardBucketAllocator(std.allocator_List_unchecked_iterator_pair_string_string* _Arg)
{
    return _Arg;
}

internal static unsafe std.list_pair_string_string *ListConstruct(std.list_pair_string_string* self, std._Move_allocator_tag tag, std.allocator_List_node_pair_string_string* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    ListAllocSentinel(self);

    return self;
}

internal static unsafe std._Hash_vec_pair_string_string *BucketVectorConstruct(std._Hash_vec_pair_string_string* self, std.allocator_List_unchecked_iterator_pair_string_string* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    *(int*)((byte*)self + 8) = 0;
    return self;
}

/// <summary>
/// Stores the new value and returns the old one; ExchangeCount does the same.
/// </summary>
internal static unsafe uint ExchangeUInt(uint* _Val, uint* _New_val)
    {
        int old;
        old = *(int*)_Val;
        *(int*)_Val = *(int*)_New_val;
        return (uint)old;
    }

internal static unsafe uint ExchangeCount(uint* _Val, uint* _New_val)
        {
        int old;
        old = *(int*)_Val;
        *(int*)_Val = *(int*)_New_val;
        return (uint)old;
    }

internal static unsafe std._Hash_vec_pair_string_string *BucketVectorConstruct(std._Hash_vec_pair_string_string* self, std.allocator_pair_string_string* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    *(int*)((byte*)self + 8) = 0;
    return self;
}

/// <summary>
/// Only the max load factor float is stored.
/// </summary>
internal static unsafe std._Compressed_pair_hash_string *TraitsPairConstruct(std._Compressed_pair_hash_string* self, std._Zero_then_variadic_args_t tag, std._Zero_then_variadic_args_t* tagArg, float* maxLoadFactor)
{
    *(float*)self = *maxLoadFactor;

    return self;
}

internal static uint GetElementCount(uint _Count)
{
    return _Count;
}

internal static unsafe void *AllocateBytes(uint _Bytes)
{
    if (_Bytes >= 4096u)
    {
        return AllocateBigBlock(_Bytes);
    }
    else
    {
        if (_Bytes != 0u)
        {
            return @new(_Bytes);
        }
        else
        {
            return null;
        }
    }
}

internal static unsafe std._String_val *ForwardString(std._String_val* _Val)
{
    return _Val;
}

internal static unsafe std._String_val *MoveString(std._String_val* _Val)
{
    return _Val;
}

/// <summary>
/// Throws past 536870911 so the shift by 3 cannot overflow.
/// </summary>
internal static uint PairByteCount(uint _Count)
{
    if (_Count > 536870911u)
    {
        ThrowBadArrayNewLength();
    }
    return _Count << 3;
}

internal static unsafe void SwapBucketPointers(std._List_unchecked_iterator_pair_string_string** _Left, std._List_unchecked_iterator_pair_string_string** _Right)
{
    std._List_unchecked_iterator_pair_string_string* temp;
    temp = (std._List_unchecked_iterator_pair_string_string*)(*(int*)_Left);
    *(int*)_Left = *(int*)_Right;
    *(int*)_Right = (int)(long)temp;
}

internal static unsafe std._List_unchecked_iterator_pair_string_string *DereferenceBucket(std._List_unchecked_iterator_pair_string_string** _It)
{
    return (std._List_unchecked_iterator_pair_string_string*)(*(int*)_It);
}

/// <summary>
/// The key string sits at the start of the pair.
/// </summary>
internal static unsafe std.basic_string *GetKey(std.pair_string_string* _Val)
{
    return (std.basic_string*)_Val;
}

internal static unsafe uint HashKey(std._Uhash_compare_string* self, std.basic_string* _Keyval)
    {
        return HashString((std.hash_string*)self,_Keyval);
    }

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool KeysDiffer(std._Uhash_compare_string* self, std.basic_string* _Keyval1, std.basic_string* _Keyval2)
    {
        // True when StringEquals reports a mismatch; 1 == 1 and 0 == 1 only produce true and
        // false.
        return !StringEquals((std.basic_string*)_Keyval1,(std.basic_string*)_Keyval2) ? 1 == 1 : 0 == 1;
    }

internal static unsafe void SwapNodePointers(std._List_node_pair_string_string** _Left, std._List_node_pair_string_string** _Right)
    {
        std._List_node_pair_string_string* temp;

        temp = (std._List_node_pair_string_string*)(*(int*)_Left);

        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)(long)temp;
    }

internal static unsafe void SwapUInt(uint* _Left, uint* _Right)
{
    uint temp;
    temp = (uint)(*(int*)_Left);
    *(int*)_Left = *(int*)_Right;
    *(int*)_Right = (int)temp;
}

internal static unsafe std._Compressed_pair_list_pair_string_string *ListPairConstruct(std._Compressed_pair_list_pair_string_string* self, std._One_then_variadic_args_t tag, std.allocator_pair_string_string* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

/// <summary>
/// Same limit as BucketVectorMaxSize, so the shift by 2 cannot overflow.
/// </summary>
internal static uint BucketByteCount(uint _Count)
{
    if (_Count > 1073741823u)
    {
        ThrowBadArrayNewLength();
    }
    return _Count << 2;
}

internal static unsafe void ConstructNodePointer(std._List_node_pair_string_string** _Obj, std._List_node_pair_string_string** source)
{
    *(int*)_Obj = *(int*)source;
}

/// <summary>
/// Same limit as AllocateNodes for 56-byte nodes.
/// </summary>
internal static uint NodeByteCount(uint _Count)
    {
        if (_Count > 76695844u)
        {
            ThrowBadArrayNewLength();
        }
        return _Count * 56u;
    }

/// <summary>
/// Sets first to last so UninitializedBackoutDestroy has nothing to undo, and returns the end of
/// the constructed run.
/// </summary>
internal static unsafe std._List_unchecked_iterator_pair_string_string *UninitializedBackoutRelease(std._Uninitialized_backout_List_unchecked_iterator_pair_string_string* self)
{
    int last;
    last = *(int*)((byte*)self + 4);
    *(int*)self = last;
    return (std._List_unchecked_iterator_pair_string_string*)last;
}

/// <summary>
/// The entries in this variant need no release.
/// </summary>
internal static unsafe void UninitializedBackoutDestroy(std._Uninitialized_backout_List_unchecked_iterator_pair_string_string* self)
{
}

internal static unsafe std._Uninitialized_backout_List_unchecked_iterator_pair_string_string *UninitializedBackoutConstruct(std._Uninitialized_backout_List_unchecked_iterator_pair_string_string* self, std._List_unchecked_iterator_pair_string_string* _Dest)
{
    *(int*)self = (int)_Dest;
    *(int*)((byte*)self + 4) = (int)_Dest;
    return self;
}

/// <summary>
/// Commits the run: first becomes last, so destruction skips every element, and the end of the run
/// is returned.
/// </summary>
internal static unsafe std.shared_ptr_SingleEvent *UninitializedBackoutRelease(std._Uninitialized_backout_al_shared_ptr_SingleEvent* self)
{
    int last;
    last = *(int*)((byte*)self + 4);
    *(int*)self = last;
    return (std.shared_ptr_SingleEvent*)last;
}

/// <summary>
/// Without a prior Release, every element in [first, last) has its control block at offset 4 passed
/// to RefCountDecref; first equal to last does nothing.
/// </summary>
internal static unsafe void UninitializedBackoutDestroy(std._Uninitialized_backout_al_shared_ptr_SingleEvent* self)
{
    std.shared_ptr_SingleEvent* current;
    uint controlBlock;
    std.shared_ptr_SingleEvent* last;
    last = (std.shared_ptr_SingleEvent*)(*(int*)((byte*)self + 4));
    current = (std.shared_ptr_SingleEvent*)(*(int*)self);
    if ((int)(long)current != (int)last)
    {
        do
        {
            controlBlock = (uint)(*(int*)((byte*)current + 4));
            if (controlBlock != 0u)
            {
                RefCountDecref(controlBlock);
            }

            current = (std.shared_ptr_SingleEvent*)((byte*)current + 8);
        } while ((int)(long)current != (int)last);
    }
}

/// <summary>
/// first and last both start at _Dest, meaning nothing is constructed yet; the allocator goes in
/// the third word.
/// </summary>
internal static unsafe std._Uninitialized_backout_al_shared_ptr_SingleEvent *UninitializedBackoutConstruct(std._Uninitialized_backout_al_shared_ptr_SingleEvent* self, std.shared_ptr_SingleEvent* _Dest, std.allocator_shared_ptr_SingleEvent* _Al_)
{
    *(int*)self = (int)_Dest;
    *(int*)((byte*)self + 4) = (int)_Dest;
    *(int*)((byte*)self + 8) = (int)_Al_;
    return self;
}

/// <summary>
/// Hands the node at offset 4 to the caller and zeroes the slot so the holder no longer refers to
/// it.
/// </summary>
internal static unsafe std._List_node_pair_string_string *NodeHolderRelease(std._Alloc_construct_ptr_List_node_pair_string_string* self)
    {
        int node;

        node = *(int*)((byte*)self + 4);
        *(int*)((byte*)self + 4) = 0;

        return (std._List_node_pair_string_string*)node;
    }

internal static unsafe std.basic_string *SelectKey(std.basic_string* _Val, std.basic_string* unusedValue)
    {
        return _Val;
    }

internal static unsafe void SharedPtrDestroy(std.shared_ptr_void* self)
    {
        uint controlBlock;

        controlBlock = (uint)(*(int*)((byte*)self + 4));
        if (controlBlock != 0u)
        {
            RefCountDecref(controlBlock);
        }
    }

internal static unsafe std._Vector_val_shared_ptr_SingleEvent *VectorValConstruct(std._Vector_val_shared_ptr_SingleEvent* self, std.shared_ptr_SingleEvent* _First, std.shared_ptr_SingleEvent* _Last, std.shared_ptr_SingleEvent* _End)
{
    *(int*)self = (int)_First;
    *(int*)((byte*)self + 4) = (int)_Last;
    *(int*)((byte*)self + 8) = (int)_End;
    return self;
}

internal static unsafe std._Vector_val_shared_ptr_SingleEvent *VectorValConstruct(std._Vector_val_shared_ptr_SingleEvent* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

/// <summary>
/// Grows 1.5×, clamped at 536870911 and never below _Newsize. Example: capacity 10 gives 15 for
/// _Newsize 12 and 20 for _Newsize 20; capacity 400000000 has half 200000000, which exceeds the
/// room, so 536870911.
/// </summary>
internal static unsafe uint VectorCalculateGrowth(std.vector_shared_ptr_SingleEvent* self, uint _Newsize)
{
    uint oldCapacity;
    uint geometric;
    uint half;
    oldCapacity = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);

    half = oldCapacity >> 1;

    // Written as old > max - half so that old + half cannot overflow.
    if (oldCapacity > 536870911u - half)
    {
        return 536870911u;
    }
    else
    {
        geometric = half + oldCapacity;

        if (geometric >= _Newsize)
        {
            return geometric;
        }

        return _Newsize;
    }
}

internal static unsafe std.allocator_shared_ptr_SingleEvent *ForwardPairAllocator(std.allocator_shared_ptr_SingleEvent* self)
{
    return self;
}

internal static unsafe std.shared_ptr_SingleEvent *SharedPtrMoveConstruct(std.shared_ptr_SingleEvent* self, std.shared_ptr_SingleEvent* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

/// <summary>
/// Sizes the table for one more element through HashDesiredBucketCount, then forces the rehash to
/// that count.
/// </summary>
internal static unsafe void HashGrow(std._Hash_string_string* self)
{
    uint newSize;
    uint bucketCount;

    newSize = (uint)(*(int*)((byte*)self + 8) + 1);

    bucketCount = HashDesiredBucketCount((std._Hash_string_string*)self,newSize);

    HashForcedRehash((std._Hash_string_string*)self,bucketCount);
}

/// <summary>
/// True when (size + 1) / bucket count would exceed the max load factor. Example: 8 elements in 8
/// buckets at 1.0 give 9/8 = 1.125, so growth is needed; a bucket count of 0 makes the quotient
/// infinite, which also reports growth.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool HashNeedsGrowth(std._Hash_string_string* self)
{
    float maxLoadFactor;

    maxLoadFactor = *(float*)self;

    return maxLoadFactor < (double)(float)(double)(uint)(*(int*)((byte*)self + 8) + 1) / (double)(float)(double)(uint)(*(int*)((byte*)self + 28));
}

/// <summary>
/// Links _Newnode into the list just before _Insert_before, bumps the count at offset 8, then
/// adjusts the bucket's first/last pair so it still brackets its run.
/// </summary>
internal static unsafe std._List_node_pair_string_string *HashInsertNode(std._Hash_string_string* self, uint _Hashval, std._List_node_pair_string_string* _Insert_before, std._List_node_pair_string_string* _Newnode)
{
    std._List_unchecked_iterator_pair_string_string* bucket;
    std._List_unchecked_iterator_pair_string_string* slot;
    std._List_node_pair_string_string* prev;
    // prev is read first because the links below overwrite _Insert_before's prev word.
    prev = (std._List_node_pair_string_string*)(*(int*)((byte*)_Insert_before + 4));
    *(int*)((byte*)self + 8) = (int)((byte*)(*(int*)((byte*)self + 8) + 1));
    *(int*)_Newnode = (int)_Insert_before;
    *(int*)((byte*)_Newnode + 4) = (int)prev;
    *(int*)prev = (int)_Newnode;
    *(int*)((byte*)_Insert_before + 4) = (int)_Newnode;
    uint first;
    std._List_unchecked_iterator_pair_string_string* buckets;
    buckets = (std._List_unchecked_iterator_pair_string_string*)(*(int*)((byte*)self + 12));
    // Buckets are pairs of node pointers (first at +0, last at +4), 8 bytes apiece, indexed by
    // mask & hash as in HashBucketIndex.
    bucket = (std._List_unchecked_iterator_pair_string_string*)((byte*)buckets + (*(int*)((byte*)self + 24) & (int)_Hashval) * 8);
    slot = bucket;
    first = (uint)(*(int*)slot);
    // A first entry equal to the list head marks an empty bucket, so the new node becomes first
    // and last. Inserting before the bucket's first node makes it first; inserting right after its
    // last node makes it last; inserting inside the run leaves the bucket unchanged.
    if ((int)first == *(int*)((byte*)self + 4))
    {
        *(int*)slot = (int)(long)_Newnode;
        *(int*)((byte*)bucket + 4) = (int)(long)_Newnode;
    }
    else if (!((int)first != (int)(long)_Insert_before))
    {
        *(int*)slot = (int)(long)_Newnode;
    }
    else if (!((int)(uint)(*(int*)((byte*)bucket + 4)) != (int)prev))
    {
        *(int*)((byte*)bucket + 4) = (int)(long)_Newnode;
    }
    return _Newnode;
}
}
