using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	internal static unsafe std.nk* SenderCallbackPtrMove(std.nk* self, std.nk* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.SenderCallbackCsProxy* SenderCallbackProxyForward(cppcli_stat.SenderCallbackCsProxy* _Val)
	{
		return _Val;
	}

	internal static unsafe void SenderCallbackPtrSet(std.nk* self, cppcli_stat.SenderCallbackCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void SharedPtrBaseMoveFromSenderCallback(std.ih* self, std.nn* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.nk* SenderCallbackPtrAlias(std.nk* self, std.hw* _Right, cppcli_stat.SenderCallbackCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe void SenderCallbackPtrBaseMove(std.nn* self, std.nn* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe void SenderCallbackProxyConstruct(cppcli_stat.SenderCallbackCsProxy* _Obj, djinni.eg* self)
	{
		Module1.cbp(_Obj, self);
	}

	internal static unsafe void SenderCallbackPtrBaseAlias(std.nn* self, std.hw* _Other, cppcli_stat.SenderCallbackCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* SenderCallbackProxyVoidify(cppcli_stat.SenderCallbackCsProxy* _It)
	{
		return (void*)_It;
	}

	internal static unsafe void* @new(uint size, void* _Where, ae.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* where, ae.__clr_placement_new_t placement)
	{
	}

	internal static unsafe cppcli_stat.SingleEvent SingleEventProxyGetTarget(cppcli_stat.SingleEventCsProxy* self)
	{
		return Module1.SingleEventRootTarget((oi*)((byte*)self + 12));
	}

	internal static unsafe void SingleEventRefDestroy(djinni.og* self)
	{
		Module1.SingleEventRootFree((oi*)self);
	}

	internal static unsafe djinni.og* SingleEventRefInit(djinni.og* self, djinni.og* source)
	{
		Module1.SingleEventRootInit((oi*)self, (oi*)source);
		return self;
	}

	internal static unsafe void SingleEventProxyPtrRelease(std.oh* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void SingleEventRootFree(oi* self)
	{
		IntPtr handle = new IntPtr(*(int*)self);
		((GCHandle)handle).Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe oi* SingleEventRootInit(oi* self, oi* other)
	{
		IntPtr handle = new IntPtr(*(int*)other);
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(((GCHandle)handle).Target)).ToPointer();
		return self;
	}

	internal static unsafe cppcli_stat.SingleEvent SingleEventRefGet(djinni.og* self)
	{
		return Module1.SingleEventRootTarget((oi*)self);
	}

	internal static unsafe djinni.og* SingleEventRefInit(djinni.og* self, cppcli_stat.SingleEvent @ref)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = (int)handle.ToPointer();
		return self;
	}

	internal static unsafe djinni.og* SingleEventRefOf(djinni.eo.oj* self)
	{
		return (djinni.og*)((byte*)self + 8);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SingleEventPtrHasValue(std.cq* self)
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

	internal static unsafe std.cq* SingleEventPtrInitNull(std.cq* self, void* nullValue)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.SingleEvent* SingleEventHolderGet(std.fv* self)
	{
		return (bp_stat.SingleEvent*)(*(int*)self);
	}

	internal static unsafe std.cq* SingleEventHandlePtr(djinni.cv.oe* self)
	{
		return (std.cq*)((byte*)self + 8);
	}

	internal static unsafe void* SingleEventHandleDelete(djinni.cv.oe* self, uint flags)
	{
		Module1.cfg(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self, 16U);
		}
		return self;
	}

	internal static unsafe void SingleEventBasePtrRelease(std.ok* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.SingleEvent SingleEventRootTarget(oi* self)
	{
		IntPtr handle = new IntPtr(*(int*)self);
		return (cppcli_stat.SingleEvent)((GCHandle)handle).Target;
	}

	internal static unsafe oi* SingleEventRootInit(oi* self, cppcli_stat.SingleEvent target)
	{
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(target)).ToPointer();
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SingleEventRefHasValue(djinni.og* self)
	{
		byte result;
		if (Module1.SingleEventRootTarget((oi*)self) == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	internal static unsafe bp_stat.SingleEvent* SingleEventPtrGet(std.cq* self)
	{
		return (bp_stat.SingleEvent*)(*(int*)self);
	}

	internal static unsafe djinni.og* SingleEventRefForward(djinni.og* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.cq* SingleEventPtrMoveFromProxy(std.cq* self, std.oh* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.SingleEventCppProxy SingleEventCreateCppProxy(std.cq* cppRef)
	{
		return Module1.cgc(cppRef);
	}

	internal static unsafe cppcli_stat.SingleEvent SingleEventFromRef(djinni.og* ptr)
	{
		return Module1.SingleEventRootTarget((oi*)ptr);
	}

	internal static unsafe bp_stat.SingleEvent* SingleEventPtrRaw(std.cq* ptr)
	{
		return (bp_stat.SingleEvent*)(*(int*)ptr);
	}

	internal static unsafe std.cq* SingleEventPtrForward(std.cq* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.og* SingleEventRefPass(djinni.og* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hw* SharedHandleMoveFromSingleEventProxy(std.hw* self, std.oh* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.oh* SingleEventProxyPtrForward(std.oh* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void SingleEventHolderMove(std.fv* self, std.ok* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.oh* SingleEventProxyPtrInit(std.oh* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.ok* SingleEventBasePtrInit(std.ok* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.oh* SingleEventProxyPtrInit(std.oh* self, std.oh* _Right)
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

	internal static unsafe void SingleEventProxyPtrSet(std.oh* self, cppcli_stat.SingleEventCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void SharedPtrBaseMoveFromSingleEvent(std.ih* self, std.ok* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.oh* SingleEventProxyPtrAlias(std.oh* self, std.hw* _Right, cppcli_stat.SingleEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe void SingleEventBasePtrMove(std.ok* self, std.ok* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe void SingleEventProxyConstruct(cppcli_stat.SingleEventCsProxy* _Obj, djinni.eg* self)
	{
		Module1.cek(_Obj, self);
	}

	internal static unsafe void SingleEventBasePtrAlias(std.ok* self, std.hw* _Other, cppcli_stat.SingleEventCsProxy* _Px)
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

	internal static unsafe void* @new(uint size, void* _Where, h.__clr_placement_new_t placement)
	{
		return _Where;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool PassBool([MarshalAs(UnmanagedType.U1)] bool x)
	{
		return x;
	}

	internal static unsafe std.oz* StatHandlePtr(djinni.cv.pb* self)
	{
		return (std.oz*)((byte*)self + 8);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StatPtrHasValue(std.oz* self)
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

	internal static unsafe void StatPtrRelease(std.oz* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe std.oz* StatPtrInitNull(std.oz* self, void* nullValue)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.pg* StatBasePtrInit(std.pg* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe void* StatHandleDelete(djinni.cv.pb* self, uint flags)
	{
		Module1.chi(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self, 16U);
		}
		return self;
	}

	internal static unsafe void StatBasePtrRelease(std.pg* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe bp_stat.Stat* StatBasePtrGet(std.pg* self)
	{
		return (bp_stat.Stat*)(*(int*)self);
	}

	internal static unsafe bp_stat.Stat* StatPtrGet(std.oz* self)
	{
		return (bp_stat.Stat*)(*(int*)self);
	}

	internal static unsafe cppcli_stat.StatCppProxy StatCreateCppProxy(std.oz* cppRef)
	{
		return Module1.chs(cppRef);
	}

	internal static unsafe bp_stat.Stat* StatPtrRaw(std.oz* ptr)
	{
		return (bp_stat.Stat*)(*(int*)ptr);
	}

	internal static unsafe std.oz* StatPtrForward(std.oz* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* @new(uint size, void* _Where, u.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* where, u.__clr_placement_new_t placement)
	{
	}

	internal static unsafe int StatInfoProviderGetUid(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetUid();
	}

	internal static unsafe int StatInfoProviderGetLatitude(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetLatitude();
	}

	internal static unsafe int StatInfoProviderGetLongitude(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetLongitude();
	}

	internal static unsafe int StatInfoProviderGetClientIP(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetClientIP();
	}

	internal static unsafe long StatInfoProviderGetAdjustedTs(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetAdjustedTs();
	}

	internal static unsafe int StatInfoProviderGetLinkdState(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetLinkdState();
	}

	internal static unsafe int StatInfoProviderGetLoginState(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetLoginState();
	}

	internal static unsafe long StatInfoProviderGetUid64(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetUid64();
	}

	internal static unsafe int StatInfoProviderGetVersionCode(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12)).GetVersionCode();
	}

	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderProxyGetTarget(cppcli_stat.StatInfoProviderCsProxy* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)((byte*)self + 12));
	}

	internal static unsafe void StatInfoProviderRefDestroy(djinni.qa* self)
	{
		Module1.StatInfoProviderRootFree((qc*)self);
	}

	internal static unsafe djinni.qa* StatInfoProviderRefInit(djinni.qa* self, djinni.qa* source)
	{
		Module1.StatInfoProviderRootInit((qc*)self, (qc*)source);
		return self;
	}

	internal static unsafe void StatInfoProviderProxyPtrRelease(std.qb* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void StatInfoProviderRootFree(qc* self)
	{
		IntPtr handle = new IntPtr(*(int*)self);
		((GCHandle)handle).Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe qc* StatInfoProviderRootInit(qc* self, qc* other)
	{
		IntPtr handle = new IntPtr(*(int*)other);
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(((GCHandle)handle).Target)).ToPointer();
		return self;
	}

	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderRefGet(djinni.qa* self)
	{
		return Module1.StatInfoProviderRootTarget((qc*)self);
	}

	internal static unsafe djinni.qa* StatInfoProviderRefInit(djinni.qa* self, cppcli_stat.StatInfoProvider @ref)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = (int)handle.ToPointer();
		return self;
	}

	internal static unsafe djinni.qa* StatInfoProviderRefOf(djinni.eo.qd* self)
	{
		return (djinni.qa*)((byte*)self + 8);
	}

	internal static long PassInt64(long x)
	{
		return x;
	}

	internal static long ForwardInt64(long x)
	{
		return x;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StatInfoProviderPtrHasValue(std.ct* self)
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

	internal static unsafe std.ct* StatInfoProviderPtrInitNull(std.ct* self, void* nullValue)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.fw* StatInfoProviderHolderInit(std.fw* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.StatInfoProvider* StatInfoProviderHolderGet(std.fw* self)
	{
		return (bp_stat.StatInfoProvider*)(*(int*)self);
	}

	internal static unsafe std.ct* StatInfoProviderHandlePtr(djinni.cv.pr* self)
	{
		return (std.ct*)((byte*)self + 8);
	}

	internal static unsafe void* StatInfoProviderHandleDelete(djinni.cv.pr* self, uint flags)
	{
		Module1.ckh(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self, 16U);
		}
		return self;
	}

	internal static unsafe void StatInfoProviderBasePtrRelease(std.qf* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderRootTarget(qc* self)
	{
		IntPtr handle = new IntPtr(*(int*)self);
		return (cppcli_stat.StatInfoProvider)((GCHandle)handle).Target;
	}

	internal static unsafe qc* StatInfoProviderRootInit(qc* self, cppcli_stat.StatInfoProvider target)
	{
		*(int*)self = (int)((IntPtr)GCHandle.Alloc(target)).ToPointer();
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StatInfoProviderRefHasValue(djinni.qa* self)
	{
		byte result;
		if (Module1.StatInfoProviderRootTarget((qc*)self) == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	internal static unsafe bp_stat.StatInfoProvider* StatInfoProviderPtrGet(std.ct* self)
	{
		return (bp_stat.StatInfoProvider*)(*(int*)self);
	}

	internal static unsafe djinni.qa* StatInfoProviderRefForward(djinni.qa* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ct* StatInfoProviderPtrMoveFromProxy(std.ct* self, std.qb* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.StatInfoProviderCppProxy StatInfoProviderCreateCppProxy(std.ct* cppRef)
	{
		return Module1.cld(cppRef);
	}

	internal static unsafe cppcli_stat.StatInfoProvider StatInfoProviderFromRef(djinni.qa* ptr)
	{
		return Module1.StatInfoProviderRootTarget((qc*)ptr);
	}

	internal static unsafe bp_stat.StatInfoProvider* StatInfoProviderPtrRaw(std.ct* ptr)
	{
		return (bp_stat.StatInfoProvider*)(*(int*)ptr);
	}

	internal static unsafe std.ct* StatInfoProviderPtrForward(std.ct* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.qa* StatInfoProviderRefPass(djinni.qa* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hw* SharedHandleMoveFromStatInfoProviderProxy(std.hw* self, std.qb* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.qb* StatInfoProviderProxyPtrForward(std.qb* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void StatInfoProviderHolderMove(std.fw* self, std.qf* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.qb* StatInfoProviderProxyPtrInit(std.qb* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.qf* StatInfoProviderBasePtrInit(std.qf* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.qb* StatInfoProviderProxyPtrInit(std.qb* self, std.qb* _Right)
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

	internal static unsafe void StatInfoProviderProxyPtrSet(std.qb* self, cppcli_stat.StatInfoProviderCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void SharedPtrBaseMoveFromStatInfoProvider(std.ih* self, std.qf* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.qb* StatInfoProviderProxyPtrAlias(std.qb* self, std.hw* _Right, cppcli_stat.StatInfoProviderCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe void StatInfoProviderBasePtrMove(std.qf* self, std.qf* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe void StatInfoProviderProxyConstruct(cppcli_stat.StatInfoProviderCsProxy* _Obj, djinni.eg* self)
	{
		Module1.cid(_Obj, self);
	}

	internal static unsafe void StatInfoProviderBasePtrAlias(std.qf* self, std.hw* _Other, cppcli_stat.StatInfoProviderCsProxy* _Px)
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

	internal static unsafe void* @new(uint size, void* _Where, o.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* where, o.__clr_placement_new_t placement)
	{
	}

	internal static uint PassLength(uint _Len)
	{
		return _Len;
	}

	internal static unsafe std.so* InitSoPtr(std.so* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe void DestroySsList(std.ss* self)
	{
		Module1.cqo((std.tk*)self);
	}

	internal static unsafe int GetSendRetryBeanValue(bp_stat.SendRetryBean* self)
	{
		return *(int*)((byte*)self + 8);
	}

	internal static unsafe std.sx* InitSxPtr(std.sx* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.sy* InitSyPtr(std.sy* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.sz* InitSzPtr(std.sz* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.ta* InitTaPtr(std.ta* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe void SendManagerSetReportUrl(bp_stat.SendManager* self, std.ea* newReportUrl)
	{
		Module1.AssignString((std.ea*)((byte*)self + 24), newReportUrl);
	}

	internal static unsafe void SendManagerEnableTask(bp_stat.an.__l12.rk* self)
	{
		Module1.cnk((bp_stat.SendManager*)(*(int*)self), true);
	}

	internal static unsafe bp_stat.an.__l12.rk* SendManagerEnableTaskInit(bp_stat.an.__l12.rk* self, bp_stat.SendManager* _This)
	{
		*(int*)self = (int)_This;
		return self;
	}

	internal static unsafe void SendManagerSetState(bp_stat.SendManager* self, int state)
	{
		*(int*)((byte*)self + 120) = state;
		Module1.cnq(self, state);
	}

	internal static unsafe void cnk(bp_stat.SendManager* self, [MarshalAs(UnmanagedType.U1)] bool enabled)
	{
		*(int*)((byte*)self + 116) = enabled ? 1 : 0;
	}

	internal static unsafe void cnq(bp_stat.SendManager* self, int state)
	{
		int task;
		if (Module1.SendManagerIsActiveState(self, state))
		{
			Module1.dbg(Module1.SendManagerEnableTaskInit((bp_stat.an.__l12.rk*)&task, self));
		}
		else
		{
			Module1.dbd(Module1.SendManagerDisableTaskInit((bp_stat.ai.__l5.rl*)&task, self));
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SendManagerIsActiveState(bp_stat.SendManager* self, int state)
	{
		return ((state == 1) ? 1 : 0) != 0;
	}

	internal static unsafe void SendManagerDisableTask(bp_stat.ai.__l5.rl* self)
	{
		Module1.cnk((bp_stat.SendManager*)(*(int*)self), false);
	}

	internal static unsafe bp_stat.ai.__l5.rl* SendManagerDisableTaskInit(bp_stat.ai.__l5.rl* self, bp_stat.SendManager* _This)
	{
		*(int*)self = (int)_This;
		return self;
	}

	internal static unsafe bp_stat.am.__l2.se* SendManagerCallbackInit(bp_stat.am.__l2.se* self, bp_stat.SendManager* _This)
	{
		*(int*)self = (int)_This;
		return self;
	}

	internal static unsafe void SendManagerCallbackPtrRelease(bp_stat.am.__l2.tc* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseTdPtr(std.td* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseTePtr(std.te* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseTfPtr(std.tf* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTgEmpty(std.tg* self)
	{
		return ((*(int*)self == *(int*)((byte*)self + 4)) ? 1 : 0) != 0;
	}

	internal static unsafe std.tf* GetTgEnd(std.tg* self)
	{
		return (std.tf*)(*(int*)((byte*)self + 4));
	}

	internal static unsafe std.tf* GetTgBegin(std.tg* self)
	{
		return (std.tf*)(*(int*)self);
	}

	internal static unsafe void DestroyTg(std.tg* self)
	{
		Module1.cpm(self);
	}

	internal static unsafe uint GetThCount(bp_stat.th* self)
	{
		return (uint)(*(int*)((IntPtr)self + 4 + 4) - *(int*)((byte*)self + 4) >> 3);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSingleEventVectorEmpty(std.el* self)
	{
		return ((*(int*)self == *(int*)((byte*)self + 4)) ? 1 : 0) != 0;
	}

	[SpecialName]
	internal static unsafe std.el* SingleEventVectorCopy(std.el* self, std.el* _Right)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		std.el* rightEnd = (std.el*)((byte*)_Right + 4);
		Module1.csq(self, (uint)(*(int*)rightEnd - *(int*)_Right >> 3), (std.cq**)_Right, (std.cq**)rightEnd);
		return self;
	}

	internal static unsafe uint GetTiCount(bp_stat.ti* self)
	{
		return (uint)(*(int*)((IntPtr)self + 4 + 4) - *(int*)((byte*)self + 4) >> 3);
	}

	internal static unsafe void ReleaseSzPtr(std.sz* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseSxPtr(std.sx* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseSwPtr(std.sw* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseSvPtr(std.sv* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void ReleaseSuPtr(std.su* self)
	{
		uint controlBlock = (uint)(*(int*)((byte*)self + 4));
		if (controlBlock != 0U)
		{
			Module1.bby(controlBlock);
		}
	}

	internal static unsafe void DestroyTk(std.tk* self)
	{
		Module1.cqo(self);
	}

	internal static unsafe void cqo(std.tk* self)
	{
		int impl = *(int*)((byte*)self + 36);
		if (impl != 0)
		{
			((delegate*<int, bool, void>)Module1.VirtualSlot(impl, 4))(impl, impl != (int)self);
			*(int*)((byte*)self + 36) = 0;
		}
	}

	internal static unsafe long GetDurationCount(std.chrono.fa* self)
	{
		return *(long*)self;
	}

	internal static unsafe std.ea* AssignString(std.ea* self, std.ea* _Right)
	{
		if (self != _Right)
		{
			sbyte* text = (sbyte*)_Right;
			byte result;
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
			Module1.cqs(self, text, (uint)(*(int*)((byte*)_Right + 16)));
		}
		return self;
	}

	internal static unsafe std.um* InitUmPtr(std.um* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.un* InitUnPtr(std.un* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.uo* InitUoPtr(std.uo* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.us* AdvanceUsIterator(std.us* self)
	{
		*(int*)self += 8;
		return self;
	}

	internal static unsafe std.cq* GetUsIteratorValue(std.us* self)
	{
		return (std.cq*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool RpIteratorNotEqual(std.rp* self, std.rp* _Right)
	{
		return (byte)((((*(int*)self == *(int*)_Right) ? 1 : 0) == 0) ? 1 : 0) != 0;
	}

	internal static unsafe std.ut* AdvanceUtIterator(std.ut* self)
	{
		*(int*)self += 8;
		return self;
	}

	internal static unsafe std.tf* GetUtIteratorValue(std.ut* self)
	{
		return (std.tf*)(*(int*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool RoIteratorNotEqual(std.ro* self, std.ro* _Right)
	{
		return (byte)((((*(int*)self == *(int*)_Right) ? 1 : 0) == 0) ? 1 : 0) != 0;
	}
}
