/*
 * Gives managed code direct access to native memory for event and statistics objects. Shared
 * pointers are two 32-bit words: the object pointer at offset 0 and the control block at offset 4.
 * Move helpers copy both words and zero the source, alias helpers pair a new object pointer with
 * another pointer's control block, and release helpers pass a non-zero control block to
 * RefCountDecref. Managed SingleEvent and StatInfoProvider objects reach native proxies through
 * GCHandle roots: they are created by RootInit or RefInit, read by RootTarget and freed once by
 * RootFree, and copying a root allocates a separate handle. Smaller helpers handle SendManager
 * state, vector counts, iterators, string assignment and function cleanup using fixed byte
 * offsets.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Move-constructs a shared pointer by copying both words from _Right and then zeroing _Right.
	/// Exactly one side keeps the reference, so no count changes. Pointers are stored as 32-bit
	/// ints, so this layout assumes 4-byte pointers.
	/// </summary>
	internal static unsafe std.shared_ptr_SenderCallbackCsProxy* SenderCallbackPtrMove(std.shared_ptr_SenderCallbackCsProxy* self, std.shared_ptr_SenderCallbackCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Identity forward: the proxy pointer comes back unchanged, and nothing is copied or counted.
	/// </summary>
	internal static unsafe cppcli_stat.SenderCallbackCsProxy* SenderCallbackProxyForward(cppcli_stat.SenderCallbackCsProxy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Writes the raw pointer and control block straight into self without touching any reference
	/// count. Whatever self held before is overwritten rather than released, so self is expected to
	/// be empty.
	/// </summary>
	internal static unsafe void SenderCallbackPtrSet(std.shared_ptr_SenderCallbackCsProxy* self, cppcli_stat.SenderCallbackCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	/// <summary>
	/// Performs the same two-word move as SenderCallbackPtrMove, but into a void-typed base. Only
	/// the static type changes; the words are copied unchanged.
	/// </summary>
	internal static unsafe void SharedPtrBaseMoveFromSenderCallback(std._Ptr_base_void* self, std._Ptr_base_SenderCallbackCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Aliasing move: self takes _Px as its object pointer but _Right's control block, so it keeps
	/// _Right's owner alive while pointing elsewhere. For example, _Right = {A, CB} and _Px = P
	/// give self = {P, CB} and _Right = {0, 0}; the pointer A is dropped, not released.
	/// </summary>
	internal static unsafe std.shared_ptr_SenderCallbackCsProxy* SenderCallbackPtrAlias(std.shared_ptr_SenderCallbackCsProxy* self, std.shared_ptr_void* _Right, cppcli_stat.SenderCallbackCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Base-level move with the same steps as SenderCallbackPtrMove: copy both words, then zero the
	/// source.
	/// </summary>
	internal static unsafe void SenderCallbackPtrBaseMove(std._Ptr_base_SenderCallbackCsProxy* self, std._Ptr_base_SenderCallbackCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Builds the proxy at _Obj from the object reference by delegating to
	/// SenderCallbackCsProxyConstruct.
	/// </summary>
	internal static unsafe void SenderCallbackProxyConstruct(cppcli_stat.SenderCallbackCsProxy* _Obj, djinni.ObjectCsRef* self)
	{
		Module1.SenderCallbackCsProxyConstruct(_Obj, self);
	}

	/// <summary>
	/// Base-level alias: the object pointer comes from _Px and the control block from _Other, and
	/// then _Other is zeroed.
	/// </summary>
	internal static unsafe void SenderCallbackPtrBaseAlias(std._Ptr_base_SenderCallbackCsProxy* self, std.shared_ptr_void* _Other, cppcli_stat.SenderCallbackCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	/// <summary>
	/// Only changes the pointer type; the address is the same.
	/// </summary>
	internal static unsafe void* SenderCallbackProxyVoidify(cppcli_stat.SenderCallbackCsProxy* _It)
	{
		return (void*)_It;
	}

	/// <summary>
	/// Placement new allocates nothing and ignores size; it returns the caller's storage at _Where,
	/// and construction happens there.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, ae.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// The matching placement delete does nothing, because placement new allocated nothing.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* where, ae.__clr_placement_new_t placement)
	{
	}

	/// <summary>
	/// The managed SingleEvent is reached through the GC root stored 12 bytes into the proxy
	/// object.
	/// </summary>
	internal static unsafe cppcli_stat.SingleEvent SingleEventProxyGetTarget(cppcli_stat.SingleEventCsProxy* self)
	{
		return Module1.SingleEventRootTarget((SingleEventGcRoot*)((byte*)self + 12));
	}

	/// <summary>
	/// Frees the reference's GCHandle through SingleEventRootFree, which leaves the slot zero.
	/// </summary>
	internal static unsafe void SingleEventRefDestroy(djinni.SingleEventCsRef* self)
	{
		Module1.SingleEventRootFree((SingleEventGcRoot*)self);
	}

	/// <summary>
	/// Copying a reference allocates a second, independent GCHandle to the same target. The source
	/// and the copy therefore each need their own SingleEventRefDestroy.
	/// </summary>
	internal static unsafe djinni.SingleEventCsRef* SingleEventRefInit(djinni.SingleEventCsRef* self, djinni.SingleEventCsRef* source)
	{
		Module1.SingleEventRootInit((SingleEventGcRoot*)self, (SingleEventGcRoot*)source);
		return self;
	}

	/// <summary>
	/// Drops one reference through the control-block word at offset 4, and skips an empty pointer
	/// whose control block is 0. Neither word is cleared afterwards.
	/// </summary>
	internal static unsafe void SingleEventProxyPtrRelease(std.shared_ptr_SingleEventCsProxy* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// A root is one 32-bit word holding a GCHandle as an integer.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void SingleEventRootFree(SingleEventGcRoot* self)
	{
		// Rebuilds the handle from the stored word and frees it, then zeroes the word so the root
		// no longer names a handle.
		IntPtr handle = new IntPtr(*(int*)self);
		((GCHandle)handle).Free();
		*(int*)self = 0;
	}

	/// <summary>
	/// Copy-initializes a root from another root by allocating a new handle rather than sharing the
	/// old one.
	/// </summary>
	[SpecialName]
	internal static unsafe SingleEventGcRoot* SingleEventRootInit(SingleEventGcRoot* self, SingleEventGcRoot* other)
	{
		// Reads the other root's target and pins it with a fresh handle, so freeing either root
		// leaves the other valid.
		IntPtr handle = new IntPtr(*(int*)other);
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(((GCHandle)handle).Target)).ToPointer();
		return self;
	}

	/// <summary>
	/// Returns the managed event that the reference's handle points to; no copy is made.
	/// </summary>
	internal static unsafe cppcli_stat.SingleEvent SingleEventRefGet(djinni.SingleEventCsRef* self)
	{
		return Module1.SingleEventRootTarget((SingleEventGcRoot*)self);
	}

	/// <summary>
	/// GCHandle.Alloc without a type argument creates a normal handle, so the managed event stays
	/// reachable until SingleEventRefDestroy frees it.
	/// </summary>
	internal static unsafe djinni.SingleEventCsRef* SingleEventRefInit(djinni.SingleEventCsRef* self, cppcli_stat.SingleEvent @ref)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = (int)handle.ToPointer();
		return self;
	}

	/// <summary>
	/// The managed reference lives 8 bytes into a CsHandle. This returns the address of that slot,
	/// not a copy.
	/// </summary>
	internal static unsafe djinni.SingleEventCsRef* SingleEventRefOf(djinni.CsProxyCache.SingleEventCsHandle* self)
	{
		return (djinni.SingleEventCsRef*)((byte*)self + 8);
	}

	/// <summary>
	/// Only the object-pointer word is tested; the control block is ignored. For example, {0, CB}
	/// reports false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SingleEventPtrHasValue(std.shared_ptr_SingleEvent* self)
	{
		byte result;
		if (*(int*)self == 0)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// nullValue is ignored. Zeroing both words gives an empty pointer that SingleEventPtrHasValue
	/// reports as false and the release helpers skip.
	/// </summary>
	internal static unsafe std.shared_ptr_SingleEvent* SingleEventPtrInitNull(std.shared_ptr_SingleEvent* self, void* nullValue)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Reads the object-pointer word of the base as a native SingleEvent pointer, without checking
	/// it.
	/// </summary>
	internal static unsafe bp_stat.SingleEvent* SingleEventHolderGet(std._Ptr_base_SingleEvent* self)
	{
		return (bp_stat.SingleEvent*)(*(int*)self);
	}

	/// <summary>
	/// The native shared pointer sits 8 bytes into the C++ handle; its address is returned.
	/// </summary>
	internal static unsafe std.shared_ptr_SingleEvent* SingleEventHandlePtr(djinni.CppProxyCache.SingleEventCppHandle* self)
	{
		return (std.shared_ptr_SingleEvent*)((byte*)self + 8);
	}

	/// <summary>
	/// Destructor with a delete flag: SingleEventHandleDestroy runs every time, and the 16-byte
	/// block is freed only when bit 0 of flags is set. For example, flags 1 destroys and frees, and
	/// flags 0 only destroys. self is returned in both cases.
	/// </summary>
	internal static unsafe void* SingleEventHandleDelete(djinni.CppProxyCache.SingleEventCppHandle* self, uint flags)
	{
		Module1.SingleEventHandleDestroy(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self, 16U);
		}
		return self;
	}

	/// <summary>
	/// Applies the same control-block release as SingleEventProxyPtrRelease, on the base type.
	/// </summary>
	internal static unsafe void SingleEventBasePtrRelease(std._Ptr_base_SingleEventCsProxy* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Turns the stored word back into a GCHandle and casts its target. A null target comes back as
	/// null, and a target that is not a SingleEvent makes the cast throw.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.SingleEvent SingleEventRootTarget(SingleEventGcRoot* self)
	{
		IntPtr handle = new IntPtr(*(int*)self);
		return (cppcli_stat.SingleEvent)((GCHandle)handle).Target;
	}

	/// <summary>
	/// Allocates a new normal handle for target and stores its integer value in the root word.
	/// </summary>
	internal static unsafe SingleEventGcRoot* SingleEventRootInit(SingleEventGcRoot* self, cppcli_stat.SingleEvent target)
	{
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(target)).ToPointer();
		return self;
	}

	/// <summary>
	/// Unlike SingleEventPtrHasValue, this tests the managed target rather than the stored word, so
	/// a handle whose target is null counts as empty.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SingleEventRefHasValue(djinni.SingleEventCsRef* self)
	{
		byte result;
		if (Module1.SingleEventRootTarget((SingleEventGcRoot*)self) == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// Reads the object-pointer word directly; no count is taken.
	/// </summary>
	internal static unsafe bp_stat.SingleEvent* SingleEventPtrGet(std.shared_ptr_SingleEvent* self)
	{
		return (bp_stat.SingleEvent*)(*(int*)self);
	}

	/// <summary>
	/// Identity forward of the reference pointer.
	/// </summary>
	internal static unsafe djinni.SingleEventCsRef* SingleEventRefForward(djinni.SingleEventCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Converting move from a proxy pointer to a SingleEvent pointer. Both words are copied
	/// unchanged, so the object address is reused without adjustment, and the source ends up {0,
	/// 0}.
	/// </summary>
	internal static unsafe std.shared_ptr_SingleEvent* SingleEventPtrMoveFromProxy(std.shared_ptr_SingleEvent* self, std.shared_ptr_SingleEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Wraps the native shared pointer in a managed proxy; cppRef is handed to
	/// NewSingleEventCppProxy as given.
	/// </summary>
	internal static unsafe cppcli_stat.SingleEventCppProxy SingleEventCreateCppProxy(std.shared_ptr_SingleEvent* cppRef)
	{
		return Module1.NewSingleEventCppProxy(cppRef);
	}

	/// <summary>
	/// Resolves the managed event behind a raw reference pointer through its root word.
	/// </summary>
	internal static unsafe cppcli_stat.SingleEvent SingleEventFromRef(djinni.SingleEventCsRef* ptr)
	{
		return Module1.SingleEventRootTarget((SingleEventGcRoot*)ptr);
	}

	/// <summary>
	/// Returns the raw native object pointer held in the first word.
	/// </summary>
	internal static unsafe bp_stat.SingleEvent* SingleEventPtrRaw(std.shared_ptr_SingleEvent* ptr)
	{
		return (bp_stat.SingleEvent*)(*(int*)ptr);
	}

	internal static unsafe std.shared_ptr_SingleEvent* SingleEventPtrForward(std.shared_ptr_SingleEvent* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.SingleEventCsRef* SingleEventRefPass(djinni.SingleEventCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves a proxy pointer into a type-erased void shared pointer; both words move and the source
	/// is zeroed.
	/// </summary>
	internal static unsafe std.shared_ptr_void* SharedHandleMoveFromSingleEventProxy(std.shared_ptr_void* self, std.shared_ptr_SingleEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.shared_ptr_SingleEventCsProxy* SingleEventProxyPtrForward(std.shared_ptr_SingleEventCsProxy* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves a proxy base into a SingleEvent base, copying both words as is and zeroing the source.
	/// </summary>
	internal static unsafe void SingleEventHolderMove(std._Ptr_base_SingleEvent* self, std._Ptr_base_SingleEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Default-initializes to the empty state {0, 0}.
	/// </summary>
	internal static unsafe std.shared_ptr_SingleEventCsProxy* SingleEventProxyPtrInit(std.shared_ptr_SingleEventCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Default-initializes the base to {0, 0}, which the release helpers treat as nothing to drop.
	/// </summary>
	internal static unsafe std._Ptr_base_SingleEventCsProxy* SingleEventBasePtrInit(std._Ptr_base_SingleEventCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Move-constructor overload: self takes both words and _Right is left empty.
	/// </summary>
	internal static unsafe std.shared_ptr_SingleEventCsProxy* SingleEventProxyPtrInit(std.shared_ptr_SingleEventCsProxy* self, std.shared_ptr_SingleEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.SingleEventCsProxy* SingleEventProxyForward(cppcli_stat.SingleEventCsProxy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Stores the pointer and control block as given without changing any count; earlier contents
	/// of self are overwritten.
	/// </summary>
	internal static unsafe void SingleEventProxyPtrSet(std.shared_ptr_SingleEventCsProxy* self, cppcli_stat.SingleEventCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	/// <summary>
	/// Move into a void-typed base: both words are copied and the source is cleared.
	/// </summary>
	internal static unsafe void SharedPtrBaseMoveFromSingleEvent(std._Ptr_base_void* self, std._Ptr_base_SingleEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Aliasing move: self takes _Px with _Right's control block, and _Right is emptied. Its old
	/// object pointer is discarded, not released.
	/// </summary>
	internal static unsafe std.shared_ptr_SingleEventCsProxy* SingleEventProxyPtrAlias(std.shared_ptr_SingleEventCsProxy* self, std.shared_ptr_void* _Right, cppcli_stat.SingleEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Base-to-base move: copies both words, then zeroes _Right.
	/// </summary>
	internal static unsafe void SingleEventBasePtrMove(std._Ptr_base_SingleEventCsProxy* self, std._Ptr_base_SingleEventCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Delegates proxy construction from the object reference to SingleEventCsProxyConstruct.
	/// </summary>
	internal static unsafe void SingleEventProxyConstruct(cppcli_stat.SingleEventCsProxy* _Obj, djinni.ObjectCsRef* self)
	{
		Module1.SingleEventCsProxyConstruct(_Obj, self);
	}

	/// <summary>
	/// Base alias: the object pointer comes from _Px, ownership comes from _Other, and _Other is
	/// cleared.
	/// </summary>
	internal static unsafe void SingleEventBasePtrAlias(std._Ptr_base_SingleEventCsProxy* self, std.shared_ptr_void* _Other, cppcli_stat.SingleEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* SingleEventProxyVoidify(cppcli_stat.SingleEventCsProxy* _It)
	{
		return (void*)_It;
	}

	/// <summary>
	/// Another placement new; it returns _Where and ignores size.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, h.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Identity for a bool that is marshalled as a single byte in both directions.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool PassBool([MarshalAs(UnmanagedType.U1)] bool x)
	{
		return x;
	}

	/// <summary>
	/// The Stat shared pointer sits 8 bytes into its C++ handle.
	/// </summary>
	internal static unsafe std.shared_ptr_Stat* StatHandlePtr(djinni.CppProxyCache.StatCppHandle* self)
	{
		return (std.shared_ptr_Stat*)((byte*)self + 8);
	}

	/// <summary>
	/// True when the object-pointer word is non-zero; the control block is not consulted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StatPtrHasValue(std.shared_ptr_Stat* self)
	{
		byte result;
		if (*(int*)self == 0)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// Drops one reference through the control block at offset 4 when it is non-zero; the words
	/// stay as they were.
	/// </summary>
	internal static unsafe void StatPtrRelease(std.shared_ptr_Stat* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// nullValue is ignored; both words are zeroed.
	/// </summary>
	internal static unsafe std.shared_ptr_Stat* StatPtrInitNull(std.shared_ptr_Stat* self, void* nullValue)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Default base state {0, 0}.
	/// </summary>
	internal static unsafe std._Ptr_base_Stat* StatBasePtrInit(std._Ptr_base_Stat* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Always destroys the handle, and frees its 16 bytes only when flags bit 0 is set.
	/// </summary>
	internal static unsafe void* StatHandleDelete(djinni.CppProxyCache.StatCppHandle* self, uint flags)
	{
		Module1.StatHandleDestroy(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self, 16U);
		}
		return self;
	}

	/// <summary>
	/// Releases through the base's control block word, skipping 0.
	/// </summary>
	internal static unsafe void StatBasePtrRelease(std._Ptr_base_Stat* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Returns the base's raw object pointer without touching counts.
	/// </summary>
	internal static unsafe bp_stat.Stat* StatBasePtrGet(std._Ptr_base_Stat* self)
	{
		return (bp_stat.Stat*)(*(int*)self);
	}

	internal static unsafe bp_stat.Stat* StatPtrGet(std.shared_ptr_Stat* self)
	{
		return (bp_stat.Stat*)(*(int*)self);
	}

	/// <summary>
	/// Builds the managed proxy for a native Stat through NewStatCppProxy.
	/// </summary>
	internal static unsafe cppcli_stat.StatCppProxy StatCreateCppProxy(std.shared_ptr_Stat* cppRef)
	{
		return Module1.NewStatCppProxy(cppRef);
	}

	internal static unsafe bp_stat.Stat* StatPtrRaw(std.shared_ptr_Stat* ptr)
	{
		return (bp_stat.Stat*)(*(int*)ptr);
	}

	internal static unsafe std.shared_ptr_Stat* StatPtrForward(std.shared_ptr_Stat* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Placement new variant: storage comes from the caller and nothing is allocated.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, u.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Placement delete counterpart does nothing.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* where, u.__clr_placement_new_t placement)
	{
	}

	/// <summary>
	/// Each provider getter looks up the managed provider through the root 12 bytes into the proxy
	/// and returns the call result unchanged. Nothing is cached, so every call reaches the managed
	/// object.
	/// </summary>
	internal static unsafe int StatInfoProviderGetUid(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetUid();
	}

	internal static unsafe int StatInfoProviderGetLatitude(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetLatitude();
	}

	internal static unsafe int StatInfoProviderGetLongitude(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetLongitude();
	}

	internal static unsafe int StatInfoProviderGetClientIP(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetClientIP();
	}

	/// <summary>
	/// Same lookup as the other getters, but the result is a 64-bit value.
	/// </summary>
	internal static unsafe long StatInfoProviderGetAdjustedTs(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetAdjustedTs();
	}

	internal static unsafe int StatInfoProviderGetLinkdState(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetLinkdState();
	}

	internal static unsafe int StatInfoProviderGetLoginState(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetLoginState();
	}

	/// <summary>
	/// Returns the 64-bit identifier from the managed provider.
	/// </summary>
	internal static unsafe long StatInfoProviderGetUid64(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetUid64();
	}

	internal static unsafe int StatInfoProviderGetVersionCode(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12)).GetVersionCode();
	}

	/// <summary>
	/// Returns the managed provider itself rather than one of its values.
	/// </summary>
	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderProxyGetTarget(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)((byte*)self + 12));
	}

	/// <summary>
	/// Frees the reference's handle; the slot reads zero afterwards.
	/// </summary>
	internal static unsafe void StatInfoProviderRefDestroy(djinni.StatInfoProviderCsRef* self)
	{
		Module1.StatInfoProviderRootFree((StatInfoProviderGcRoot*)self);
	}

	/// <summary>
	/// Copy-initializes a provider reference by allocating a fresh handle to the same target.
	/// </summary>
	internal static unsafe djinni.StatInfoProviderCsRef* StatInfoProviderRefInit(djinni.StatInfoProviderCsRef* self, djinni.StatInfoProviderCsRef* source)
	{
		Module1.StatInfoProviderRootInit((StatInfoProviderGcRoot*)self, (StatInfoProviderGcRoot*)source);
		return self;
	}

	/// <summary>
	/// Releases one reference on the proxy pointer's control block if that block is non-zero.
	/// </summary>
	internal static unsafe void StatInfoProviderProxyPtrRelease(std.shared_ptr_StatInfoProviderCsProxy* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void StatInfoProviderRootFree(StatInfoProviderGcRoot* self)
	{
		// Frees the handle stored in the root, then clears the word.
		IntPtr handle = new IntPtr(*(int*)self);
		((GCHandle)handle).Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe StatInfoProviderGcRoot* StatInfoProviderRootInit(StatInfoProviderGcRoot* self, StatInfoProviderGcRoot* other)
	{
		// The copy gets its own handle, so each root is freed separately.
		IntPtr handle = new IntPtr(*(int*)other);
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(((GCHandle)handle).Target)).ToPointer();
		return self;
	}

	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderRefGet(djinni.StatInfoProviderCsRef* self)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)self);
	}

	internal static unsafe djinni.StatInfoProviderCsRef* StatInfoProviderRefInit(djinni.StatInfoProviderCsRef* self, cppcli_stat.StatInfoProvider @ref)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = (int)handle.ToPointer();
		return self;
	}

	/// <summary>
	/// The provider reference lives 8 bytes into the CsHandle.
	/// </summary>
	internal static unsafe djinni.StatInfoProviderCsRef* StatInfoProviderRefOf(djinni.CsProxyCache.StatInfoProviderCsHandle* self)
	{
		return (djinni.StatInfoProviderCsRef*)((byte*)self + 8);
	}

	/// <summary>
	/// Identity pass-through of a 64-bit value.
	/// </summary>
	internal static long PassInt64(long x)
	{
		return x;
	}

	internal static long ForwardInt64(long x)
	{
		return x;
	}

	/// <summary>
	/// Tests only the first word, so a pointer holding only a control block still reports false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StatInfoProviderPtrHasValue(std.shared_ptr_StatInfoProvider* self)
	{
		byte result;
		if (*(int*)self == 0)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// nullValue is ignored; both words are zeroed.
	/// </summary>
	internal static unsafe std.shared_ptr_StatInfoProvider* StatInfoProviderPtrInitNull(std.shared_ptr_StatInfoProvider* self, void* nullValue)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std._Ptr_base_StatInfoProvider* StatInfoProviderHolderInit(std._Ptr_base_StatInfoProvider* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.StatInfoProvider* StatInfoProviderHolderGet(std._Ptr_base_StatInfoProvider* self)
	{
		return (bp_stat.StatInfoProvider*)(*(int*)self);
	}

	/// <summary>
	/// Returns the address of the shared pointer stored 8 bytes into the C++ handle.
	/// </summary>
	internal static unsafe std.shared_ptr_StatInfoProvider* StatInfoProviderHandlePtr(djinni.CppProxyCache.StatInfoProviderCppHandle* self)
	{
		return (std.shared_ptr_StatInfoProvider*)((byte*)self + 8);
	}

	/// <summary>
	/// Runs StatInfoProviderHandleDestroy, then frees 16 bytes only when bit 0 of flags is set, and
	/// returns self.
	/// </summary>
	internal static unsafe void* StatInfoProviderHandleDelete(djinni.CppProxyCache.StatInfoProviderCppHandle* self, uint flags)
	{
		Module1.StatInfoProviderHandleDestroy(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self, 16U);
		}
		return self;
	}

	/// <summary>
	/// Drops a reference through the base's control block word, skipping 0.
	/// </summary>
	internal static unsafe void StatInfoProviderBasePtrRelease(std._Ptr_base_StatInfoProviderCsProxy* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Casts the handle's target to StatInfoProvider; a target of another type makes the cast
	/// throw.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderRootTarget(StatInfoProviderGcRoot* self)
	{
		IntPtr handle = new IntPtr(*(int*)self);
		return (cppcli_stat.StatInfoProvider)((GCHandle)handle).Target;
	}

	/// <summary>
	/// Stores a new normal handle to target in the root word.
	/// </summary>
	internal static unsafe StatInfoProviderGcRoot* StatInfoProviderRootInit(StatInfoProviderGcRoot* self, cppcli_stat.StatInfoProvider target)
	{
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(target)).ToPointer();
		return self;
	}

	/// <summary>
	/// Tests the managed target for null, not the stored word.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StatInfoProviderRefHasValue(djinni.StatInfoProviderCsRef* self)
	{
		byte result;
		if (Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)self) == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	internal static unsafe bp_stat.StatInfoProvider* StatInfoProviderPtrGet(std.shared_ptr_StatInfoProvider* self)
	{
		return (bp_stat.StatInfoProvider*)(*(int*)self);
	}

	internal static unsafe djinni.StatInfoProviderCsRef* StatInfoProviderRefForward(djinni.StatInfoProviderCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Converting move from the proxy pointer; both words are taken unchanged and the source
	/// becomes {0, 0}.
	/// </summary>
	internal static unsafe std.shared_ptr_StatInfoProvider* StatInfoProviderPtrMoveFromProxy(std.shared_ptr_StatInfoProvider* self, std.shared_ptr_StatInfoProviderCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	/// <summary>
	/// Wraps a native provider pointer in a managed proxy through NewStatInfoProviderCppProxy.
	/// </summary>
	internal static unsafe cppcli_stat.StatInfoProviderCppProxy StatInfoProviderCreateCppProxy(std.shared_ptr_StatInfoProvider* cppRef)
	{
		return Module1.NewStatInfoProviderCppProxy(cppRef);
	}

	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderFromRef(djinni.StatInfoProviderCsRef* ptr)
	{
		return Module1.StatInfoProviderRootTarget((StatInfoProviderGcRoot*)ptr);
	}

	internal static unsafe bp_stat.StatInfoProvider* StatInfoProviderPtrRaw(std.shared_ptr_StatInfoProvider* ptr)
	{
		return (bp_stat.StatInfoProvider*)(*(int*)ptr);
	}

	internal static unsafe std.shared_ptr_StatInfoProvider* StatInfoProviderPtrForward(std.shared_ptr_StatInfoProvider* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.StatInfoProviderCsRef* StatInfoProviderRefPass(djinni.StatInfoProviderCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Type-erasing move into a void shared pointer; the source is cleared.
	/// </summary>
	internal static unsafe std.shared_ptr_void* SharedHandleMoveFromStatInfoProviderProxy(std.shared_ptr_void* self, std.shared_ptr_StatInfoProviderCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.shared_ptr_StatInfoProviderCsProxy* StatInfoProviderProxyPtrForward(std.shared_ptr_StatInfoProviderCsProxy* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves a proxy base into a provider base word for word, then zeroes the source.
	/// </summary>
	internal static unsafe void StatInfoProviderHolderMove(std._Ptr_base_StatInfoProvider* self, std._Ptr_base_StatInfoProviderCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Default-initializes an empty proxy pointer.
	/// </summary>
	internal static unsafe std.shared_ptr_StatInfoProviderCsProxy* StatInfoProviderProxyPtrInit(std.shared_ptr_StatInfoProviderCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std._Ptr_base_StatInfoProviderCsProxy* StatInfoProviderBasePtrInit(std._Ptr_base_StatInfoProviderCsProxy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Move overload: self takes both words and _Right is emptied.
	/// </summary>
	internal static unsafe std.shared_ptr_StatInfoProviderCsProxy* StatInfoProviderProxyPtrInit(std.shared_ptr_StatInfoProviderCsProxy* self, std.shared_ptr_StatInfoProviderCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.StatInfoProviderCsProxy* StatInfoProviderProxyForward(cppcli_stat.StatInfoProviderCsProxy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Writes the pointer and control block directly; no count is adjusted.
	/// </summary>
	internal static unsafe void StatInfoProviderProxyPtrSet(std.shared_ptr_StatInfoProviderCsProxy* self, cppcli_stat.StatInfoProviderCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void SharedPtrBaseMoveFromStatInfoProvider(std._Ptr_base_void* self, std._Ptr_base_StatInfoProviderCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Aliasing move: the result points at _Px but shares _Right's control block, and _Right is
	/// cleared.
	/// </summary>
	internal static unsafe std.shared_ptr_StatInfoProviderCsProxy* StatInfoProviderProxyPtrAlias(std.shared_ptr_StatInfoProviderCsProxy* self, std.shared_ptr_void* _Right, cppcli_stat.StatInfoProviderCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe void StatInfoProviderBasePtrMove(std._Ptr_base_StatInfoProviderCsProxy* self, std._Ptr_base_StatInfoProviderCsProxy* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	/// <summary>
	/// Delegates construction from the object reference to StatInfoProviderCsProxyConstruct.
	/// </summary>
	internal static unsafe void StatInfoProviderProxyConstruct(cppcli_stat.StatInfoProviderCsProxy* _Obj, djinni.ObjectCsRef* self)
	{
		Module1.StatInfoProviderCsProxyConstruct(_Obj, self);
	}

	/// <summary>
	/// Base alias with the same steps: _Px plus _Other's control block, then _Other is zeroed.
	/// </summary>
	internal static unsafe void StatInfoProviderBasePtrAlias(std._Ptr_base_StatInfoProviderCsProxy* self, std.shared_ptr_void* _Other, cppcli_stat.StatInfoProviderCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* StatInfoProviderProxyVoidify(cppcli_stat.StatInfoProviderCsProxy* _It)
	{
		return (void*)_It;
	}

	/// <summary>
	/// Placement new variant returning _Where unchanged.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, o.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* where, o.__clr_placement_new_t placement)
	{
	}

	/// <summary>
	/// Identity pass-through of a length.
	/// </summary>
	internal static uint PassLength(uint _Len)
	{
		return _Len;
	}

	/// <summary>
	/// Zeroes the first two words of the object and returns it; the overloads below do the same for
	/// other types.
	/// </summary>
	internal static unsafe std.so* ClearPair(std.so* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Destroys a function object by treating it as its base class and calling FunctionTidy.
	/// </summary>
	internal static unsafe void FunctionDestroy(std.function_void* self)
	{
		Module1.FunctionTidy((std._Func_class_void*)self);
	}

	/// <summary>
	/// Returns the int stored 8 bytes into the SendRetryBean.
	/// </summary>
	internal static unsafe int GetSendRetryBeanValue(bp_stat.SendRetryBean* self)
	{
		return *(int*)((byte*)self + 8);
	}

	internal static unsafe std.sx* ClearPair(std.sx* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.sy* ClearPair(std.sy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.sz* ClearPair(std.sz* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.ta* ClearPair(std.ta* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// The report URL string sits 24 bytes into SendManager; AssignString copies the characters of
	/// newReportUrl into it.
	/// </summary>
	internal static unsafe void SendManagerSetReportUrl(bp_stat.SendManager* self, std.basic_string* newReportUrl)
	{
		Module1.AssignString((std.basic_string*)((byte*)self + 24), newReportUrl);
	}

	/// <summary>
	/// Enable task body: the lambda's first word is the captured SendManager pointer, and the task
	/// sets its enabled flag to true.
	/// </summary>
	internal static unsafe void SendManagerEnableTask(bp_stat.an.__l12.EnableTaskLambda* self)
	{
		Module1.SendManagerSetEnabled((bp_stat.SendManager*)(*(int*)self), true);
	}

	/// <summary>
	/// Captures _This in the lambda's only word.
	/// </summary>
	internal static unsafe bp_stat.an.__l12.EnableTaskLambda* SendManagerEnableTaskInit(bp_stat.an.__l12.EnableTaskLambda* self, bp_stat.SendManager* _This)
	{
		*(int*)self = (int)_This;
		return self;
	}

	/// <summary>
	/// Writes the state at offset 120 first, then lets SendManagerApplyState choose the enable or
	/// disable path from the same value.
	/// </summary>
	internal static unsafe void SendManagerSetState(bp_stat.SendManager* self, int state)
	{
		*(int*)((byte*)self + 120) = state;
		Module1.SendManagerApplyState(self, state);
	}

	/// <summary>
	/// The enabled flag is an int at offset 116, holding 1 or 0.
	/// </summary>
	internal static unsafe void SendManagerSetEnabled(bp_stat.SendManager* self, [MarshalAs(UnmanagedType.U1)] bool enabled)
	{
		*(int*)((byte*)self + 116) = enabled ? 1 : 0;
	}

	/// <summary>
	/// The one-word lambda is built in the 4-byte local task and handed to the matching Call
	/// helper.
	/// </summary>
	internal static unsafe void SendManagerApplyState(bp_stat.SendManager* self, int state)
	{
		int task;
		// Only state 1 takes the enable path. For example, 0, 2 or -1 all build the disable
		// lambda, whose body sets the flag to false.
		if (Module1.SendManagerIsActiveState(self, state))
		{
			Module1.CallSendManagerEnableTask(Module1.SendManagerEnableTaskInit((bp_stat.an.__l12.EnableTaskLambda*)&task, self));
		}
		else
		{
			Module1.CallSendManagerDisableTask(Module1.SendManagerDisableTaskInit((bp_stat.ai.__l5.DisableTaskLambda*)&task, self));
		}
	}

	/// <summary>
	/// self is not used; the result depends on state alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SendManagerIsActiveState(bp_stat.SendManager* self, int state)
	{
		return ((state == 1) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Disable task body: it reads the captured SendManager pointer from the lambda and clears the
	/// enabled flag.
	/// </summary>
	internal static unsafe void SendManagerDisableTask(bp_stat.ai.__l5.DisableTaskLambda* self)
	{
		Module1.SendManagerSetEnabled((bp_stat.SendManager*)(*(int*)self), false);
	}

	/// <summary>
	/// Stores _This as the disable lambda's only captured word.
	/// </summary>
	internal static unsafe bp_stat.ai.__l5.DisableTaskLambda* SendManagerDisableTaskInit(bp_stat.ai.__l5.DisableTaskLambda* self, bp_stat.SendManager* _This)
	{
		*(int*)self = (int)_This;
		return self;
	}

	/// <summary>
	/// Captures the SendManager pointer in the success lambda's first word.
	/// </summary>
	internal static unsafe bp_stat.am.__l2.SendSuccessLambda* SendManagerCallbackInit(bp_stat.am.__l2.SendSuccessLambda* self, bp_stat.SendManager* _This)
	{
		*(int*)self = (int)_This;
		return self;
	}

	/// <summary>
	/// Treats the word at offset 4 of the fail lambda as a control block and drops one reference
	/// when it is non-zero.
	/// </summary>
	internal static unsafe void SendManagerCallbackPtrRelease(bp_stat.am.__l2.SendFailLambda* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Control-block release on the word at offset 4; zero is skipped. The next overloads repeat
	/// this for other types.
	/// </summary>
	internal static unsafe void ReleaseShared(std.td* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	internal static unsafe void ReleaseShared(std.te* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	internal static unsafe void ReleaseShared(std.tf* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Empty when the first two words are equal, for example when begin and end hold the same
	/// address.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsVectorEmpty(std.tg* self)
	{
		return ((*(int*)self == *(int*)((byte*)self + 4)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns the second word, the one IsVectorEmpty compares against the first. For an empty
	/// vector it equals VectorFirst.
	/// </summary>
	internal static unsafe std.tf* VectorLast(std.tg* self)
	{
		return (std.tf*)(*(int*)((byte*)self + 4));
	}

	internal static unsafe std.tf* VectorFirst(std.tg* self)
	{
		// Returns the first word as an element pointer.
		return (std.tf*)(*(int*)self);
	}

	internal static unsafe void DestroyVector(std.tg* self)
	{
		// Hands the vector to VectorTidy for cleanup.
		Module1.VectorTidy(self);
	}

	/// <summary>
	/// The vector's range starts 4 bytes into EventCache, with its bounds at offsets 4 and 8, and
	/// elements are 8 bytes. For example, bounds 0x1000 and 0x1018 give 0x18 &gt;&gt; 3 = 3.
	/// </summary>
	internal static unsafe uint GetEventCacheCount(bp_stat.EventCache* self)
	{
		return (uint)(*(int*)((IntPtr)self + 4 + 4) - *(int*)((byte*)self + 4) >> 3);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSingleEventVectorEmpty(std.vector_shared_ptr_SingleEvent* self)
	{
		return ((*(int*)self == *(int*)((byte*)self + 4)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Copy construction: all three words of self are zeroed first so that VectorConstructRange
	/// starts from an empty vector. Then it fills self from _Right's range.
	/// </summary>
	[SpecialName]
	internal static unsafe std.vector_shared_ptr_SingleEvent* SingleEventVectorCopy(std.vector_shared_ptr_SingleEvent* self, std.vector_shared_ptr_SingleEvent* _Right)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		// rightEnd is the address of _Right's second word, not the end element itself. Its value
		// minus _Right's first word, shifted by 3, gives the count; 32 bytes means 4 elements.
		std.vector_shared_ptr_SingleEvent* rightEnd = (std.vector_shared_ptr_SingleEvent*)((byte*)_Right + 4);
		Module1.VectorConstructRange(self, (uint)(*(int*)rightEnd - *(int*)_Right >> 3), (std.shared_ptr_SingleEvent**)_Right, (std.shared_ptr_SingleEvent**)rightEnd);
		return self;
	}

	internal static unsafe uint GetSingleEventCacheCount(bp_stat.SingleEventCache* self)
	{
		// The same 8-byte element count as GetEventCacheCount, for the range at offsets 4 and 8.
		return (uint)(*(int*)((IntPtr)self + 4 + 4) - *(int*)((byte*)self + 4) >> 3);
	}

	internal static unsafe void ReleaseShared(std.sz* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	internal static unsafe void ReleaseShared(std.sx* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Drops one reference on the handler pointer's control block if that block is non-zero.
	/// </summary>
	internal static unsafe void ReleaseMsgHandlerPtr(std.shared_ptr_MsgHandler* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// The same control-block release for the logger pointer.
	/// </summary>
	internal static unsafe void ReleaseStatLoggerPtr(std.shared_ptr_StatLogger* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// The same control-block release for the packer pointer.
	/// </summary>
	internal static unsafe void ReleaseDataPackerPtr(std.shared_ptr_DataPacker* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.RefCountDecref(controlBlock);
		}
	}

	/// <summary>
	/// Tears down a function base by calling FunctionTidy.
	/// </summary>
	internal static unsafe void FuncClassDestroy(std._Func_class_void* self)
	{
		Module1.FunctionTidy(self);
	}

	internal static unsafe void FunctionTidy(std._Func_class_void* self)
	{
		// Offset 36 holds the pointer to the stored callable's implementation, or 0 when nothing
		// is stored.
		int impl = *(int*)((byte*)self + 36);
		// Calls the function VirtualSlot returns for slot 4 of impl. The flag is true when impl is
		// not at the object's own address, then the pointer is cleared so a second tidy does
		// nothing.
		if (impl != 0)
		{
			((delegate*<int, bool, void>)Module1.VirtualSlot(impl, 4))(impl, impl != (int)self);
			*(int*)((byte*)self + 36) = 0;
		}
	}

	internal static unsafe long GetDurationCount(std.chrono.duration* self)
	{
		// Reads the duration's 64-bit tick count stored at its start.
		return *(long*)self;
	}

	internal static unsafe std.basic_string* AssignString(std.basic_string* self, std.basic_string* _Right)
	{
		// Self-assignment is skipped, so the source is never read while it is being overwritten.
		if (self != _Right)
		{
			sbyte* text = (sbyte*)_Right;
			byte result;
			// The capacity is at offset 20. Below 16, the characters are stored inline at the
			// start of the string; at 16 or more, the first word points to the buffer. For
			// example, capacity 15 reads inline and capacity 31 follows the pointer.
			if (16U > (uint)(*(int*)((byte*)_Right + 20)))
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			if (result != 0)
			{
				text = (sbyte*)(*(int*)_Right);
			}
			// Copies exactly the length stored at offset 16; StringAssignChars receives a pointer
			// and count rather than a terminator.
			Module1.StringAssignChars(self, text, (uint)(*(int*)((byte*)_Right + 16)));
		}
		return self;
	}

	/// <summary>
	/// Default-initializes the handler pointer base to {0, 0}.
	/// </summary>
	internal static unsafe std._Ptr_base_MsgHandler* InitMsgHandlerPtrBase(std._Ptr_base_MsgHandler* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Default-initializes the logger pointer base to {0, 0}.
	/// </summary>
	internal static unsafe std._Ptr_base_StatLogger* InitStatLoggerPtrBase(std._Ptr_base_StatLogger* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Default-initializes the packer pointer base to {0, 0}.
	/// </summary>
	internal static unsafe std._Ptr_base_DataPacker* InitDataPackerPtrBase(std._Ptr_base_DataPacker* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Advances the iterator by one 8-byte shared-pointer element.
	/// </summary>
	internal static unsafe std._Vector_iterator_shared_ptr_SingleEvent* IteratorIncrement(std._Vector_iterator_shared_ptr_SingleEvent* self)
	{
		*(int*)self += 8;
		return self;
	}

	internal static unsafe std.shared_ptr_SingleEvent* IteratorValue(std._Vector_iterator_shared_ptr_SingleEvent* self)
	{
		// The iterator's single word is the address of the current element.
		return (std.shared_ptr_SingleEvent*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.rp* self, std.rp* _Right)
	{
		// Compares only the position words; it is true when the two iterators point at different
		// addresses.
		return (byte)((((*(int*)self == *(int*)_Right) ? 1 : 0) == 0) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Moves to the next 8-byte element.
	/// </summary>
	internal static unsafe std.ut* IteratorIncrement(std.ut* self)
	{
		*(int*)self += 8;
		return self;
	}

	internal static unsafe std.tf* IteratorValue(std.ut* self)
	{
		// Returns the current element address held in the iterator's first word.
		return (std.tf*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.ro* self, std.ro* _Right)
	{
		// Compares the first words of both iterators and returns true when they differ.
		return (byte)((((*(int*)self == *(int*)_Right) ? 1 : 0) == 0) ? 1 : 0) != 0;
	}
}
