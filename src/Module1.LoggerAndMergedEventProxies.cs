/*
 * Bridges native code to managed Logger, MergedEvent and SenderCallback objects, and provides the
 * raw-memory operations that native code needs on shared pointers and byte vectors. Each managed
 * object is kept alive by a GCHandle whose integer value sits in a 4-byte root word. The proxy
 * entry points read that word 12 bytes into the proxy, resolve the handle's Target and forward the
 * call, converting native strings with ToManagedString. Shared pointers are two words, the object
 * pointer at offset 0 and the control block at offset 4; moves copy both words and zero the
 * source, and releases call RefCountDecref only when a control block is present. Byte vectors are
 * three words (first, last, end), from which size and capacity are derived, and they grow through
 * ByteVectorReserve, ByteVectorReallocate and ByteAllocatorAllocate.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Forwards a verbose log call to the managed Logger behind this proxy. Tag and message are
	/// both converted to managed strings before LogV runs, so if a conversion throws, the logger is
	/// never reached.
	/// </summary>
	internal static unsafe void LoggerCsProxyLogV(cppcli_stat.LoggerCsProxy* self, std.basic_string* tag, std.basic_string* msg)
	{
		// The GCHandle root lives 12 bytes into the proxy. Reading any other offset would turn an
		// unrelated word into a handle.
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((LoggerGcRoot*)((byte*)self + 12));
		logger.LogV(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	/// <summary>
	/// Follows the same path as LoggerCsProxyLogV and ends in the debug-level call.
	/// </summary>
	internal static unsafe void LoggerCsProxyLogD(cppcli_stat.LoggerCsProxy* self, std.basic_string* tag, std.basic_string* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((LoggerGcRoot*)((byte*)self + 12));
		logger.LogD(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	/// <summary>
	/// Follows the same path as LoggerCsProxyLogV and ends in the info-level call.
	/// </summary>
	internal static unsafe void LoggerCsProxyLogI(cppcli_stat.LoggerCsProxy* self, std.basic_string* tag, std.basic_string* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((LoggerGcRoot*)((byte*)self + 12));
		logger.LogI(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	/// <summary>
	/// Follows the same path as LoggerCsProxyLogV and ends in the warning-level call.
	/// </summary>
	internal static unsafe void LoggerCsProxyLogW(cppcli_stat.LoggerCsProxy* self, std.basic_string* tag, std.basic_string* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((LoggerGcRoot*)((byte*)self + 12));
		logger.LogW(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	/// <summary>
	/// Follows the same path as LoggerCsProxyLogV and ends in the error-level call.
	/// </summary>
	internal static unsafe void LoggerCsProxyLogE(cppcli_stat.LoggerCsProxy* self, std.basic_string* tag, std.basic_string* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((LoggerGcRoot*)((byte*)self + 12));
		logger.LogE(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	/// <summary>
	/// Returns the managed Logger behind a native proxy without calling it, by resolving the same
	/// offset-12 root that the log forwarders use.
	/// </summary>
	internal static unsafe cppcli_stat.Logger LoggerProxyGetTarget(cppcli_stat.LoggerCsProxy* self)
	{
		return Module1.LoggerCsProxyGetThis((LoggerGcRoot*)((byte*)self + 12));
	}

	/// <summary>
	/// Frees the GCHandle held by a Logger reference. LoggerRootFree then zeroes the root word, so
	/// the reference must not be resolved afterwards.
	/// </summary>
	internal static unsafe void LoggerRefDestroy(djinni.LoggerCsRef* self)
	{
		Module1.LoggerRootFree((LoggerGcRoot*)self);
	}

	/// <summary>
	/// Copy-constructs a reference. LoggerRootInit allocates a second handle to the same target
	/// instead of sharing the other reference's word, so both copies must be destroyed
	/// independently.
	/// </summary>
	internal static unsafe djinni.LoggerCsRef* LoggerRefInit(djinni.LoggerCsRef* self, djinni.LoggerCsRef* other)
	{
		Module1.LoggerRootInit((LoggerGcRoot*)self, (LoggerGcRoot*)other);
		return self;
	}

	/// <summary>
	/// Drops a reference through the control-block word at offset 4. An empty or moved-from pointer
	/// holds zero there, so calling this on it does nothing.
	/// </summary>
	internal static unsafe void LoggerProxyPtrRelease(std.shared_ptr_LoggerCsProxy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	/// <summary>
	/// Tests only the object-pointer word at offset 0; the control block is not consulted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LoggerPtrHasValue(std.shared_ptr_Logger* self)
	{
		return *(int*)self != 0;
	}

	/// <summary>
	/// Uses the same release logic as LoggerProxyPtrRelease, applied to a shared pointer typed on
	/// the native Logger.
	/// </summary>
	internal static unsafe void LoggerPtrRelease(std.shared_ptr_Logger* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	/// <summary>
	/// Builds an empty shared pointer with both words zero. The second parameter is never read.
	/// </summary>
	internal static unsafe std.shared_ptr_Logger* LoggerPtrInitNull(std.shared_ptr_Logger* self, void* unused)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Zeroes both words of a base holder, giving the empty state that the release methods skip.
	/// </summary>
	internal static unsafe std._Ptr_base_Logger* LoggerHolderInit(std._Ptr_base_Logger* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Returns the raw object pointer stored at offset 0 without touching any reference count.
	/// </summary>
	internal static unsafe bp_stat.Logger* LoggerHolderGet(std._Ptr_base_Logger* self)
	{
		return (bp_stat.Logger*)(*(int*)self);
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal static int PassInt(int x)
	{
		return x;
	}

	/// <summary>
	/// Frees the handle whose value is stored in the root word, then zeroes the word so the freed
	/// handle value is not left behind for a later resolve or free.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void LoggerRootFree(LoggerGcRoot* self)
	{
		// The root word holds the handle's IntPtr value narrowed to 32 bits; it is widened back
		// here before being converted to a GCHandle.
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		gchandle.Free();
		*(int*)self = 0;
	}

	/// <summary>
	/// Copies a root by allocating a fresh handle to the other root's target. Example: if other
	/// holds handle H1 for logger L, self receives a new handle H2, also for L, and freeing H1
	/// leaves H2 valid and L reachable.
	/// </summary>
	[SpecialName]
	internal static unsafe LoggerGcRoot* LoggerRootInit(LoggerGcRoot* self, LoggerGcRoot* other)
	{
		IntPtr ptr = new IntPtr(*(int*)other);
		GCHandle gchandle = (GCHandle)ptr;
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(gchandle.Target);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	/// <summary>
	/// Here the root is at offset 0 of the reference itself, whereas a proxy keeps its root at
	/// offset 12.
	/// </summary>
	internal static unsafe cppcli_stat.Logger LoggerRefGet(djinni.LoggerCsRef* self)
	{
		cppcli_stat.Logger @ref = Module1.LoggerCsProxyGetThis((LoggerGcRoot*)self);
		return @ref;
	}

	/// <summary>
	/// GCHandle.Alloc with no handle type creates a normal (strong) handle, so the Logger stays
	/// reachable until LoggerRefDestroy frees it.
	/// </summary>
	internal static unsafe djinni.LoggerCsRef* LoggerRefInit(djinni.LoggerCsRef* self, cppcli_stat.Logger @ref)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	/// <summary>
	/// Inside a proxy-cache handle the reference is embedded 8 bytes in. The returned pointer
	/// aliases that memory rather than copying it.
	/// </summary>
	internal static unsafe djinni.LoggerCsRef* LoggerRefOf(djinni.CsProxyCache.LoggerCsHandle* self)
	{
		return (djinni.LoggerCsRef*)((byte*)self + 8);
	}

	/// <summary>
	/// Releases a base holder the same way as the shared-pointer release methods, keyed on the
	/// control block at offset 4.
	/// </summary>
	internal static unsafe void LoggerBasePtrRelease(std._Ptr_base_LoggerCsProxy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	/// <summary>
	/// Drops only the control-block reference; the object-pointer word is left as it was.
	/// </summary>
	internal static unsafe void SharedPtrDestroy(std._Ptr_base_Logger* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	/// <summary>
	/// Turns the root word back into a GCHandle and casts its Target to Logger. The cast throws if
	/// the target has another type, and a null target is returned as null.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.Logger LoggerCsProxyGetThis(LoggerGcRoot* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		return (cppcli_stat.Logger)gchandle.Target;
	}

	/// <summary>
	/// Roots a managed Logger with a new strong handle. Any previous value in the root word is
	/// overwritten without being freed, so the word must be empty or already freed.
	/// </summary>
	internal static unsafe LoggerGcRoot* LoggerRootInit(LoggerGcRoot* self, cppcli_stat.Logger t)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(t);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	/// <summary>
	/// True when the handle's target is non-null. The root must still hold a live handle, because
	/// this resolves the handle rather than testing the word for zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LoggerRefHasValue(djinni.LoggerCsRef* self)
	{
		return Module1.LoggerCsProxyGetThis((LoggerGcRoot*)self) != null;
	}

	internal static unsafe djinni.LoggerCsRef* LoggerRefForward(djinni.LoggerCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves a proxy shared pointer into one typed on Logger by copying both words and zeroing the
	/// source. The single existing reference count changes owner, with no increment or decrement.
	/// </summary>
	internal static unsafe std.shared_ptr_Logger* LoggerPtrMoveFromProxy(std.shared_ptr_Logger* self, std.shared_ptr_LoggerCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.Logger LoggerFromRef(djinni.LoggerCsRef* ptr)
	{
		return Module1.LoggerCsProxyGetThis((LoggerGcRoot*)ptr);
	}

	internal static unsafe djinni.LoggerCsRef* LoggerRefPass(djinni.LoggerCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves into an untyped shared pointer the same way; the object pointer is copied unchanged
	/// and still addresses the proxy.
	/// </summary>
	internal static unsafe std.shared_ptr_void* SharedHandleMoveFromLoggerProxy(std.shared_ptr_void* self, std.shared_ptr_LoggerCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.shared_ptr_LoggerCsProxy* LoggerProxyPtrForward(std.shared_ptr_LoggerCsProxy* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// A move with no return value. Afterwards the source holds zeros, so releasing it does
	/// nothing.
	/// </summary>
	internal static unsafe void LoggerHolderMove(std._Ptr_base_Logger* self, std._Ptr_base_LoggerCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Creates an empty proxy shared pointer.
	/// </summary>
	internal static unsafe std.shared_ptr_LoggerCsProxy* LoggerProxyPtrInit(std.shared_ptr_LoggerCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std._Ptr_base_LoggerCsProxy* LoggerBasePtrInit(std._Ptr_base_LoggerCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Move constructor: the new pointer takes over both words and the source is emptied.
	/// </summary>
	internal static unsafe std.shared_ptr_LoggerCsProxy* LoggerProxyPtrInit(std.shared_ptr_LoggerCsProxy* self, std.shared_ptr_LoggerCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.LoggerCsProxy* LoggerProxyForward(cppcli_stat.LoggerCsProxy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Stores an object pointer and a control block without touching any count; _Rx hands over one
	/// count the caller already owns.
	/// </summary>
	internal static unsafe void LoggerProxyPtrSet(std.shared_ptr_LoggerCsProxy* self, cppcli_stat.LoggerCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	/// <summary>
	/// Same word-for-word move as the other move helpers, into an untyped base holder.
	/// </summary>
	internal static unsafe void SharedPtrBaseMoveFromLogger(std._Ptr_base_void* self, std._Ptr_base_LoggerCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Aliasing move: the object pointer comes from _Px, while the control block is taken from
	/// _Right, which is then emptied. Example: _Right = (V, C) and _Px = P give self = (P, C) and
	/// _Right = (0, 0), with C's count unchanged.
	/// </summary>
	internal static unsafe std.shared_ptr_LoggerCsProxy* LoggerProxyPtrAlias(std.shared_ptr_LoggerCsProxy* self, std.shared_ptr_void* _Right, cppcli_stat.LoggerCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe void LoggerBasePtrMove(std._Ptr_base_LoggerCsProxy* self, std._Ptr_base_LoggerCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Delegates construction of the proxy at _Obj, with its target reference, to
	/// LoggerCsProxyConstruct.
	/// </summary>
	internal static unsafe void LoggerProxyConstruct(cppcli_stat.LoggerCsProxy* _Obj, djinni.ObjectCsRef* target)
	{
		Module1.LoggerCsProxyConstruct(_Obj, target);
	}

	/// <summary>
	/// Performs the same aliasing as LoggerProxyPtrAlias, but writes into a base holder and returns
	/// nothing.
	/// </summary>
	internal static unsafe void LoggerBasePtrAlias(std._Ptr_base_LoggerCsProxy* self, std.shared_ptr_void* _Other, cppcli_stat.LoggerCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* LoggerProxyVoidify(cppcli_stat.LoggerCsProxy* _It)
	{
		return (void*)_It;
	}

	/// <summary>
	/// Placement form: nothing is allocated, size is ignored, and the given address is returned so
	/// the object is built in place.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// The matching placement delete does nothing, because placement new allocated nothing.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* where, p.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Copies a native byte vector into a new managed array whose length is last minus first.
	/// Example: first at 1000 and last at 1016 give a 16-byte array. An empty vector yields a
	/// zero-length array and skips Marshal.Copy, so a null first pointer is never read.
	/// </summary>
	internal static unsafe byte[] ToManagedBytes(std.vector_unsigned_char* bytes)
	{
		int num = *(int*)bytes;
		uint num2 = (uint)(*(int*)((byte*)bytes + 4) - num);
		byte[] array = new byte[(int)num2];
		IntPtr source = new IntPtr(num);
		if (num2 != 0U)
		{
			Marshal.Copy(source, array, 0, (int)num2);
		}
		return array;
	}

	/// <summary>
	/// Calls Uri on the managed MergedEvent found through the offset-12 root and returns its int
	/// result.
	/// </summary>
	internal static unsafe int MergedEventCsProxyUri(cppcli_stat.MergedEventCsProxy* self)
	{
		return Module1.MergedEventCsProxyGetThis((MergedEventGcRoot*)((byte*)self + 12)).Uri();
	}

	internal static unsafe cppcli_stat.MergedEvent MergedEventProxyGetTarget(cppcli_stat.MergedEventCsProxy* self)
	{
		return Module1.MergedEventCsProxyGetThis((MergedEventGcRoot*)((byte*)self + 12));
	}

	/// <summary>
	/// Frees the handle held by a MergedEvent reference; MergedEventRootFree zeroes the word
	/// afterwards.
	/// </summary>
	internal static unsafe void MergedEventRefDestroy(djinni.MergedEventCsRef* self)
	{
		Module1.MergedEventRootFree((MergedEventGcRoot*)self);
	}

	/// <summary>
	/// Copy-constructs a reference by allocating an independent handle to the same target.
	/// </summary>
	internal static unsafe djinni.MergedEventCsRef* MergedEventRefInit(djinni.MergedEventCsRef* self, djinni.MergedEventCsRef* other)
	{
		Module1.MergedEventRootInit((MergedEventGcRoot*)self, (MergedEventGcRoot*)other);
		return self;
	}

	internal static unsafe void MergedEventProxyPtrRelease(std.shared_ptr_MergedEventCsProxy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	/// <summary>
	/// Mirrors LoggerRootFree: frees the handle, then clears the word.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void MergedEventRootFree(MergedEventGcRoot* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		gchandle.Free();
		*(int*)self = 0;
	}

	/// <summary>
	/// Mirrors the Logger root copy: each copy owns its own handle to the shared target.
	/// </summary>
	[SpecialName]
	internal static unsafe MergedEventGcRoot* MergedEventRootInit(MergedEventGcRoot* self, MergedEventGcRoot* other)
	{
		IntPtr ptr = new IntPtr(*(int*)other);
		GCHandle gchandle = (GCHandle)ptr;
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(gchandle.Target);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	internal static unsafe cppcli_stat.MergedEvent MergedEventRefGet(djinni.MergedEventCsRef* self)
	{
		return Module1.MergedEventCsProxyGetThis((MergedEventGcRoot*)self);
	}

	/// <summary>
	/// Roots a MergedEvent with a new strong handle, overwriting the reference's word.
	/// </summary>
	internal static unsafe djinni.MergedEventCsRef* MergedEventRefInit(djinni.MergedEventCsRef* self, cppcli_stat.MergedEvent @ref)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	/// <summary>
	/// The reference sits 8 bytes into the cache handle, and the result aliases it.
	/// </summary>
	internal static unsafe djinni.MergedEventCsRef* MergedEventRefOf(djinni.CsProxyCache.MergedEventCsHandle* self)
	{
		return (djinni.MergedEventCsRef*)((byte*)self + 8);
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal static int ForwardInt(int x)
	{
		return x;
	}

	/// <summary>
	/// Non-null test on the object-pointer word only.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool MergedEventPtrHasValue(std.shared_ptr_MergedEvent* self)
	{
		return *(int*)self != 0;
	}

	/// <summary>
	/// Builds an empty pointer; the second parameter is not read.
	/// </summary>
	internal static unsafe std.shared_ptr_MergedEvent* MergedEventPtrInitNull(std.shared_ptr_MergedEvent* self, void* unused)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std._Ptr_base_MergedEvent* MergedEventHolderInit(std._Ptr_base_MergedEvent* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.MergedEvent* MergedEventHolderGet(std._Ptr_base_MergedEvent* self)
	{
		return (bp_stat.MergedEvent*)(*(int*)self);
	}

	/// <summary>
	/// The shared pointer inside a native proxy-cache handle starts 8 bytes in. The returned
	/// pointer aliases it.
	/// </summary>
	internal static unsafe std.shared_ptr_MergedEvent* MergedEventHandlePtr(djinni.CppProxyCache.MergedEventCppHandle* self)
	{
		return (std.shared_ptr_MergedEvent*)((byte*)self + 8);
	}

	/// <summary>
	/// Bytes need no destruction, so the range is ignored; the storage itself is freed by
	/// ByteVectorTidy or ByteVectorReallocate.
	/// </summary>
	internal static unsafe void VectorDestroyRange(std.vector_unsigned_char* self, byte* first, byte* last)
	{
	}

	/// <summary>
	/// Adds _Pos to the first pointer with no check, so _Pos must be below ByteVectorSize.
	/// </summary>
	internal static unsafe byte* ByteVectorAt(std.vector_unsigned_char* self, uint _Pos)
	{
		return (byte*)(*(int*)self + (int)_Pos);
	}

	/// <summary>
	/// Size is last minus first. Example: first 200 and last 210 give 10.
	/// </summary>
	internal static unsafe uint ByteVectorSize(std.vector_unsigned_char* self)
	{
		return (uint)(*(int*)((byte*)self + 4) - *(int*)self);
	}

	/// <summary>
	/// Grows only when the request exceeds the current capacity (end minus first), so smaller or
	/// equal requests leave the storage untouched. A request above 2147483647 throws through
	/// ByteVectorThrowTooLong before anything is allocated.
	/// </summary>
	internal static unsafe void ByteVectorReserve(std.vector_unsigned_char* self, uint _Newcapacity)
	{
		if (_Newcapacity > (uint)(*(int*)((byte*)self + 8) - *(int*)self))
		{
			if (_Newcapacity > 2147483647U)
			{
				Module1.ByteVectorThrowTooLong();
			}
			Module1.ByteVectorReallocate(self, _Newcapacity);
		}
	}

	internal static void ByteVectorThrowTooLong()
	{
		throw new InvalidOperationException("vector too long");
	}

	/// <summary>
	/// Allocates the new block and copies [first, last) into it before freeing the old block, since
	/// the copy reads from the old block. Then first, last and end are repointed, so the size is
	/// kept and the capacity becomes _Newcapacity. Example: size 10, capacity 16, request 40 gives
	/// size 10, capacity 40.
	/// </summary>
	internal static unsafe void ByteVectorReallocate(std.vector_unsigned_char* self, uint _Newcapacity)
	{
		int first = *(int*)self;
		byte* newvec = Module1.ByteAllocatorAllocate((std.allocator_unsigned_char*)self, _Newcapacity);
		byte* last = Module1.CopyBytes((byte*)first, (byte*)(*(int*)((byte*)self + 4)), newvec);
		// A vector that never allocated has a zero first pointer and nothing to free. Otherwise
		// the whole old capacity is returned.
		if (first != 0)
		{
			Module1.DeallocateBytes((void*)first, (uint)(*(int*)((byte*)self + 8) - first));
		}
		*(int*)self = (int)newvec;
		*(int*)((byte*)self + 4) = (int)last;
		*(int*)((byte*)self + 8) = (int)(newvec + _Newcapacity);
	}

	/// <summary>
	/// Reads end, last and first from _Right and zeroes each one, then stores them in self. _Right
	/// is left empty, so tidying it later frees nothing.
	/// </summary>
	internal static unsafe std.vector_unsigned_char* ByteVectorMoveConstruct(std.vector_unsigned_char* self, std.vector_unsigned_char* _Right)
	{
		byte* end = (byte*)(*(int*)((byte*)_Right + 8));
		*(int*)((byte*)_Right + 8) = 0;
		byte* last = (byte*)(*(int*)((byte*)_Right + 4));
		*(int*)((byte*)_Right + 4) = 0;
		byte* first = (byte*)(*(int*)_Right);
		*(int*)_Right = 0;
		*(int*)self = (int)first;
		*(int*)((byte*)self + 4) = (int)last;
		*(int*)((byte*)self + 8) = (int)end;
		return self;
	}

	/// <summary>
	/// Starts an empty vector with all three words zero.
	/// </summary>
	internal static unsafe std.vector_unsigned_char* ByteVectorConstruct(std.vector_unsigned_char* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Frees the whole capacity and resets all three words. An already empty vector is left alone,
	/// so a second call does nothing.
	/// </summary>
	internal static unsafe void ByteVectorTidy(std.vector_unsigned_char* self)
	{
		int first = *(int*)self;
		if (first != 0)
		{
			Module1.DeallocateBytes((void*)first, (uint)(*(int*)((byte*)self + 8) - first));
			*(int*)self = 0;
			*(int*)((byte*)self + 4) = 0;
			*(int*)((byte*)self + 8) = 0;
		}
	}

	/// <summary>
	/// ByteVectorAllocate must leave the first pointer at storage of at least _Count bytes. The
	/// copied length is *_Last minus *_First regardless of _Count, so _Count must be at least that
	/// distance; last is then set just past the copy.
	/// </summary>
	internal static unsafe void ByteVectorConstructRange(std.vector_unsigned_char* self, uint _Count, byte** _First, byte** _Last)
	{
		Module1.ByteVectorAllocate(self, _Count);
		*(int*)((byte*)self + 4) = (int)Module1.CopyBytes((byte*)(*(int*)_First), (byte*)(*(int*)_Last), (byte*)(*(int*)self));
	}

	/// <summary>
	/// Runs the handle's destructor, then frees its 16 bytes only when bit 0 of _Flags is set. With
	/// the bit clear the memory stays with the caller, and the same pointer is returned either way.
	/// </summary>
	internal static unsafe void* MergedEventHandleDelete(djinni.CppProxyCache.MergedEventCppHandle* self, uint _Flags)
	{
		Module1.MergedEventHandleDestroy(self);
		if ((_Flags & 1U) != 0U)
		{
			Module1.delete((void*)self, 16U);
		}
		return (void*)self;
	}

	/// <summary>
	/// Releases a MergedEvent proxy base holder through its offset-4 control block, skipping empty
	/// holders.
	/// </summary>
	internal static unsafe void MergedEventBasePtrRelease(std._Ptr_base_MergedEventCsProxy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	/// <summary>
	/// Resolves the root word to its target and casts it to MergedEvent; a null target comes back
	/// as null.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.MergedEvent MergedEventCsProxyGetThis(MergedEventGcRoot* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		return (cppcli_stat.MergedEvent)gchandle.Target;
	}

	/// <summary>
	/// Creates a new strong handle for t and overwrites the root word with it.
	/// </summary>
	internal static unsafe MergedEventGcRoot* MergedEventRootInit(MergedEventGcRoot* self, cppcli_stat.MergedEvent t)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(t);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool MergedEventRefHasValue(djinni.MergedEventCsRef* self)
	{
		return Module1.MergedEventCsProxyGetThis((MergedEventGcRoot*)self) != null;
	}

	/// <summary>
	/// Capacity is end minus first. Example: first 200 and end 232 give 32.
	/// </summary>
	internal static unsafe uint ByteVectorCapacity(std.vector_unsigned_char* self)
	{
		return (uint)(*(int*)((byte*)self + 8) - *(int*)self);
	}

	/// <summary>
	/// The fixed limit of 2147483647 is the same one ByteVectorReserve enforces.
	/// </summary>
	internal static unsafe uint ByteVectorMaxSize(std.vector_unsigned_char* self)
	{
		return 2147483647U;
	}

	internal static unsafe std.allocator_unsigned_char* ByteVectorGetAllocator(std.vector_unsigned_char* self)
	{
		return (std.allocator_unsigned_char*)self;
	}

	/// <summary>
	/// The allocator reports the full uint range, which is wider than the vector's own limit.
	/// </summary>
	internal static unsafe uint ByteAllocatorMaxSize(std.allocator_unsigned_char* allocator)
	{
		return uint.MaxValue;
	}

	/// <summary>
	/// Picks the allocation path by size: 4096 bytes or more go to AllocateBigBlock, 1 to 4095 go
	/// to new, and zero returns null without allocating. Example: 4096 takes the big-block path and
	/// 4095 does not.
	/// </summary>
	internal static unsafe byte* ByteAllocatorAllocate(std.allocator_unsigned_char* self, uint _Count)
	{
		void* result;
		if (_Count >= 4096U)
		{
			result = Module1.AllocateBigBlock(_Count);
		}
		else if (_Count != 0U)
		{
			result = Module1.@new(_Count);
		}
		else
		{
			result = null;
		}
		return (byte*)result;
	}

	/// <summary>
	/// The allocator holds no state, so its address is the pair's address.
	/// </summary>
	internal static unsafe std.allocator_unsigned_char* ByteVectorPairGetAllocator(std._Compressed_pair_vector_unsigned_char* self)
	{
		return (std.allocator_unsigned_char*)self;
	}

	internal static unsafe byte* ForwardBytePtr(byte* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* UnfancyBytePtr(byte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Constructs one byte by copying *value into *_Ptr.
	/// </summary>
	internal static unsafe void ByteAllocatorConstruct(std.allocator_unsigned_char* allocator, byte* _Ptr, byte* value)
	{
		*_Ptr = *value;
	}

	internal static unsafe bp_stat.MergedEvent* MergedEventPtrGet(std.shared_ptr_MergedEvent* self)
	{
		return (bp_stat.MergedEvent*)(*(int*)self);
	}

	internal static unsafe djinni.MergedEventCsRef* MergedEventRefForward(djinni.MergedEventCsRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.shared_ptr_MergedEvent* MergedEventPtrMoveFromProxy(std.shared_ptr_MergedEvent* self, std.shared_ptr_MergedEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Wraps a native MergedEvent shared pointer in a new managed proxy through
	/// NewMergedEventCppProxy.
	/// </summary>
	internal static unsafe cppcli_stat.MergedEventCppProxy MergedEventCreateCppProxy(std.shared_ptr_MergedEvent* cppRef)
	{
		return Module1.NewMergedEventCppProxy(cppRef);
	}

	internal static unsafe cppcli_stat.MergedEvent MergedEventFromRef(djinni.MergedEventCsRef* ptr)
	{
		return Module1.MergedEventCsProxyGetThis((MergedEventGcRoot*)ptr);
	}

	internal static unsafe std.allocator_unsigned_char* ForwardByteAllocator(std.allocator_unsigned_char* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Writes the new pointer and returns the old one. Example: *_Val = A and *_New_val = B leave
	/// *_Val = B and return A; _New_val is unchanged.
	/// </summary>
	internal static unsafe byte* Exchange(byte** _Val, void** _New_val)
	{
		int result = *(int*)_Val;
		*(int*)_Val = *(int*)_New_val;
		return (byte*)result;
	}

	/// <summary>
	/// Stores the three pointers read through first, last and end. The tag and allocator carry no
	/// state.
	/// </summary>
	internal static unsafe std._Compressed_pair_vector_unsigned_char* ByteVectorPairConstruct(std._Compressed_pair_vector_unsigned_char* self, std._One_then_variadic_args_t tag, std.allocator_unsigned_char* _Val1, byte** first, byte** last, byte** end)
	{
		*(int*)self = *(int*)first;
		*(int*)((byte*)self + 4) = *(int*)last;
		*(int*)((byte*)self + 8) = *(int*)end;
		return self;
	}

	/// <summary>
	/// Creates an empty pair with all three words zero.
	/// </summary>
	internal static unsafe std._Compressed_pair_vector_unsigned_char* ByteVectorPairConstruct(std._Compressed_pair_vector_unsigned_char* self, std._Zero_then_variadic_args_t tag)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal static unsafe bp_stat.MergedEvent* MergedEventPtrRaw(std.shared_ptr_MergedEvent* ptr)
	{
		return (bp_stat.MergedEvent*)(*(int*)ptr);
	}

	/// <summary>
	/// memmove handles overlapping ranges. The result is one past the last written byte, so 5 bytes
	/// copied to D return D + 5. The allocator is not used.
	/// </summary>
	internal static unsafe byte* UninitializedCopyBytes(byte* _First, byte* _Last, byte* _Dest, std.allocator_unsigned_char* _Al)
	{
		int num = (int)(_Last - _First);
		Module1.memmove((void*)_Dest, (void*)_First, (uint)num);
		return _Dest + num;
	}

	internal static unsafe byte* UnwrapBytePtr(byte** _It)
	{
		return (byte*)(*(int*)_It);
	}

	/// <summary>
	/// Commits the constructed range by moving the start word up to the current-end word at offset
	/// 4, then returns that end.
	/// </summary>
	internal static unsafe byte* UninitializedBackoutRelease(std._Uninitialized_backout_al_unsigned_char* self)
	{
		int num = *(int*)((byte*)self + 4);
		*(int*)self = num;
		return (byte*)num;
	}

	/// <summary>
	/// Bytes need no destruction, so there is nothing to undo.
	/// </summary>
	internal static unsafe void UninitializedBackoutDestroy(std._Uninitialized_backout_al_unsigned_char* self)
	{
	}

	/// <summary>
	/// Start and current end both begin at _Dest, meaning nothing has been constructed yet; the
	/// allocator pointer is kept at offset 8.
	/// </summary>
	internal static unsafe std._Uninitialized_backout_al_unsigned_char* UninitializedBackoutConstruct(std._Uninitialized_backout_al_unsigned_char* self, byte* _Dest, std.allocator_unsigned_char* _Al_)
	{
		*(int*)self = (int)_Dest;
		*(int*)((byte*)self + 4) = (int)_Dest;
		*(int*)((byte*)self + 8) = (int)_Al_;
		return self;
	}

	/// <summary>
	/// Fills the first, last and end words in that order.
	/// </summary>
	internal static unsafe std._Vector_val_unsigned_char* ByteVectorValConstruct(std._Vector_val_unsigned_char* self, byte* _First, byte* _Last, byte* _End)
	{
		*(int*)self = (int)_First;
		*(int*)((byte*)self + 4) = (int)_Last;
		*(int*)((byte*)self + 8) = (int)_End;
		return self;
	}

	internal static unsafe std._Vector_val_unsigned_char* ByteVectorValConstruct(std._Vector_val_unsigned_char* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Proposes the larger of 1.5 times the current capacity and the requested size, capped at
	/// 2147483647. Example: capacity 10 gives 15, so a request of 12 yields 15 and a request of 20
	/// yields 20.
	/// </summary>
	internal static unsafe uint ByteVectorCalculateGrowth(std.vector_unsigned_char* self, uint _Newsize)
	{
		uint result = (uint)(*(int*)((byte*)self + 8) - *(int*)self);
		uint num = result >> 1;
		// Comparing against the limit minus half means the sum is never formed when it would pass
		// the limit. Example: capacity 2000000000 with half 1000000000 exceeds 1147483647, so the
		// cap is returned.
		if (result > 2147483647U - num)
		{
			return 2147483647U;
		}
		uint num2 = num + result;
		uint result2;
		if (num2 >= _Newsize)
		{
			result2 = num2;
		}
		else
		{
			result2 = _Newsize;
		}
		return result2;
	}

	internal static unsafe std.allocator_unsigned_char* ByteAllocatorInit(std.allocator_unsigned_char* self)
	{
		return self;
	}

	internal static unsafe void* VoidifyBytePtr(byte* _It)
	{
		return (void*)_It;
	}

	internal static unsafe std.shared_ptr_MergedEvent* MergedEventPtrForward(std.shared_ptr_MergedEvent* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.MergedEventCsRef* MergedEventRefPass(djinni.MergedEventCsRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.shared_ptr_void* SharedHandleMoveFromMergedEventProxy(std.shared_ptr_void* self, std.shared_ptr_MergedEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.shared_ptr_MergedEventCsProxy* MergedEventProxyPtrForward(std.shared_ptr_MergedEventCsProxy* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void MergedEventHolderMove(std._Ptr_base_MergedEvent* self, std._Ptr_base_MergedEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.allocator_unsigned_char* PassByteAllocator(std.allocator_unsigned_char* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte** ForwardBytePtrRef(byte** _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* PassBytePtr(byte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies last minus first bytes with memmove and returns the end of the written destination
	/// range.
	/// </summary>
	internal static unsafe byte* CopyBytes(byte* _First, byte* _Last, byte* _Dest)
	{
		uint num = (uint)(int)(_Last - _First);
		Module1.memmove((void*)_Dest, (void*)_First, num);
		return _Dest + (int)num;
	}

	/// <summary>
	/// Reads the byte pointer stored at _Val.
	/// </summary>
	internal static unsafe byte* ReadBytePtr(byte** _Val)
	{
		return (byte*)(*(int*)_Val);
	}

	internal static unsafe std.shared_ptr_MergedEventCsProxy* MergedEventProxyPtrInit(std.shared_ptr_MergedEventCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std._Ptr_base_MergedEventCsProxy* MergedEventBasePtrInit(std._Ptr_base_MergedEventCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.shared_ptr_MergedEventCsProxy* MergedEventProxyPtrInit(std.shared_ptr_MergedEventCsProxy* self, std.shared_ptr_MergedEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.MergedEventCsProxy* MergedEventProxyForward(cppcli_stat.MergedEventCsProxy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Stores an object pointer and control block, taking over one count the caller already owns.
	/// </summary>
	internal static unsafe void MergedEventProxyPtrSet(std.shared_ptr_MergedEventCsProxy* self, cppcli_stat.MergedEventCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void SharedPtrBaseMoveFromMergedEvent(std._Ptr_base_void* self, std._Ptr_base_MergedEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Aliasing move: the object pointer comes from _Px, the control block from _Right, and _Right
	/// is emptied.
	/// </summary>
	internal static unsafe std.shared_ptr_MergedEventCsProxy* MergedEventProxyPtrAlias(std.shared_ptr_MergedEventCsProxy* self, std.shared_ptr_void* _Right, cppcli_stat.MergedEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe byte* IdentityBytePtr(byte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same single-byte copy as ByteAllocatorConstruct.
	/// </summary>
	internal static unsafe void Construct(std.allocator_unsigned_char* allocator, byte* _Ptr, byte* value)
	{
		*_Ptr = *value;
	}

	internal static unsafe void MergedEventBasePtrMove(std._Ptr_base_MergedEventCsProxy* self, std._Ptr_base_MergedEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Delegates construction of the proxy at _Obj to MergedEventCsProxyConstruct.
	/// </summary>
	internal static unsafe void MergedEventProxyConstruct(cppcli_stat.MergedEventCsProxy* _Obj, djinni.ObjectCsRef* target)
	{
		Module1.MergedEventCsProxyConstruct(_Obj, target);
	}

	internal static unsafe void MergedEventBasePtrAlias(std._Ptr_base_MergedEventCsProxy* self, std.shared_ptr_void* _Other, cppcli_stat.MergedEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* MergedEventProxyVoidify(cppcli_stat.MergedEventCsProxy* _It)
	{
		return (void*)_It;
	}

	/// <summary>
	/// Placement form: returns _Where without allocating.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, w.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe std.vector_unsigned_char* ForwardByteVector(std.vector_unsigned_char* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* @new(uint size, void* _Where, c.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* where, c.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Forwards a success result code to the managed SenderCallback found through the offset-12
	/// root.
	/// </summary>
	internal static unsafe void SenderCallbackCsProxyOnSendSuccess(cppcli_stat.SenderCallbackCsProxy* self, int resCode)
	{
		cppcli_stat.SenderCallback senderCallback = Module1.SenderCallbackCsProxyGetThis((SenderCallbackGcRoot*)((byte*)self + 12));
		senderCallback.OnSendSuccess(resCode);
	}

	/// <summary>
	/// Forwards both codes unchanged and converts errMsg to a managed string before calling
	/// OnSendFail.
	/// </summary>
	internal static unsafe void SenderCallbackCsProxyOnSendFail(cppcli_stat.SenderCallbackCsProxy* self, int resCode, int errCode, std.basic_string* errMsg)
	{
		cppcli_stat.SenderCallback senderCallback = Module1.SenderCallbackCsProxyGetThis((SenderCallbackGcRoot*)((byte*)self + 12));
		senderCallback.OnSendFail(resCode, errCode, Module1.ToManagedString(errMsg));
	}

	internal static unsafe cppcli_stat.SenderCallback SenderCallbackProxyGetTarget(cppcli_stat.SenderCallbackCsProxy* self)
	{
		return Module1.SenderCallbackCsProxyGetThis((SenderCallbackGcRoot*)((byte*)self + 12));
	}

	/// <summary>
	/// Frees the handle held by a SenderCallback reference and zeroes its word.
	/// </summary>
	internal static unsafe void SenderCallbackRefDestroy(djinni.SenderCallbackCsRef* self)
	{
		Module1.SenderCallbackRootFree((SenderCallbackGcRoot*)self);
	}

	/// <summary>
	/// Copy-constructs a reference with its own handle to the same callback, so each copy must be
	/// destroyed separately.
	/// </summary>
	internal static unsafe djinni.SenderCallbackCsRef* SenderCallbackRefInit(djinni.SenderCallbackCsRef* self, djinni.SenderCallbackCsRef* other)
	{
		Module1.SenderCallbackRootInit((SenderCallbackGcRoot*)self, (SenderCallbackGcRoot*)other);
		return self;
	}

	/// <summary>
	/// Drops the count through the offset-4 control block only when one is present.
	/// </summary>
	internal static unsafe void SenderCallbackPtrRelease(std.shared_ptr_SenderCallbackCsProxy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void SenderCallbackRootFree(SenderCallbackGcRoot* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		gchandle.Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe SenderCallbackGcRoot* SenderCallbackRootInit(SenderCallbackGcRoot* self, SenderCallbackGcRoot* other)
	{
		IntPtr ptr = new IntPtr(*(int*)other);
		GCHandle gchandle = (GCHandle)ptr;
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(gchandle.Target);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	internal static unsafe cppcli_stat.SenderCallback SenderCallbackRefGet(djinni.SenderCallbackCsRef* self)
	{
		return Module1.SenderCallbackCsProxyGetThis((SenderCallbackGcRoot*)self);
	}

	/// <summary>
	/// Roots a SenderCallback with a new strong handle that stays valid until
	/// SenderCallbackRefDestroy.
	/// </summary>
	internal static unsafe djinni.SenderCallbackCsRef* SenderCallbackRefInit(djinni.SenderCallbackCsRef* self, cppcli_stat.SenderCallback @ref)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	internal static unsafe djinni.SenderCallbackCsRef* SenderCallbackRefOf(djinni.CsProxyCache.SenderCallbackCsHandle* self)
	{
		return (djinni.SenderCallbackCsRef*)((byte*)self + 8);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SenderCallbackNativePtrHasValue(std.shared_ptr_SenderCallback* self)
	{
		return *(int*)self != 0;
	}

	internal static unsafe std.shared_ptr_SenderCallback* SenderCallbackNativePtrInitNull(std.shared_ptr_SenderCallback* self, void* unused)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std._Ptr_base_SenderCallback* SenderCallbackHolderInit(std._Ptr_base_SenderCallback* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.SenderCallback* SenderCallbackHolderGet(std._Ptr_base_SenderCallback* self)
	{
		return (bp_stat.SenderCallback*)(*(int*)self);
	}

	/// <summary>
	/// The shared pointer sits 8 bytes into the native cache handle, and the result aliases it.
	/// </summary>
	internal static unsafe std.shared_ptr_SenderCallback* SenderCallbackHandlePtr(djinni.CppProxyCache.SenderCallbackCppHandle* self)
	{
		return (std.shared_ptr_SenderCallback*)((byte*)self + 8);
	}

	/// <summary>
	/// Destroys the handle, then frees its 16 bytes only when bit 0 of _Flags is set.
	/// </summary>
	internal static unsafe void* SenderCallbackHandleDelete(djinni.CppProxyCache.SenderCallbackCppHandle* self, uint _Flags)
	{
		Module1.SenderCallbackHandleDestroy(self);
		if ((_Flags & 1U) != 0U)
		{
			Module1.delete((void*)self, 16U);
		}
		return (void*)self;
	}

	internal static unsafe void SenderCallbackPtrBaseRelease(std._Ptr_base_SenderCallbackCsProxy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.RefCountDecref(num);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.SenderCallback SenderCallbackCsProxyGetThis(SenderCallbackGcRoot* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		return (cppcli_stat.SenderCallback)gchandle.Target;
	}

	/// <summary>
	/// Allocates a new strong handle for t and overwrites the root word with it.
	/// </summary>
	internal static unsafe SenderCallbackGcRoot* SenderCallbackRootInit(SenderCallbackGcRoot* self, cppcli_stat.SenderCallback t)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(t);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	/// <summary>
	/// True when the live handle's target is non-null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SenderCallbackRefHasValue(djinni.SenderCallbackCsRef* self)
	{
		return Module1.SenderCallbackCsProxyGetThis((SenderCallbackGcRoot*)self) != null;
	}

	internal static unsafe bp_stat.SenderCallback* SenderCallbackNativePtrGet(std.shared_ptr_SenderCallback* self)
	{
		return (bp_stat.SenderCallback*)(*(int*)self);
	}

	internal static unsafe djinni.SenderCallbackCsRef* SenderCallbackRefForward(djinni.SenderCallbackCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Transfers both words from the proxy pointer and zeroes them, so the count moves without
	/// changing.
	/// </summary>
	internal static unsafe std.shared_ptr_SenderCallback* SenderCallbackNativePtrMoveFromProxy(std.shared_ptr_SenderCallback* self, std.shared_ptr_SenderCallbackCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Wraps a native SenderCallback shared pointer in a new managed proxy.
	/// </summary>
	internal static unsafe cppcli_stat.SenderCallbackCppProxy SenderCallbackCreateCppProxy(std.shared_ptr_SenderCallback* cppRef)
	{
		return Module1.NewSenderCallbackCppProxy(cppRef);
	}

	internal static unsafe cppcli_stat.SenderCallback SenderCallbackFromRef(djinni.SenderCallbackCsRef* ptr)
	{
		return Module1.SenderCallbackCsProxyGetThis((SenderCallbackGcRoot*)ptr);
	}

	internal static unsafe bp_stat.SenderCallback* SenderCallbackNativePtrRaw(std.shared_ptr_SenderCallback* ptr)
	{
		return (bp_stat.SenderCallback*)(*(int*)ptr);
	}

	internal static unsafe std.shared_ptr_SenderCallback* SenderCallbackNativePtrForward(std.shared_ptr_SenderCallback* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.SenderCallbackCsRef* SenderCallbackRefPass(djinni.SenderCallbackCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves into an untyped shared pointer, leaving the source empty.
	/// </summary>
	internal static unsafe std.shared_ptr_void* SharedHandleMoveFromSenderCallbackProxy(std.shared_ptr_void* self, std.shared_ptr_SenderCallbackCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.shared_ptr_SenderCallbackCsProxy* SenderCallbackPtrForward(std.shared_ptr_SenderCallbackCsProxy* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves both words into the holder; the emptied source is skipped by later releases.
	/// </summary>
	internal static unsafe void SenderCallbackHolderMove(std._Ptr_base_SenderCallback* self, std._Ptr_base_SenderCallbackCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Creates an empty SenderCallback proxy pointer.
	/// </summary>
	internal static unsafe std.shared_ptr_SenderCallbackCsProxy* SenderCallbackPtrInit(std.shared_ptr_SenderCallbackCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Zeroes both words so that a later release does nothing.
	/// </summary>
	internal static unsafe std._Ptr_base_SenderCallbackCsProxy* SenderCallbackPtrBaseInit(std._Ptr_base_SenderCallbackCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}
}
