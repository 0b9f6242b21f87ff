using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using q = Microsoft.VisualC;
using basex;
using std;
using djinni;
using std.chrono;

internal partial class Module1
{
    [FixedAddressValueType]
    internal static b.Progress firstInitState;

    [FixedAddressValueType]
    internal static int initCounter;

    [FixedAddressValueType]
    internal static b.Progress secondInitState;

    [FixedAddressValueType]
    internal static int uninitCounter;

    [FixedAddressValueType]
    internal static b.Progress thirdInitState;

    [FixedAddressValueType]
    internal static bool initFlag;

    [FixedAddressValueType]
    internal static b.Progress fourthInitState;

    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal static unsafe void* appDomainCookie;

    [FixedAddressValueType]
    internal static int appDomainFlag;

    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// Return Type: void*
    ///_Ptr: void*
    [DllImportAttribute("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "DecodePointer", ExactSpelling = false, PreserveSig = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity()]
    [ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [SecurityCritical()]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    /// Return Type: void*
    ///_Ptr: void*
    [DllImportAttribute("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "EncodePointer", ExactSpelling = false, PreserveSig = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity()]
    [SecurityCritical()]
    [ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    ///Return Type: unsigned int
    ///p0: unsigned int
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern uint TransformValue(uint p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?_invalid_parameter_noinfo_noreturn@@YAXXZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [DllImportAttribute("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?__CxxQueryExceptionSize@@YAHXZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "_CxxThrowException", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* AllocateNative(uint p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__CxxDetectRethrow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxDetectRethrow(void* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__CxxUnregisterExceptionObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__CxxExceptionFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__RTDynamicCast", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__ExceptionPtrDestroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__std_exception_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?_com_issue_error@@YAXJ@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ReportNativeError(sbyte* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__ExceptionPtrCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

    /// Return Type: void*
    ///p0: size_t->unsigned int
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "??2@YAPAXI@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* @new(uint p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "??_U@YAPAXI@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* eeu(uint p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "??_V@YAXPAX@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void eew(void* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__CxxRegisterExceptionObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    /// Return Type: void
    ///p0: void*
    ///p1: unsigned int
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyNative(void* p0, uint p1);

    /// Return Type: void
    ///p0: void*
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyNative(void* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__std_exception_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "memmove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ConstructMsgHandler(basex.MsgHandler* p0, std.ss* p1, std.chrono.ez* p2);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ConstructMsgHandler(basex.MsgHandler* p0, std.ss* p1);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?_Xout_of_range@std@@YAXPBD@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ThrowOutOfRange(sbyte* p0);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe basex.MsgHandler* ConstructMsgHandlerFromString(basex.MsgHandler* p0, std.ea* p1);

    /// Return Type: void
    ///p0: basex::MsgHandler*
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ReleaseMsgHandler(basex.MsgHandler* p0);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CountMsgHandler(basex.MsgHandler* p0);

    /// Return Type: void
    ///p0: basex::MsgHandler*
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ResetMsgHandler(basex.MsgHandler* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "doexit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void DoExit();

    /// Return Type: bool
    ///p0: std::_Ref_count_base*
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool DecrementReference(std._Ref_count_base* p0);

    /// Return Type: void
    ///p0: RTL_CRITICAL_SECTION->_RTL_CRITICAL_SECTION*
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "DeleteCriticalSection", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// Return Type: unsigned int
    ///p0: __std_type_info_data*
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__std_type_info_hash", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint __std_type_info_hash(__std_type_info_data* p0);

    /// Return Type: int
    ///p0: __std_type_info_data*
    ///p1: __std_type_info_data*
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__std_type_info_compare", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __std_type_info_compare(__std_type_info_data* p0, __std_type_info_data* p1);

    /// Return Type: void
    ///p0: RTL_CRITICAL_SECTION*
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "InitializeCriticalSection", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// Return Type: void
    ///p0: RTL_CRITICAL_SECTION*
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "LeaveCriticalSection", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// Return Type: void
    ///p0: RTL_CRITICAL_SECTION*
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "EnterCriticalSection", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// Return Type: int
    ///p0: unsigned int
    ///p1: unsigned int
    ///p2: char*
    ///p3: int
    ///p4: wchar_t*
    ///p5: int
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "MultiByteToWideChar", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

    /// Return Type: void*
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* _getFiberPtrId();

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "_cexit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _cexit();

    /// Return Type: void
    ///p0: DWORD->unsigned int
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "Sleep", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint p0);

    /// Return Type: void
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "abort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void abort();

    /// Return Type: void
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void __security_init_cookie();

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__FrameUnwindFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__current_exception_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void** __current_exception_context();

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?terminate@@YAXXZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void terminate();

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__current_exception", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void** __current_exception();

    internal static unsafe void* @new(uint size, void* _Where, q.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* pointer, void* place, q.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    internal static float ceilf(float _X)
    {
        return (float)Math.Ceiling((double)_X);
    }

    internal static int MaxIntValue()
    {
        return int.MaxValue;
    }

    internal static unsafe uint HashBytes(uint _Val, byte* _First, uint _Count)
    {
        uint i;
        uint index;

        index = 0u;
        if (0u < _Count)
        {
            do
            {
                _Val = unchecked((*(_First + (int)index) ^ _Val) * 16777619u);
                index = unchecked(index + 1u);
            }
            while (index < _Count);
        }

        i = _Val;
        return i;
    }

    internal static unsafe void DestroyExceptionPtr(std.exception_ptr* @this)
    {
        __ExceptionPtrDestroy((void*)@this);
    }

    [SpecialName]
    internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* @this, std.exception_ptr* _Rhs)
    {
        std.exception_ptr* exception_ptr;

        {
            __ExceptionPtrCopy((void*)@this, (void*)_Rhs);
        }

        exception_ptr = @this;
        return exception_ptr;
    }

    internal static unsafe void InitContainerBase(std._Container_base0* @this)
    {
    }

    internal static unsafe void CopyContainerBase(std._Container_base0* @this, std._Container_base0* other)
    {
    }

    internal static unsafe void InitContainerBaseWithAllocator(std._Container_base0* @this, std._Fake_allocator* allocator)
    {
    }

    internal static unsafe void AdoptIteratorBase(std._Iterator_base0* @this, void* _Parent)
    {

    }

    [SpecialName]
    internal static unsafe std._Iterator_base12* AssignIteratorBase(std._Iterator_base12* @this, std._Iterator_base12* _Right)
    {
        std._Iterator_base12* _Iterator_base12;

        {
            *(int*)((int)@this + 4) = 0;
            *(int*)@this = *(int*)_Right;
        }

        _Iterator_base12 = @this;
        return _Iterator_base12;
    }

    internal static unsafe std._Iterator_base12* CopyIteratorBase(std._Iterator_base12* @this, std._Iterator_base12* _Right)
    {
        std._Iterator_base12* _Iterator_base12;

        {
            *(int*)@this = *(int*)_Right;
        }

        _Iterator_base12 = @this;
        return _Iterator_base12;
    }

    internal static unsafe std._Fake_proxy_ptr_impl* InitFakeProxy(std._Fake_proxy_ptr_impl* @this, std._Fake_allocator* allocator, std._Container_base0* _Cont)
    {
        return @this;
    }

    internal static unsafe void DestroyFakeProxy(std._Fake_proxy_ptr_impl* @this)
    {

    }

    [SpecialName]
    internal static unsafe std.ec* AssignEc(std.ec* @this, std.ec* _Right)
    {
        return @this;
    }

    internal static uint RoundValue(uint _Value)
    {
        return unchecked(Module1.TransformValue(_Value - 1u) + 1u);
    }

    internal static unsafe void DestroyRefCountBase(std._Ref_count_base* @this)
    {

    }

    internal static unsafe void* LookupByType(std._Ref_count_base* @this, type_info* _Type)
    {
        return (void*)0;
    }

    internal static unsafe std._Ref_count_base* InitRefCountBase(std._Ref_count_base* @this)
    {
        std._Ref_count_base* _Ref_count_base;

        {
            *(int*)((int)@this + 4) = 1;
            *(int*)((int)@this + 8) = 1;
        }

        _Ref_count_base = @this;
        return _Ref_count_base;
    }

    internal static unsafe string ToManagedString(std.ea* @string)
    {
        uint i;
        sbyte* sbytePtr;
        byte[] bytes;
        uint num;

        num = (uint)(*(int*)((int)@string + 16));
        bytes = new byte[(int)num];
        i = 0u;
        if (0u < num)
        {
            std.ea* capacity = (std.ea*)((int)@string + 20);
            do
            {
                sbytePtr = (sbyte*)@string;
                if (16u <= (uint)(*(int*)capacity))
                {
                    sbytePtr = (sbyte*)(*(int*)@string);
                }

                bytes[(int)i] = unchecked((byte)(*(sbyte*)((int)sbytePtr + (int)i)));
                i = unchecked(i + 1u);
            }
            while (i < (uint)(*(int*)((int)@string + 16)));
        }

        return Encoding.UTF8.GetString(bytes);
    }

    internal static unsafe std.type_index* InitTypeIndex(std.type_index* @this, type_info* _Tinfo)
    {
        std.type_index* type_index;

        {
            *(int*)@this = (int)_Tinfo;
        }

        type_index = @this;
        return type_index;
    }

    internal static unsafe void ReleaseWeakHandle(djinni.eh* @this)
    {
        FreeEwHandle((ew*)@this);
    }

    internal static unsafe void ReleaseObjectHandle(djinni.eg* @this)
    {
        FreeEvHandle((ev*)@this);
    }

    internal static unsafe cppcli_stat.EventFactory GetProxyFactory(cppcli_stat.EventFactoryCsProxy* @this)
    {
        return GetEventFactory((en*)((int)@this + 12));
    }

    internal static unsafe void ReleaseFactoryHandle(djinni.ek* @this)
    {
        FreeEnHandle((en*)@this);
    }

    internal static unsafe djinni.ek* InitFactoryHandle(djinni.ek* @this, djinni.ek* other)
    {
        djinni.ek* _ek;

        {
            CopyEnHandle((en*)@this, (en*)other);
        }

        _ek = @this;
        return _ek;
    }

    internal static unsafe void ReleaseEmPointer(std.em* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != 0)
        {
            bby(num);
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeEnHandle(en* @this)
    {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)@this));
        gCHandle.Free();
        *(int*)@this = 0;
        return;
    }

    [SpecialName]
    internal static unsafe en* CopyEnHandle(en* @this, en* other)
    {
        en* _en;

        {
            object target = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)other)).Target;
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(target)).ToInt32();
        }

        _en = @this;
        return _en;
    }

    internal static unsafe cppcli_stat.EventFactory GetFactory(djinni.ek* @this)
    {
        return GetEventFactory((en*)@this);
    }

    internal static unsafe djinni.ek* InitFactoryHandle(djinni.ek* @this, cppcli_stat.EventFactory factory)
    {
        djinni.ek* _ek;

        {
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc((object)factory)).ToInt32();
        }

        _ek = @this;
        return _ek;
    }

    internal static unsafe djinni.ek* GetFactoryHandle(djinni.eo.ep* @this)
    {
        return (djinni.ek*)((int)@this + 8);
    }

    internal static unsafe void ReleaseCrPointer(std.cr* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != 0)
        {
            bby(num);
        }
    }

    internal static unsafe void DestroyEventVector(std.el* @this)
    {
        bfa(@this);
    }

    internal static unsafe void bfa(std.el* @this)
    {
        int first;
        first = *(int*)@this;
        if (first != 0)
        {
            DestroySharedPtrRange((std.cq*)first, (std.cq*)(*(int*)((int)@this + 4)), (std.fu*)@this);
            DeallocateBytes((void*)first, (uint)(*(int*)((int)@this + 8) - first));
            *(int*)@this = 0;
            *(int*)((int)@this + 4) = 0;
            *(int*)((int)@this + 8) = 0;
        }
    }

    internal static unsafe void cpm(std.tg* @this)
    {
        bfa((std.el*)@this);
    }

    internal static unsafe List<cppcli_stat.SingleEvent> ToManagedList(std.el* vector)
    {
        std.cq* current;
        std.cq* end;
        List<cppcli_stat.SingleEvent> singleEvents;

        singleEvents = new List<cppcli_stat.SingleEvent>();
        current = (std.cq*)(*(int*)vector);
        end = (std.cq*)(*(int*)((int)vector + 4));
        if (current != end)
        {
            do
            {
                cppcli_stat.SingleEvent _SingleEvent = cppcli_stat.SingleEvent.FromCppOpt(current);
                singleEvents.Add(_SingleEvent);
                current = (std.cq*)((int)current + 8);
            }
            while (current != end);
        }

        return singleEvents;
    }

    internal static unsafe void PushBackEvent(std.el* @this, std.cq* value)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != *(int*)((int)@this + 8))
        {
            EmplaceBackEvent(@this, value);
        }
        else
        {
            bjf(@this, num, value);
        }
    }

    internal static unsafe void EmplaceBackEvent(std.el* @this, std.cq* value)
    {
        std.cq* num;

        num = (std.cq*)(*(int*)((int)@this + 4));
        *(int*)num = 0;
        *(int*)((int)num + 4) = 0;
        *(int*)num = *(int*)value;
        *(int*)((int)num + 4) = *(int*)((int)value + 4);
        *(int*)value = 0;
        *(int*)((int)value + 4) = 0;
        *(int*)((int)@this + 4) = *(int*)((int)@this + 4) + 8;
    }

    internal static unsafe void bgj(std.el* @this, uint newCapacity)
    {
        int first;
        int size;
        int newFirst;
        first = *(int*)@this;
        size = *(int*)((int)@this + 4) - first;
        newFirst = (int)AllocatePairs((std.fu*)@this, newCapacity);
        memmove((void*)newFirst, (void*)first, (uint)size);
        if (first != 0)
        {
            DeallocateBytes((void*)first, (uint)(*(int*)((int)@this + 8) - first));
        }
        *(int*)@this = newFirst;
        *(int*)((int)@this + 4) = newFirst + size;
        *(int*)((int)@this + 8) = newFirst + (int)(newCapacity * 8u);
    }

    internal static unsafe void bjf(std.el* @this, uint where, std.cq* value)
    {
        int first;
        int last;
        uint size;
        uint newCapacity;
        int newFirst;
        int before;
        first = *(int*)@this;
        last = *(int*)((int)@this + 4);
        size = (uint)(last - first >> 3);
        if (size == 536870911u)
        {
            bgg();
        }
        newCapacity = VectorCalculateGrowth(@this, size + 1u);
        newFirst = (int)AllocatePairs((std.fu*)@this, newCapacity);
        before = (int)where - first;
        SharedPtrMoveConstruct((std.cq*)(newFirst + before), value);
        memmove((void*)newFirst, (void*)first, (uint)before);
        memmove((void*)(newFirst + before + 8), (void*)where, (uint)(last - (int)where));
        if (first != 0)
        {
            DeallocateBytes((void*)first, (uint)(*(int*)((int)@this + 8) - first));
        }
        *(int*)@this = newFirst;
        *(int*)((int)@this + 4) = newFirst + (last - first) + 8;
        *(int*)((int)@this + 8) = newFirst + (int)(newCapacity * 8u);
    }

    internal static unsafe void csq(std.el* @this, uint count, std.cq** first, std.cq** last)
    {
        int dest;
        int src;
        int rep;
        if (count != 0u)
        {
            dest = (int)AllocatePairs((std.fu*)@this, count);
            *(int*)@this = dest;
            *(int*)((int)@this + 8) = dest + (int)(count * 8u);
            for (src = (int)*first; src != (int)*last; src += 8)
            {
                *(int*)dest = *(int*)src;
                rep = *(int*)(src + 4);
                *(int*)(dest + 4) = rep;
                if (rep != 0)
                {
                    System.Threading.Interlocked.Increment(ref *(int*)(rep + 4));
                }
                dest += 8;
            }
            *(int*)((int)@this + 4) = dest;
        }
    }

    internal static unsafe void ReleaseCqPointer(std.cq* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != 0)
        {
            bby(num);
        }
    }

    internal static unsafe void ReleaseCtPointer(std.ct* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if (num != 0)
        {
            bby(num);
        }
    }

    internal static unsafe void DestroyEr(std.er* @this)
    {
        bfi(@this);
    }

    internal static unsafe void DestroyEs(std.es* @this)
    {
        bfn(@this);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(std.cu* pString)
    {
        return *(int*)pString != 0;
    }

    internal static unsafe void ReleaseCuPointer(std.cu* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if (num != 0)
        {
            bby(num);
        }
    }

    internal static unsafe std.cu* InitCuEmpty(std.cu* @this, void* pointer)
    {
        std.cu* cu;
        *(int*)@this = 0;
        *(int*)((int)@this + 4) = 0;
        cu = @this;
        return cu;
    }

    internal static unsafe std.eu* InitEu(std.eu* @this)
    {
        std.eu* eu;

        {
            *(int*)@this = 0;
            *(int*)((int)@this + 4) = 0;
        }

        eu = @this;
        return eu;
    }

    internal static unsafe bp_stat.EventFactory* GetEventFactory(std.eu* @this)
    {
        return (bp_stat.EventFactory*)(*(int*)@this);
    }

    internal static unsafe std.cu* GetCuPointer(djinni.cv.cw* @this)
    {
        return (std.cu*)((int)@this + 8);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeEvHandle(ev* @this)
    {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)@this));
        gCHandle.Free();
        *(int*)@this = 0;
        return;
    }

    internal static unsafe object GetTarget(djinni.eg* @this)
    {
        return GetHandleTarget((ev*)@this);
    }

    internal static unsafe object GetTargetConst(djinni.eg* @this)
    {
        return GetHandleTarget((ev*)@this);
    }

    internal static unsafe djinni.eg* InitObjectHandle(djinni.eg* @this, object r)
    {
        djinni.eg* _eg;

        {
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(r)).ToInt32();
        }

        _eg = @this;
        return _eg;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeEwHandle(ew* @this)
    {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)@this));
        gCHandle.Free();
        *(int*)@this = 0;
        return;
    }

    internal static unsafe djinni.eh* InitWeakHandle(djinni.eh* @this, WeakReference r)
    {
        djinni.eh* _eh;

        {
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc((object)r)).ToInt32();
        }

        _eh = @this;
        return _eh;
    }
}
