using System;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
internal static unsafe sbyte *CharBufferRelease(msclr.interop.details.fd* self)
{
    int buffer;
    buffer = *(int*)self;
    *(int*)self = 0;
    return (sbyte*)buffer;
}

internal static unsafe sbyte *CharBufferGet(msclr.interop.details.fd* self)
{
    return (sbyte*)(*(int*)self);
}

internal static unsafe void CharBufferDestroy(msclr.interop.details.fd* self)
{
    {
        eew((void*)(*(int*)self));
    }
}

internal static unsafe msclr.interop.details.fd* CharBufferConstruct(msclr.interop.details.fd* self, uint _size)
{
    *(int*)self = (int)eeu(_size);
    return self;
}

internal static unsafe void StringResize(std.ea* self, uint _Newsize, sbyte _Ch)
{
    sbyte* data;
    uint size;
    size = (uint)(*(int*)((byte*)self + 16));
    if (_Newsize <= size)
    {
        *(int*)((byte*)self + 16) = (int)_Newsize;
        data = (sbyte*)self;
        if (16u <= (uint)(*(int*)((byte*)self + 20)))
        {
            data = (sbyte*)(*(int*)self);
        }
        data[_Newsize] = 0;
    }
    else
    {
        bfy(self,_Newsize - size,_Ch);
    }
}

internal static unsafe void bfy(std.ea* self, uint _Count, sbyte _Ch)
{
    uint size;
    sbyte* dest;
    size = (uint)(*(int*)((byte*)self + 16));
    if (_Count <= (uint)(*(int*)((byte*)self + 20)) - size)
    {
        dest = StringDataAt(self, size);
        StringSetSize(self, size + _Count);
    }
    else
    {
        dest = StringGrowBy(self, size, _Count);
    }
    day(dest, _Count, &_Ch, (std.fz*)self);
}

internal static unsafe uint StringSize(std.ea* self)
{
    return (uint)(*(int*)((byte*)self + 16));
}

internal static unsafe sbyte *StringCStr(std.ea* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

internal static unsafe sbyte *StringData(std.ea* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

internal static unsafe sbyte *StringDataAt(std.ea* self, uint _Off)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data + _Off;
}

internal static unsafe void WeakCsRefDestroy(djinni.WeakCsRef* self)
{
    FreeEwHandle((ew*)self);
}

internal static unsafe void *DeletingDestructor(djinni.cv.cw* self, uint flags)
{
    bfp(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self,16u);
        }
    return self;
}

internal static unsafe void StringPairDestroy(std.fk* self)
{
}

internal static unsafe djinni.eh *HandleCopyConstruct(djinni.eh *self, djinni.eh *other)
    {
        WeakHandleCopy((ew*)self,(ew*)other);
        return self;
    }

internal static unsafe void StringValDestroy(std.fo* self)
{
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IteratorNotEqual(std.fp* self, std.fp* _Right)
{
    return *(int*)self != *(int*)_Right;
}

internal static unsafe std.fq *IteratorValue(std.fp* self)
{
    return (std.fq*)(*(int*)self + 8);
}

internal static unsafe void SharedPtrDestroy(std.fr* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

[SecuritySafeCritical]
internal static unsafe cppcli_stat.EventFactory GetEventFactory(en* self)
        {
        {
            var handle = (System.Runtime.InteropServices.GCHandle)(new IntPtr(*(int*)self));
            return (cppcli_stat.EventFactory)handle.Target;
        }
    }

internal static unsafe en *CreateEventFactoryHandle(en* self, cppcli_stat.EventFactory factory)
    {
        {
            IntPtr handle;
            handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(factory);
            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool HasEventFactory(djinni.ek* self)
{
    return GetEventFactory((en*)self) != null;
}

internal static unsafe void SharedPtrDestroy(std.fs* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

internal static unsafe void SharedPtrDestroy(std.ft* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

internal static unsafe std.fu *VectorGetAllocator(std.el* self)
{
    return (std.fu*)self;
}

internal static unsafe void VectorDestroyRange(std.el* self, std.cq* first, std.cq* last)
    {
    }

internal static unsafe std.cq *VectorLast(std.el* self)
{
    return (std.cq*)(*(int*)((byte*)self + 4));
}

internal static unsafe std.cq *VectorFirst(std.el* self)
{
    return (std.cq*)(*(int*)self);
}

internal static unsafe void VectorReserve(std.el* self, uint _Newcapacity)
{
    if (_Newcapacity > (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3))
    {
        if (_Newcapacity > 536870911u)
        {
            bgg();
        }
        {
            bgj(self,_Newcapacity);
        }
    }
}

internal static void bgg()
{
    throw new InvalidOperationException("vector too long");
}

internal static unsafe std.el *VectorMoveConstruct(std.el* self, std.el* _Right)
{
    std.cq* first;
    std.cq* last;
    std.cq* end;
    end = (std.cq*)(*(int*)((byte*)_Right + 8));
    *(int*)((byte*)_Right + 8) = 0;
    last = (std.cq*)(*(int*)((byte*)_Right + 4));
    *(int*)((byte*)_Right + 4) = 0;
    first = (std.cq*)(*(int*)_Right);
    *(int*)_Right = 0;
    *(int*)self = (int)(long)first;
    *(int*)((byte*)self + 4) = (int)(long)last;
    *(int*)((byte*)self + 8) = (int)(long)end;
    return self;
}

internal static unsafe std.el *VectorConstruct(std.el* self)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    *(int*)((byte*)self + 8) = 0;
    return self;
}

internal static unsafe void SharedPtrDestroy(std.fv* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

internal static unsafe void SharedPtrDestroy(std.fw* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

internal static unsafe std.ei *MapConstruct(std.ei* self, std.ei* _Right)
        {
            bgr((std.ej*)self,(std.ej*)_Right);
            return self;
        }

internal static unsafe void HashReserve(std.ej* self, uint _Maxcount)
{
    float loadFactor;
    loadFactor = *(float*)self;
    bgp((std.ej*)self,(uint)((double)(float)(double)_Maxcount / (double)loadFactor + 0.5));
}

internal static unsafe uint HashSize(std.ej* self)
{
    return (uint)(*(int*)((byte*)self + 8));
}

internal static unsafe std.fp *HashBegin(std.ej* self, std.fp* result)
{
    *(int*)result = *(int*)(*(int*)((byte*)self + 4));
    return result;
}

internal static unsafe void SharedPtrDestroy(std.eu* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

[SecuritySafeCritical]
internal static unsafe object GetHandleTarget(ev* self)
        {
        {
            var handle = (System.Runtime.InteropServices.GCHandle)(new IntPtr(*(int*)self));
            return handle.Target;
        }
    }

internal static unsafe ev *CreateHandle(ev* self, object value)
    {
        {
            IntPtr handle;
            handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(value);
            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

internal static unsafe ew *WeakHandleCopy(ew* self, ew* other)
    {
        {
            IntPtr handle;
            var source = (System.Runtime.InteropServices.GCHandle)(new IntPtr(*(int*)other));
            {
                handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(source.Target);
            }

            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

internal static unsafe ew *WeakHandleCreate(ew* self, WeakReference reference)
    {
        {
            IntPtr handle;
            handle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(reference);
            *(int*)self = (int)handle.ToPointer();
            return self;
        }
    }

internal static unsafe std.fz *StringGetData(std.ea* self)
{
    return (std.fz*)self;
}

internal static unsafe void StringTidyInit(std.ea* self)
{
    *(int*)((byte*)self + 16) = 0;
    *(int*)((byte*)self + 20) = 15;
    *(sbyte*)self = 0;
}

internal static unsafe void StringTidyDeallocate(std.ea* self)
{
    uint capacity;
    capacity = (uint)(*(int*)((byte*)self + 20));
    if (16u <= capacity)
    {
        DeallocateBytes((void*)(*(int*)self), capacity + 1u);
    }
    StringTidyInit(self);
}

internal static unsafe void StringSetSize(std.ea* self, uint _Newsize)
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

internal static unsafe sbyte *StringGrowBy(std.ea* self, uint _Off, uint _Count)
{
    uint size;
    uint oldCapacity;
    uint capacity;
    sbyte* old;
    sbyte* data;
    size = (uint)(*(int*)((byte*)self + 16));
    oldCapacity = (uint)(*(int*)((byte*)self + 20));
    capacity = (size + _Count) | 15u;
    if (capacity > 2147483647u || oldCapacity > 2147483647u - (oldCapacity >> 1))
    {
        capacity = 2147483647u;
    }
    else if (capacity < oldCapacity + (oldCapacity >> 1))
    {
        capacity = oldCapacity + (oldCapacity >> 1);
    }
    data = AllocateChars((std.fz*)self, capacity + 1u);
    old = StringData(self);
    memmove(data, old, _Off);
    memmove(data + _Off + _Count, old + _Off, size - _Off);
    if (16u <= oldCapacity)
    {
        DeallocateBytes(old, oldCapacity + 1u);
    }
    *(int*)self = (int)data;
    *(int*)((byte*)self + 20) = (int)capacity;
    StringSetSize(self, size + _Count);
    return data + _Off;
}

internal static unsafe void cqs(std.ea* self, sbyte* _Ptr, uint _Count)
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

internal static unsafe std.ea *czy(std.ea* self, uint _Off, sbyte* _Ptr, uint _Count)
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
    memmove(dest, _Ptr, _Count);
    return self;
}

internal static unsafe uint StringLength(std.ea* self)
{
    return (uint)(*(int*)((byte*)self + 16));
}

internal static unsafe void StringBufferDestroy(std.fo._Bxty* self)
{
}

internal static unsafe sbyte *StringValPtr(std.fo* self)
{
    sbyte* data;
    data = (sbyte*)self;
    if (16u <= (uint)(*(int*)((byte*)self + 20)))
    {
        data = (sbyte*)(*(int*)self);
    }
    return data;
}

internal static unsafe sbyte *StringValConstPtr(std.fo* self)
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
internal static unsafe bool IteratorEqual(std.fp* self, std.fp* _Right)
{
    return *(int*)self == *(int*)_Right;
}

internal static unsafe void SharedPtrDestroy(std.ga* self)
{
    uint controlBlock;
    controlBlock = (uint)(*(int*)((byte*)self + 4));
    if (controlBlock != 0u)
    {
        bby(controlBlock);
    }
}

internal static unsafe std.fu *VectorPairGetAllocator(std.gb* self)
{
    return (std.fu*)self;
}

internal static unsafe uint VectorCapacity(std.el* self)
{
    return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
}

internal static unsafe uint VectorMaxSize(std.el* self)
{
    return 536870911u;
}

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

internal static unsafe std.gd *BucketPairGetAllocator(std.gc* self)
{
    return (std.gd*)self;
}

internal static unsafe uint BucketVectorSize(std.er* self)
{
    return (uint)(*(int*)((byte*)self + 4) - *(int*)self >> 2);
}

internal static unsafe float HashMaxLoadFactor(std.ej* self)
{
    return *(float*)self;
}

internal static unsafe std.gg *ListGetAllocator(std.es* self)
{
    return (std.gg*)self;
}

internal static unsafe uint ListSize(std.es* self)
{
    return (uint)(*(int*)((byte*)self + 4));
}

internal static unsafe std.fp *ListHead(std.es* self, std.fp* result)
{
    *(int*)result = *(int*)self;
    return result;
}

internal static unsafe std.gf *ForwardListAllocator(std.gf* self)
{
    return self;
}

internal static unsafe std.ge *TraitsConstruct(std.ge* self)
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
        bby(controlBlock);
    }
}

internal static unsafe std.fz *StringPairGetData(std.fk* self)
    {
        return (std.fz*)self;
    }

internal static unsafe void StringPropagateAllocator(std.ea* self, std.ea* _Right)
    {
    }

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool StringIsLarge(std.fo* self)
{
    return 16u <= (uint)(*(int*)((byte*)self + 20));
}

internal static unsafe void CharAssign(sbyte* _Left, sbyte* _Right)
{
    *_Left = *_Right;
}

internal static unsafe sbyte *day(sbyte* _Dest, uint _Count, sbyte* _Val, std.fz* _Al)
{
    uint index;
    for (index = 0u; index < _Count; index++)
    {
        _Dest[index] = *_Val;
    }
    return _Dest + _Count;
}

internal static unsafe void dax(std.wi* self, uint _Newsize, sbyte* _Val)
{
    sbyte* first;
    sbyte* data;
    uint size;
    uint capacity;
    first = (sbyte*)(*(int*)self);
    size = (uint)(*(int*)((byte*)self + 4) - (int)first);
    capacity = dbw(self, _Newsize);
    data = AllocateChars((std.fz*)self, capacity);
    memmove(data, first, size);
    day(data + size, _Newsize - size, _Val, (std.fz*)self);
    if (first != null)
    {
        DeallocateBytes(first, (uint)(*(int*)((byte*)self + 8) - (int)first));
    }
    *(int*)self = (int)data;
    *(int*)((byte*)self + 4) = (int)(data + _Newsize);
    *(int*)((byte*)self + 8) = (int)(data + capacity);
}

internal static unsafe std.fp *IteratorConstruct(std.fp* self, std.gs* _Pnode, std.gt* _Plist)
{
    *(int*)self = (int)_Pnode;
    return self;
}

internal static unsafe std.fu *VectorGetAllocatorConst(std.el* self)
{
    return (std.fu*)self;
}

internal static unsafe uint AllocatorMaxSize(std.fu* allocator)
{
    return 536870911u;
}

internal static unsafe std.cq *AllocatePairs(std.fu* self, uint _Count)
{
    uint bytes;
    void* memory;
    {
        if (_Count > 536870911u)
        {
            bbb();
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

    return (std.cq*)memory;
}

internal static void bbb()
{
    throw new OutOfMemoryException("bad array new length");
}

internal static unsafe void VectorSwap(std.gv* self, std.gv* _Right)
{
    std.df* end;
    std.df* last;
    std.df* first;
    {
        first = (std.df*)(*(int*)self);
        *(int*)self = *(int*)_Right;
        *(int*)_Right = (int)(long)first;
        last = (std.df*)(*(int*)((byte*)self + 4));
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)_Right + 4) = (int)(long)last;
        end = (std.df*)(*(int*)((byte*)self + 8));
        *(int*)((byte*)self + 8) = *(int*)((byte*)_Right + 8);
        *(int*)((byte*)_Right + 8) = (int)(long)end;
    }
}

internal static unsafe float *HashMaxLoadFactorRef(std.ej* self)
{
    return (float*)self;
}

internal static unsafe float *HashMaxLoadFactorConstRef(std.ej* self)
{
    return (float*)self;
}

internal static unsafe uint HashMinBuckets(std.ej* self, uint _For_size)
{
    float loadFactor;
    loadFactor = *(float*)self;
    return (uint)(double)(float)System.Math.Ceiling((double)(float)((double)(float)(double)_For_size / (double)loadFactor));
}

internal static unsafe std.df *HashBegin(std.ej* self, std.df* result)
{
    *(int*)result = *(int*)(*(int*)((byte*)self + 4));
    return result;
}

internal static unsafe std.gg *ListPairGetAllocator(std.gw* self)
{
    return (std.gg*)self;
}

internal static unsafe std.df *ListHead(std.es* self, std.df* result)
{
    *(int*)result = *(int*)self;
    return result;
}

internal static unsafe void ListSwap(std.es* self, std.es* _Right)
{
    std.gs* head;
    uint size;
    head = (std.gs*)(*(int*)self);
    *(int*)self = *(int*)_Right;
    *(int*)_Right = (int)(long)head;
    size = (uint)(*(int*)((byte*)self + 4));
    *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
    *(int*)((byte*)_Right + 4) = (int)size;
}

internal static unsafe std.es *ListConstruct(std.es* self, std.gf* _Al)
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
        bby(controlBlock);
    }
}

internal static unsafe std.df *IteratorConstruct(std.df* self, std.gs* node, std.gt* list)
{
    *(int*)self = (int)node;
    return self;
}

internal static unsafe void ClearGuardDestroy(std.ej._Clear_guard* self)
{
    uint target;
    target = (uint)(*(int*)self);
    if (target != 0u)
    {
        {
            bih(target);
        }
    }
}

internal static unsafe std.ej._Clear_guard *ClearGuardConstruct(std.ej._Clear_guard* self, std.ej* _Target_)
    {
        *(int*)self = (int)_Target_;
        return self;
    }

internal static unsafe std.fq *IteratorValue(std.df* self)
{
    return (std.fq*)(*(int*)self + 8);
}

internal static unsafe std.fu *VectorPairGetAllocatorConst(std.gb* self)
{
    return (std.fu*)self;
}

internal static unsafe uint BucketVectorMaxSize(std.er* self)
{
    return 1073741823u;
}

internal static unsafe std.df *AllocateBuckets(std.gd* self, uint _Count)
{
    uint bytes;
    void* memory;
    {
        if (_Count > 1073741823u)
        {
            bbb();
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

    return (std.df*)memory;
}

internal static unsafe uint HashBucketIndex(std.ej* self, std.ea* _Keyval)
    {
        uint hash;
        hash = HashString((std.ia*)self,_Keyval);
        return (uint)(*(int*)((byte*)self + 24)) & hash;
    }

internal static unsafe std.gs *ListSplice(std.gs* _Before, std.gs* _First, std.gs* _Last)
{
    std.gs* beforePrev;
    std.gs* lastPrev;
    std.gs* firstPrev;
    firstPrev = (std.gs*)(*(int*)((byte*)_First + 4));
    *(int*)firstPrev = (int)(long)_Last;
    lastPrev = (std.gs*)(*(int*)((byte*)_Last + 4));
    *(int*)lastPrev = (int)(long)_Before;
    beforePrev = (std.gs*)(*(int*)((byte*)_Before + 4));
    *(int*)beforePrev = (int)(long)_First;
    *(int*)((byte*)_Before + 4) = (int)(long)lastPrev;
    *(int*)((byte*)_Last + 4) = (int)(long)firstPrev;
    *(int*)((byte*)_First + 4) = (int)(long)beforePrev;
    return _Last;
}

internal static unsafe void ListAllocSentinel(std.es* self)
{
    std.gs* sentinel;
    sentinel = AllocateNodes((std.gg*)self,1u);
    *(int*)sentinel = (int)(long)sentinel;
    *(int*)((byte*)sentinel + 4) = (int)(long)sentinel;
    *(int*)self = (int)(long)sentinel;
}

internal static unsafe float *TraitsMaxLoadFactorRef(std.ge* self)
{
    return (float*)self;
}

internal static unsafe float *TraitsMaxLoadFactorConstRef(std.ge* self)
{
    return (float*)self;
}

internal static unsafe std.gd *BucketPairGetAllocatorConst(std.gc* self)
{
    return (std.gd*)self;
}

internal static unsafe uint BucketAllocatorMaxSize(std.gd* allocator)
{
    return 1073741823u;
}

internal static unsafe std.gs *AllocateNodes(std.gg* self, uint _Count)
{
    uint bytes;
    void* memory;
    {
        if (_Count > 76695844u)
        {
            bbb();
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

    return (std.gs*)memory;
}

internal static unsafe uint HashBucketCount(std.ej* self)
{
    return (uint)(*(int*)((byte*)self + 28));
}

internal static unsafe std.ej._Range_eraser *RangeEraserConstruct(std.ej._Range_eraser* self, std.es* _List_, std.gs* _First_)
{
    *(int*)self = (int)_List_;
    *(int*)((byte*)self + 4) = *(int*)((byte*)_First_ + 4);
    *(int*)((byte*)self + 8) = (int)(long)_First_;
    return self;
}

internal static unsafe void ListProxyDestroy(std.gt* self)
{
}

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

internal static unsafe bp_stat.EventFactory *SharedPtrGet(std.cu* self)
    {
        return (bp_stat.EventFactory*)(*(int*)self);
    }

internal static unsafe djinni.ek *ForwardEventFactoryRef(djinni.ek* _Arg)
{
    return _Arg;
}

internal static unsafe std.cu *SharedPtrMoveConstruct(std.cu* self, std.em* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

internal static unsafe cppcli_stat.EventFactoryCppProxy ToManagedProxy(std.cu* cppRef)
{
    return bnk(cppRef);
}

internal static unsafe cppcli_stat.EventFactory ToManagedEventFactory(djinni.ek* ptr)
{
    return GetEventFactory((en*)ptr);
}

internal static unsafe std.cq *ForwardSharedPtr(std.cq* _Arg)
{
    return _Arg;
}

internal static unsafe std.cq *SharedPtrAddress(std.cq* _Ptr)
{
    return _Ptr;
}

internal static unsafe void ConstructSharedPtr(std.fu* allocator, std.cq* _Ptr, std.cq* source)
{
    *(int*)_Ptr = 0;
    *(int*)((byte*)_Ptr + 4) = 0;

    *(int*)_Ptr = *(int*)source;
    *(int*)((byte*)_Ptr + 4) = *(int*)((byte*)source + 4);
    *(int*)source = 0;
    *(int*)((byte*)source + 4) = 0;
}

internal static unsafe std.fz *ForwardStringVal(std.fz* _Arg)
{
    return _Arg;
}

internal static unsafe void DestroySharedPtrRange(std.cq* _First, std.cq* _Last, std.fu* _Al)
    {
        std.cq* counter;
        if ((int)(long)_First != (int)(long)_Last)
        {
            counter = (std.cq*)((byte*)_First + 4);

            do
            {
                uint controlBlock;
                controlBlock = (uint)(*(int*)counter);
                if (controlBlock != 0u)
                {
                    bby(controlBlock);
                }

                counter = (std.cq*)((byte*)counter + 8);
            }
            while ((int)(long)((byte*)counter - 4) != (int)(long)_Last);
        }
    }

internal static unsafe std.fu *ForwardAllocator(std.fu* _Arg)
{
    return _Arg;
}

internal static unsafe std.cq *ExchangePointer(std.cq** _Val, void** _New_val)
{
    int old;
    old = *(int*)_Val;
    *(int*)_Val = *(int*)_New_val;

    return (std.cq*)old;
}

internal static unsafe std.gb *VectorPairConstruct(std.gb* self, std._One_then_variadic_args_t tag, std.fu* _Val1, std.cq** first, std.cq** last, std.cq** end)
{
    *(int*)self = *(int*)((int*)first);
    *(int*)((byte*)self + 4) = *(int*)((int*)last);
    *(int*)((byte*)self + 8) = *(int*)((int*)end);

    return self;
}

internal static unsafe std.gb *VectorPairConstruct(std.gb* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

internal static unsafe std.ei *ForwardMap(std.ei* _Arg)
{
    return _Arg;
}

internal static unsafe void DestroyBucketRange(std.df* _First, std.df* _Last)
    {
    }

internal static unsafe void DeallocateNode(std.gg* _Al, std.gs* _Ptr)
{
    delete((void*)_Ptr,56u);
}

internal static unsafe bp_stat.EventFactory *SharedPtrGetRaw(std.cu* ptr)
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

internal static unsafe void ConstructCharPointer(sbyte** _Obj, sbyte** source)
{
    *(int*)_Obj = *(int*)source;
}

internal static unsafe sbyte *ForwardChars(sbyte* _Ptr)
{
    return _Ptr;
}

internal static unsafe std.cq *DereferencePointer(std.cq** _It)
{
    return (std.cq*)(*(int*)_It);
}

internal static unsafe std.gd *ForwardBucketAllocator(std.gd* _Arg)
{
    return _Arg;
}

internal static unsafe std.es *ListConstruct(std.es* self, std._Move_allocator_tag tag, std.gg* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    ListAllocSentinel(self);

    return self;
}

internal static unsafe std.er *BucketVectorConstruct(std.er* self, std.gd* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    *(int*)((byte*)self + 8) = 0;
    return self;
}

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

internal static unsafe std.er *BucketVectorConstruct(std.er* self, std.gf* _Al)
{
    *(int*)self = 0;
    *(int*)((byte*)self + 4) = 0;
    *(int*)((byte*)self + 8) = 0;
    return self;
}

internal static unsafe std.hp *TraitsPairConstruct(std.hp* self, std._Zero_then_variadic_args_t tag, std._Zero_then_variadic_args_t* tagArg, float* maxLoadFactor)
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

internal static unsafe std.fo *ForwardString(std.fo* _Val)
{
    return _Val;
}

internal static unsafe std.fo *MoveString(std.fo* _Val)
{
    return _Val;
}

internal static uint PairByteCount(uint _Count)
{
    if (_Count > 536870911u)
    {
        bbb();
    }
    return _Count << 3;
}

internal static unsafe void SwapBucketPointers(std.df** _Left, std.df** _Right)
{
    std.df* temp;
    temp = (std.df*)(*(int*)_Left);
    *(int*)_Left = *(int*)_Right;
    *(int*)_Right = (int)(long)temp;
}

internal static unsafe std.df *DereferenceBucket(std.df** _It)
{
    return (std.df*)(*(int*)_It);
}

internal static unsafe std.ea *GetKey(std.fq* _Val)
{
    return (std.ea*)_Val;
}

internal static unsafe uint HashKey(std.ge* self, std.ea* _Keyval)
    {
        return HashString((std.ia*)self,_Keyval);
    }

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool CompareKeys(std.ge* self, std.ea* _Keyval1, std.ea* _Keyval2)
    {
        return !StringEquals((std.ea*)_Keyval1,(std.ea*)_Keyval2) ? 1 == 1 : 0 == 1;
    }

internal static unsafe void SwapNodePointers(std.gs** _Left, std.gs** _Right)
    {
        std.gs* temp;

        temp = (std.gs*)(*(int*)_Left);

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

internal static unsafe std.gw *ListPairConstruct(std.gw* self, std._One_then_variadic_args_t tag, std.gf* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

internal static uint BucketByteCount(uint _Count)
{
    if (_Count > 1073741823u)
    {
        bbb();
    }
    return _Count << 2;
}

internal static unsafe void ConstructNodePointer(std.gs** _Obj, std.gs** source)
{
    *(int*)_Obj = *(int*)source;
}

internal static uint NodeByteCount(uint _Count)
    {
        if (_Count > 76695844u)
        {
            bbb();
        }
        return _Count * 56u;
    }

internal static unsafe std.df *UninitializedBackoutRelease(std.hq* self)
{
    int last;
    last = *(int*)((byte*)self + 4);
    *(int*)self = last;
    return (std.df*)last;
}

internal static unsafe void UninitializedBackoutDestroy(std.hq* self)
{
}

internal static unsafe std.hq *UninitializedBackoutConstruct(std.hq* self, std.df* _Dest)
{
    *(int*)self = (int)_Dest;
    *(int*)((byte*)self + 4) = (int)_Dest;
    return self;
}

internal static unsafe std.cq *UninitializedBackoutRelease(std.hr* self)
{
    int last;
    last = *(int*)((byte*)self + 4);
    *(int*)self = last;
    return (std.cq*)last;
}

internal static unsafe void UninitializedBackoutDestroy(std.hr* self)
{
    std.cq* current;
    uint controlBlock;
    std.cq* last;
    last = (std.cq*)(*(int*)((byte*)self + 4));
    current = (std.cq*)(*(int*)self);
    if ((int)(long)current != (int)last)
    {
        do
        {
            controlBlock = (uint)(*(int*)((byte*)current + 4));
            if (controlBlock != 0u)
            {
                bby(controlBlock);
            }

            current = (std.cq*)((byte*)current + 8);
        } while ((int)(long)current != (int)last);
    }
}

internal static unsafe std.hr *UninitializedBackoutConstruct(std.hr* self, std.cq* _Dest, std.fu* _Al_)
{
    *(int*)self = (int)_Dest;
    *(int*)((byte*)self + 4) = (int)_Dest;
    *(int*)((byte*)self + 8) = (int)_Al_;
    return self;
}

internal static unsafe std.gs *NodeHolderRelease(std.hu* self)
    {
        int node;

        node = *(int*)((byte*)self + 4);
        *(int*)((byte*)self + 4) = 0;

        return (std.gs*)node;
    }

internal static unsafe std.ea *SelectKey(std.ea* _Val, std.ea* unusedValue)
    {
        return _Val;
    }

internal static unsafe void SharedPtrDestroy(std.hw* self)
    {
        uint controlBlock;

        controlBlock = (uint)(*(int*)((byte*)self + 4));
        if (controlBlock != 0u)
        {
            bby(controlBlock);
        }
    }

internal static unsafe std.hx *VectorValConstruct(std.hx* self, std.cq* _First, std.cq* _Last, std.cq* _End)
{
    *(int*)self = (int)_First;
    *(int*)((byte*)self + 4) = (int)_Last;
    *(int*)((byte*)self + 8) = (int)_End;
    return self;
}

internal static unsafe std.hx *VectorValConstruct(std.hx* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

internal static unsafe uint VectorCalculateGrowth(std.el* self, uint _Newsize)
{
    uint oldCapacity;
    uint geometric;
    uint half;
    oldCapacity = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);

    half = oldCapacity >> 1;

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

internal static unsafe std.fu *ForwardPairAllocator(std.fu* self)
{
    return self;
}

internal static unsafe std.cq *SharedPtrMoveConstruct(std.cq* self, std.cq* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

internal static unsafe void HashGrow(std.ej* self)
{
    uint newSize;
    uint bucketCount;

    newSize = (uint)(*(int*)((byte*)self + 8) + 1);

    bucketCount = bms((std.ej*)self,newSize);

    bhn((std.ej*)self,bucketCount);
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool HashNeedsGrowth(std.ej* self)
{
    float maxLoadFactor;

    maxLoadFactor = *(float*)self;

    return maxLoadFactor < (double)(float)(double)(uint)(*(int*)((byte*)self + 8) + 1) / (double)(float)(double)(uint)(*(int*)((byte*)self + 28));
}

internal static unsafe std.gs *HashInsertNode(std.ej* self, uint _Hashval, std.gs* _Insert_before, std.gs* _Newnode)
{
    std.df* bucket;
    std.df* slot;
    std.gs* prev;
    prev = (std.gs*)(*(int*)((byte*)_Insert_before + 4));
    *(int*)((byte*)self + 8) = (int)((byte*)(*(int*)((byte*)self + 8) + 1));
    *(int*)_Newnode = (int)_Insert_before;
    *(int*)((byte*)_Newnode + 4) = (int)prev;
    *(int*)prev = (int)_Newnode;
    *(int*)((byte*)_Insert_before + 4) = (int)_Newnode;
    uint first;
    std.df* buckets;
    buckets = (std.df*)(*(int*)((byte*)self + 12));
    bucket = (std.df*)((byte*)buckets + (*(int*)((byte*)self + 24) & (int)_Hashval) * 8);
    slot = bucket;
    first = (uint)(*(int*)slot);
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
