using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	internal static unsafe void buu(cppcli_stat.LoggerCsProxy* self, std.ea* tag, std.ea* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((lj*)((byte*)self + 12));
		logger.LogV(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	internal static unsafe void buv(cppcli_stat.LoggerCsProxy* self, std.ea* tag, std.ea* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((lj*)((byte*)self + 12));
		logger.LogD(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	internal static unsafe void buw(cppcli_stat.LoggerCsProxy* self, std.ea* tag, std.ea* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((lj*)((byte*)self + 12));
		logger.LogI(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	internal static unsafe void bux(cppcli_stat.LoggerCsProxy* self, std.ea* tag, std.ea* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((lj*)((byte*)self + 12));
		logger.LogW(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	internal static unsafe void buy(cppcli_stat.LoggerCsProxy* self, std.ea* tag, std.ea* msg)
	{
		cppcli_stat.Logger logger = Module1.LoggerCsProxyGetThis((lj*)((byte*)self + 12));
		logger.LogE(Module1.ToManagedString(tag), Module1.ToManagedString(msg));
	}

	internal static unsafe cppcli_stat.Logger buz(cppcli_stat.LoggerCsProxy* self)
	{
		return Module1.LoggerCsProxyGetThis((lj*)((byte*)self + 12));
	}

	internal static unsafe void bva(djinni.lf* self)
	{
		Module1.bvm((lj*)self);
	}

	internal static unsafe djinni.lf* bve(djinni.lf* self, djinni.lf* other)
	{
		Module1.bvn((lj*)self, (lj*)other);
		return self;
	}

	internal static unsafe void bvf(std.lg* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool bvg(std.le* self)
	{
		return *(int*)self != 0;
	}

	internal static unsafe void bvh(std.le* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	internal static unsafe std.le* bvi(std.le* self, void* unused)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.lh* bvj(std.lh* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.Logger* bvk(std.lh* self)
	{
		return (bp_stat.Logger*)(*(int*)self);
	}

	internal static int bvl(int x)
	{
		return x;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void bvm(lj* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		gchandle.Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe lj* bvn(lj* self, lj* other)
	{
		IntPtr ptr = new IntPtr(*(int*)other);
		GCHandle gchandle = (GCHandle)ptr;
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(gchandle.Target);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	internal static unsafe cppcli_stat.Logger bvo(djinni.lf* self)
	{
		cppcli_stat.Logger @ref = Module1.LoggerCsProxyGetThis((lj*)self);
		return @ref;
	}

	internal static unsafe djinni.lf* bve(djinni.lf* self, cppcli_stat.Logger @ref)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	internal static unsafe djinni.lf* bvp(djinni.eo.lk* self)
	{
		return (djinni.lf*)((byte*)self + 8);
	}

	internal static unsafe void bvr(std.ll* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	internal static unsafe void bvs(std.lh* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.Logger LoggerCsProxyGetThis(lj* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		return (cppcli_stat.Logger)gchandle.Target;
	}

	internal static unsafe lj* bvn(lj* self, cppcli_stat.Logger t)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(t);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool bvu(djinni.lf* self)
	{
		return Module1.LoggerCsProxyGetThis((lj*)self) != null;
	}

	internal static unsafe djinni.lf* bvv(djinni.lf* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.le* bwb(std.le* self, std.lg* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.Logger bwc(djinni.lf* ptr)
	{
		return Module1.LoggerCsProxyGetThis((lj*)ptr);
	}

	internal static unsafe djinni.lf* bwd(djinni.lf* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hw* bwf(std.hw* self, std.lg* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.lg* bwh(std.lg* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void bwi(std.lh* self, std.ll* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.lg* bwj(std.lg* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.ll* bwk(std.ll* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.lg* bwj(std.lg* self, std.lg* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.LoggerCsProxy* bwq(cppcli_stat.LoggerCsProxy* _Val)
	{
		return _Val;
	}

	internal static unsafe void bwr(std.lg* self, cppcli_stat.LoggerCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void bws(std.ih* self, std.ll* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.lg* bwt(std.lg* self, std.hw* _Right, cppcli_stat.LoggerCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe void bwv(std.ll* self, std.ll* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe void bww(cppcli_stat.LoggerCsProxy* _Obj, djinni.eg* target)
	{
		Module1.bus(_Obj, target);
	}

	internal static unsafe void bwx(std.ll* self, std.hw* _Other, cppcli_stat.LoggerCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* bwy(cppcli_stat.LoggerCsProxy* _It)
	{
		return (void*)_It;
	}

	internal static unsafe void* @new(uint size, void* _Where, p.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* where, p.__clr_placement_new_t tag)
	{
	}

	internal static unsafe byte[] bxe(std.ef* bytes)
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

	internal static unsafe int bxg(cppcli_stat.MergedEventCsProxy* self)
	{
		return Module1.MergedEventCsProxyGetThis((mg*)((byte*)self + 12)).Uri();
	}

	internal static unsafe cppcli_stat.MergedEvent bxj(cppcli_stat.MergedEventCsProxy* self)
	{
		return Module1.MergedEventCsProxyGetThis((mg*)((byte*)self + 12));
	}

	internal static unsafe void bxk(djinni.me* self)
	{
		Module1.bxq((mg*)self);
	}

	internal static unsafe djinni.me* bxo(djinni.me* self, djinni.me* other)
	{
		Module1.bxr((mg*)self, (mg*)other);
		return self;
	}

	internal static unsafe void bxp(std.mf* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void bxq(mg* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		gchandle.Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe mg* bxr(mg* self, mg* other)
	{
		IntPtr ptr = new IntPtr(*(int*)other);
		GCHandle gchandle = (GCHandle)ptr;
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(gchandle.Target);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	internal static unsafe cppcli_stat.MergedEvent bxs(djinni.me* self)
	{
		return Module1.MergedEventCsProxyGetThis((mg*)self);
	}

	internal static unsafe djinni.me* bxo(djinni.me* self, cppcli_stat.MergedEvent @ref)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	internal static unsafe djinni.me* bxt(djinni.eo.mh* self)
	{
		return (djinni.me*)((byte*)self + 8);
	}

	internal static int bxv(int x)
	{
		return x;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool bxw(std.cr* self)
	{
		return *(int*)self != 0;
	}

	internal static unsafe std.cr* bxx(std.cr* self, void* unused)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.ft* bxy(std.ft* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.MergedEvent* bxz(std.ft* self)
	{
		return (bp_stat.MergedEvent*)(*(int*)self);
	}

	internal static unsafe std.cr* bya(djinni.cv.ma* self)
	{
		return (std.cr*)((byte*)self + 8);
	}

	internal static unsafe void byb(std.ef* self, byte* first, byte* last)
	{
	}

	internal static unsafe byte* byc(std.ef* self, uint _Pos)
	{
		return (byte*)(*(int*)self + (int)_Pos);
	}

	internal static unsafe uint byd(std.ef* self)
	{
		return (uint)(*(int*)((byte*)self + 4) - *(int*)self);
	}

	internal static unsafe void bye(std.ef* self, uint _Newcapacity)
	{
		if (_Newcapacity > (uint)(*(int*)((byte*)self + 8) - *(int*)self))
		{
			if (_Newcapacity > 2147483647U)
			{
				Module1.byl();
			}
			Module1.byo(self, _Newcapacity);
		}
	}

	internal static void byl()
	{
		throw new InvalidOperationException("vector too long");
	}

	internal static unsafe void byo(std.ef* self, uint _Newcapacity)
	{
		int first = *(int*)self;
		byte* newvec = Module1.byr((std.ex*)self, _Newcapacity);
		byte* last = Module1.cal((byte*)first, (byte*)(*(int*)((byte*)self + 4)), newvec);
		if (first != 0)
		{
			Module1.DeallocateBytes((void*)first, (uint)(*(int*)((byte*)self + 8) - first));
		}
		*(int*)self = (int)newvec;
		*(int*)((byte*)self + 4) = (int)last;
		*(int*)((byte*)self + 8) = (int)(newvec + _Newcapacity);
	}

	internal static unsafe std.ef* ejc(std.ef* self, std.ef* _Right)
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

	internal static unsafe std.ef* byf(std.ef* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal static unsafe void bst(std.ef* self)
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

	internal static unsafe void ddz(std.ef* self, uint _Count, byte** _First, byte** _Last)
	{
		Module1.ded(self, _Count);
		*(int*)((byte*)self + 4) = (int)Module1.cal((byte*)(*(int*)_First), (byte*)(*(int*)_Last), (byte*)(*(int*)self));
	}

	internal static unsafe void* byg(djinni.cv.ma* self, uint _Flags)
	{
		Module1.byk(self);
		if ((_Flags & 1U) != 0U)
		{
			Module1.delete((void*)self, 16U);
		}
		return (void*)self;
	}

	internal static unsafe void byh(std.mi* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.MergedEvent MergedEventCsProxyGetThis(mg* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		return (cppcli_stat.MergedEvent)gchandle.Target;
	}

	internal static unsafe mg* bxr(mg* self, cppcli_stat.MergedEvent t)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(t);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool byj(djinni.me* self)
	{
		return Module1.MergedEventCsProxyGetThis((mg*)self) != null;
	}

	internal static unsafe uint bym(std.ef* self)
	{
		return (uint)(*(int*)((byte*)self + 8) - *(int*)self);
	}

	internal static unsafe uint byn(std.ef* self)
	{
		return 2147483647U;
	}

	internal static unsafe std.ex* eiz(std.ef* self)
	{
		return (std.ex*)self;
	}

	internal static unsafe uint byq(std.ex* allocator)
	{
		return uint.MaxValue;
	}

	internal static unsafe byte* byr(std.ex* self, uint _Count)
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

	internal static unsafe std.ex* eja(std.fx* self)
	{
		return (std.ex*)self;
	}

	internal static unsafe byte* bys(byte* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* byt(byte* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void byu(std.ex* allocator, byte* _Ptr, byte* value)
	{
		*_Ptr = *value;
	}

	internal static unsafe bp_stat.MergedEvent* byx(std.cr* self)
	{
		return (bp_stat.MergedEvent*)(*(int*)self);
	}

	internal static unsafe djinni.me* byy(djinni.me* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.cr* bze(std.cr* self, std.mf* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.MergedEventCppProxy bzf(std.cr* cppRef)
	{
		return Module1.cae(cppRef);
	}

	internal static unsafe cppcli_stat.MergedEvent bzg(djinni.me* ptr)
	{
		return Module1.MergedEventCsProxyGetThis((mg*)ptr);
	}

	internal static unsafe std.ex* bzi(std.ex* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* bzj(byte** _Val, void** _New_val)
	{
		int result = *(int*)_Val;
		*(int*)_Val = *(int*)_New_val;
		return (byte*)result;
	}

	internal static unsafe std.fx* bzk(std.fx* self, std._One_then_variadic_args_t tag, std.ex* _Val1, byte** first, byte** last, byte** end)
	{
		*(int*)self = *(int*)first;
		*(int*)((byte*)self + 4) = *(int*)last;
		*(int*)((byte*)self + 8) = *(int*)end;
		return self;
	}

	internal static unsafe std.fx* bzl(std.fx* self, std._Zero_then_variadic_args_t tag)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal static unsafe bp_stat.MergedEvent* bzm(std.cr* ptr)
	{
		return (bp_stat.MergedEvent*)(*(int*)ptr);
	}

	internal static unsafe byte* bzn(byte* _First, byte* _Last, byte* _Dest, std.ex* _Al)
	{
		int num = (int)(_Last - _First);
		Module1.memmove((void*)_Dest, (void*)_First, (uint)num);
		return _Dest + num;
	}

	internal static unsafe byte* bzo(byte** _It)
	{
		return (byte*)(*(int*)_It);
	}

	internal static unsafe byte* bzp(std.hs* self)
	{
		int num = *(int*)((byte*)self + 4);
		*(int*)self = num;
		return (byte*)num;
	}

	internal static unsafe void bzq(std.hs* self)
	{
	}

	internal static unsafe std.hs* bzr(std.hs* self, byte* _Dest, std.ex* _Al_)
	{
		*(int*)self = (int)_Dest;
		*(int*)((byte*)self + 4) = (int)_Dest;
		*(int*)((byte*)self + 8) = (int)_Al_;
		return self;
	}

	internal static unsafe std.ie* bzt(std.ie* self, byte* _First, byte* _Last, byte* _End)
	{
		*(int*)self = (int)_First;
		*(int*)((byte*)self + 4) = (int)_Last;
		*(int*)((byte*)self + 8) = (int)_End;
		return self;
	}

	internal static unsafe std.ie* bzt(std.ie* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal static unsafe uint bzu(std.ef* self, uint _Newsize)
	{
		uint result = (uint)(*(int*)((byte*)self + 8) - *(int*)self);
		uint num = result >> 1;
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

	internal static unsafe std.ex* bzv(std.ex* self)
	{
		return self;
	}

	internal static unsafe void* bzw(byte* _It)
	{
		return (void*)_It;
	}

	internal static unsafe std.cr* bzx(std.cr* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.me* bzy(djinni.me* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hw* caa(std.hw* self, std.mf* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.mf* cac(std.mf* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void cad(std.ft* self, std.mi* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.ex* cai(std.ex* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte** caj(byte** _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* cak(byte* _Arg)
	{
		return _Arg;
	}

	internal static unsafe byte* cal(byte* _First, byte* _Last, byte* _Dest)
	{
		uint num = (uint)(int)(_Last - _First);
		Module1.memmove((void*)_Dest, (void*)_First, num);
		return _Dest + (int)num;
	}

	internal static unsafe byte* cam(byte** _Val)
	{
		return (byte*)(*(int*)_Val);
	}

	internal static unsafe std.mf* cao(std.mf* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.mi* cap(std.mi* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.mf* cao(std.mf* self, std.mf* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.MergedEventCsProxy* cav(cppcli_stat.MergedEventCsProxy* _Val)
	{
		return _Val;
	}

	internal static unsafe void caw(std.mf* self, cppcli_stat.MergedEventCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = (int)_Rx;
	}

	internal static unsafe void cax(std.ih* self, std.mi* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.mf* cay(std.mf* self, std.hw* _Right, cppcli_stat.MergedEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe byte* cbb(byte* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void cbc(std.ex* allocator, byte* _Ptr, byte* value)
	{
		*_Ptr = *value;
	}

	internal static unsafe void cbe(std.mi* self, std.mi* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe void cbf(cppcli_stat.MergedEventCsProxy* _Obj, djinni.eg* target)
	{
		Module1.bxf(_Obj, target);
	}

	internal static unsafe void cbg(std.mi* self, std.hw* _Other, cppcli_stat.MergedEventCsProxy* _Px)
	{
		*(int*)self = (int)_Px;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Other + 4);
		*(int*)_Other = 0;
		*(int*)((byte*)_Other + 4) = 0;
	}

	internal static unsafe void* cbj(cppcli_stat.MergedEventCsProxy* _It)
	{
		return (void*)_It;
	}

	internal static unsafe void* @new(uint size, void* _Where, w.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe std.ef* cbm(std.ef* _Arg)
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

	internal static unsafe void cbq(cppcli_stat.SenderCallbackCsProxy* self, int resCode)
	{
		cppcli_stat.SenderCallback senderCallback = Module1.SenderCallbackCsProxyGetThis((nl*)((byte*)self + 12));
		senderCallback.OnSendSuccess(resCode);
	}

	internal static unsafe void cbr(cppcli_stat.SenderCallbackCsProxy* self, int resCode, int errCode, std.ea* errMsg)
	{
		cppcli_stat.SenderCallback senderCallback = Module1.SenderCallbackCsProxyGetThis((nl*)((byte*)self + 12));
		senderCallback.OnSendFail(resCode, errCode, Module1.ToManagedString(errMsg));
	}

	internal static unsafe cppcli_stat.SenderCallback cbs(cppcli_stat.SenderCallbackCsProxy* self)
	{
		return Module1.SenderCallbackCsProxyGetThis((nl*)((byte*)self + 12));
	}

	internal static unsafe void cbt(djinni.nj* self)
	{
		Module1.cbz((nl*)self);
	}

	internal static unsafe djinni.nj* cbx(djinni.nj* self, djinni.nj* other)
	{
		Module1.cca((nl*)self, (nl*)other);
		return self;
	}

	internal static unsafe void cby(std.nk* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void cbz(nl* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		gchandle.Free();
		*(int*)self = 0;
	}

	[SpecialName]
	internal static unsafe nl* cca(nl* self, nl* other)
	{
		IntPtr ptr = new IntPtr(*(int*)other);
		GCHandle gchandle = (GCHandle)ptr;
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(gchandle.Target);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	internal static unsafe cppcli_stat.SenderCallback ccb(djinni.nj* self)
	{
		return Module1.SenderCallbackCsProxyGetThis((nl*)self);
	}

	internal static unsafe djinni.nj* cbx(djinni.nj* self, cppcli_stat.SenderCallback @ref)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(@ref);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	internal static unsafe djinni.nj* ccc(djinni.eo.nm* self)
	{
		return (djinni.nj*)((byte*)self + 8);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool cce(std.kd* self)
	{
		return *(int*)self != 0;
	}

	internal static unsafe std.kd* ccf(std.kd* self, void* unused)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.kn* ccg(std.kn* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe bp_stat.SenderCallback* cch(std.kn* self)
	{
		return (bp_stat.SenderCallback*)(*(int*)self);
	}

	internal static unsafe std.kd* cci(djinni.cv.ng* self)
	{
		return (std.kd*)((byte*)self + 8);
	}

	internal static unsafe void* ccj(djinni.cv.ng* self, uint _Flags)
	{
		Module1.ccn(self);
		if ((_Flags & 1U) != 0U)
		{
			Module1.delete((void*)self, 16U);
		}
		return (void*)self;
	}

	internal static unsafe void cck(std.nn* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0U)
		{
			Module1.bby(num);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe cppcli_stat.SenderCallback SenderCallbackCsProxyGetThis(nl* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)self);
		GCHandle gchandle = (GCHandle)intPtr;
		return (cppcli_stat.SenderCallback)gchandle.Target;
	}

	internal static unsafe nl* cca(nl* self, cppcli_stat.SenderCallback t)
	{
		IntPtr gchandle = (IntPtr)GCHandle.Alloc(t);
		*(int*)self = gchandle.ToInt32();
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ccm(djinni.nj* self)
	{
		return Module1.SenderCallbackCsProxyGetThis((nl*)self) != null;
	}

	internal static unsafe bp_stat.SenderCallback* ccp(std.kd* self)
	{
		return (bp_stat.SenderCallback*)(*(int*)self);
	}

	internal static unsafe djinni.nj* ccq(djinni.nj* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.kd* ccw(std.kd* self, std.nk* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe cppcli_stat.SenderCallbackCppProxy ccx(std.kd* cppRef)
	{
		return Module1.cdj(cppRef);
	}

	internal static unsafe cppcli_stat.SenderCallback ccy(djinni.nj* ptr)
	{
		return Module1.SenderCallbackCsProxyGetThis((nl*)ptr);
	}

	internal static unsafe bp_stat.SenderCallback* cda(std.kd* ptr)
	{
		return (bp_stat.SenderCallback*)(*(int*)ptr);
	}

	internal static unsafe std.kd* cdc(std.kd* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.nj* cdd(djinni.nj* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hw* cdf(std.hw* self, std.nk* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
		return self;
	}

	internal static unsafe std.nk* cdh(std.nk* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void cdi(std.kn* self, std.nn* _Right)
	{
		*(int*)self = *(int*)_Right;
		*(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4) = 0;
	}

	internal static unsafe std.nk* cdn(std.nk* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	internal static unsafe std.nn* cdo(std.nn* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		return self;
	}
}
