/*
 * Declares the native entry points Module1 calls into the Windows kernel and the C runtime, and
 * supplies managed helpers that read and write the raw 32-bit layouts of native standard-library
 * objects. Every helper treats pointers as 32-bit ints and reaches fields by fixed byte offsets,
 * so each one holds only for that layout. The event-vector helpers (VectorTidy, PushBackEvent,
 * EmplaceBackEvent, VectorReallocate, VectorEmplaceReallocate, VectorConstructRange) all share the
 * begin, end and capacity words at offsets 0, 4 and 8. Managed objects reached from native memory
 * go through GCHandle-backed handles: the Init and Copy methods allocate a handle and store its
 * integer in the first word, and the matching Free method frees it and zeroes that word, so each
 * allocation needs exactly one Free.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using VisualC = Microsoft.VisualC;
using basex;
using std;
using djinni;
using std.chrono;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType makes the runtime keep one fixed address for this static, as it does
    /// for every static below, so native code can hold a pointer to the field.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress firstInitState;

    [FixedAddressValueType]
    internal static int initCounter;

    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress secondInitState;

    [FixedAddressValueType]
    internal static int uninitCounter;

    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress thirdInitState;

    [FixedAddressValueType]
    internal static bool initFlag;

    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress fourthInitState;

    /// <summary>
    /// Typed as a pointer to unmanaged parameterless function pointers, so pointer arithmetic on it
    /// steps one function-pointer slot at a time.
    /// </summary>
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

    /// <summary>
    /// The C runtime's invalid-parameter handler; it does not return to its caller.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?_invalid_parameter_noinfo_noreturn@@YAXXZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    /// <summary>
    /// Win32 UTF-16 to multibyte conversion: p0 is the code page, p1 the flags, p2 and p3 the
    /// source and its length (-1 means null-terminated), p4 and p5 the output buffer and its size
    /// in bytes, p6 and p7 the default character and the used-default flag; passing p5 as 0 returns
    /// the needed byte count instead of writing.
    /// </summary>
    [DllImportAttribute("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?__CxxQueryExceptionSize@@YAHXZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();

    /// <summary>
    /// Raises a native C++ exception carrying object p0, described by the throw information at p1;
    /// control does not come back through a normal return.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "_CxxThrowException", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity()]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* AllocateNative(uint p0);

    /// <summary>
    /// Part of the C++ exception machinery; this group of imports, together with the register and
    /// unregister calls below, handles exception objects crossing between native and managed
    /// frames.
    /// </summary>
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

    /// <summary>
    /// Native dynamic_cast helper: p0 is the object, p1 the vftable offset, p2 and p3 the source
    /// and target type descriptors, and p4 chooses whether a failed cast throws (reference cast) or
    /// returns null (pointer cast).
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__RTDynamicCast", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

    /// <summary>
    /// Used by DestroyExceptionPtr below, which passes the exception_ptr's own address as p0.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__ExceptionPtrDestroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

    /// <summary>
    /// Copies the message data of a standard exception from p0 into p1; the result must later be
    /// passed to __std_exception_destroy.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__std_exception_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?_com_issue_error@@YAXJ@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ReportNativeError(sbyte* p0);

    /// <summary>
    /// Used by AssignExceptionPtr below: p0 is the destination exception_ptr, p1 the source.
    /// </summary>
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

    /// <summary>
    /// Native operator new[]: allocates p0 bytes; memory from it must be returned through
    /// DeleteArray, not through the scalar delete.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "??_U@YAPAXI@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* NewArray(uint p0);

    /// <summary>
    /// Native operator delete[], the release partner of NewArray.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "??_V@YAXPAX@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeleteArray(void* p0);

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

    /// <summary>
    /// C runtime memmove: copies p2 bytes and handles overlapping ranges; the vector helpers below
    /// use it to move shared-pointer pairs bit for bit, which moves ownership without touching any
    /// reference count.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "memmove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ConstructMsgHandler(basex.MsgHandler* p0, std.function_void* p1, std.chrono.ez* p2);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ConstructMsgHandler(basex.MsgHandler* p0, std.function_void* p1);

    /// <summary>
    /// Throws the standard out-of-range exception with message text p0; it does not return.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?_Xout_of_range@std@@YAXPBD@Z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ThrowOutOfRange(sbyte* p0);

    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe basex.MsgHandler* ConstructMsgHandlerFromString(basex.MsgHandler* p0, std.basic_string* p1);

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

    /// <summary>
    /// Runs the C runtime's termination handlers and flushes streams without ending the process.
    /// </summary>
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

    /// <summary>
    /// Returns the address of the current thread's slot for the active exception context;
    /// __current_exception below does the same for the exception object itself.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__current_exception_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void** __current_exception_context();

    /// <summary>
    /// Standard terminate: ends the process without returning.
    /// </summary>
    [DllImportAttribute("ucrtbased.dll", EntryPoint = "?terminate@@YAXXZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void terminate();

    [DllImportAttribute("ucrtbased.dll", EntryPoint = "__current_exception", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void** __current_exception();

    /// <summary>
    /// Placement new: returns _Where unchanged and ignores size and tag, so nothing is allocated
    /// and the caller must already own at least size bytes at _Where.
    /// </summary>
    internal static unsafe void* @new(uint size, void* _Where, VisualC.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Placement delete partner of the overload above; it frees nothing, since placement new
    /// allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, VisualC.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Same as the tagged placement new: _Size is ignored and _Where is handed back.
    /// </summary>
    internal static unsafe void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    /// <summary>
    /// Widens to double, rounds up and narrows back; every float is exactly representable as a
    /// double, so the result equals the single-precision ceiling, e.g. 2.1f gives 3f and -2.1f
    /// gives -2f.
    /// </summary>
    internal static float ceilf(float _X)
    {
        return (float)Math.Ceiling((double)_X);
    }

    /// <summary>
    /// Returns 2147483647.
    /// </summary>
    internal static int MaxIntValue()
    {
        return int.MaxValue;
    }

    /// <summary>
    /// Folds _Count bytes into the running value _Val: each byte is XORed in and the result
    /// multiplied by 16777619, wrapping modulo 2^32 under unchecked; e.g. _Val 0 and a single byte
    /// 1 give (0 ^ 1) * 16777619 = 16777619.
    /// </summary>
    internal static unsafe uint HashBytes(uint _Val, byte* _First, uint _Count)
    {
        uint i;
        uint index;

        index = 0u;
        // The guard keeps a zero count from entering the do-while, which would otherwise read one
        // byte at _First; with _Count 0 the incoming _Val is returned unchanged.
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

    /// <summary>
    /// Hands the exception_ptr's storage to the runtime, which drops the reference it holds.
    /// </summary>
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

    /// <summary>
    /// Computes TransformValue(_Value - 1) + 1 with wrapping; for _Value 0 the argument wraps to
    /// 4294967295 before the call.
    /// </summary>
    internal static uint RoundValue(uint _Value)
    {
        return unchecked(Module1.TransformValue(_Value - 1u) + 1u);
    }

    internal static unsafe void DestroyRefCountBase(std._Ref_count_base* @this)
    {

    }

    /// <summary>
    /// Returns null for every requested type, so a lookup through a plain reference-count base
    /// never finds anything.
    /// </summary>
    internal static unsafe void* LookupByType(std._Ref_count_base* @this, type_info* _Type)
    {
        return (void*)0;
    }

    /// <summary>
    /// Sets the two 32-bit counters at offsets 4 and 8 to 1 and leaves the word at offset 0 as it
    /// is; offset 4 is the count VectorConstructRange increments when it copies a shared pointer.
    /// </summary>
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

    /// <summary>
    /// Copies the bytes of a native narrow string into a managed array and decodes them as UTF-8;
    /// an empty native string gives a zero-length array and so an empty managed string.
    /// </summary>
    internal static unsafe string ToManagedString(std.basic_string* @string)
    {
        uint i;
        sbyte* sbytePtr;
        byte[] bytes;
        uint num;

        // Length in bytes, read from offset 16.
        num = (uint)(*(int*)((int)@string + 16));
        bytes = new byte[(int)num];
        i = 0u;
        if (0u < num)
        {
            // Despite its declared type, this points at the capacity word at offset 20; it is
            // never dereferenced as a string.
            std.basic_string* capacity = (std.basic_string*)((int)@string + 20);
            do
            {
                sbytePtr = (sbyte*)@string;
                // A capacity of 16 or more means the characters live in a separate buffer whose
                // address is the first word; below that they sit inline in the object's first 16
                // bytes, e.g. "abc" with capacity 15 is read from @string itself.
                if (16u <= (uint)(*(int*)capacity))
                {
                    sbytePtr = (sbyte*)(*(int*)@string);
                }

                bytes[(int)i] = unchecked((byte)(*(sbyte*)((int)sbytePtr + (int)i)));
                i = unchecked(i + 1u);
            }
            while (i < (uint)(*(int*)((int)@string + 16)));
        }

        // Byte sequences that are not valid UTF-8 are decoded to replacement characters rather
        // than throwing.
        return Encoding.UTF8.GetString(bytes);
    }

    /// <summary>
    /// The type_index is one word that holds the address of the type_info.
    /// </summary>
    internal static unsafe std.type_index* InitTypeIndex(std.type_index* @this, type_info* _Tinfo)
    {
        std.type_index* type_index;

        {
            *(int*)@this = (int)_Tinfo;
        }

        type_index = @this;
        return type_index;
    }

    /// <summary>
    /// Frees the GCHandle stored in the first word and zeroes that word.
    /// </summary>
    internal static unsafe void ReleaseWeakHandle(djinni.WeakReferenceCsRef* @this)
    {
        FreeWeakReferenceHandle((WeakReferenceGcRoot*)@this);
    }

    internal static unsafe void ReleaseObjectHandle(djinni.ObjectCsRef* @this)
    {
        FreeObjectHandle((ObjectGcRoot*)@this);
    }

    /// <summary>
    /// The proxy keeps its handle at offset 12, and the factory object is read through that handle.
    /// </summary>
    internal static unsafe cppcli_stat.EventFactory GetProxyFactory(cppcli_stat.EventFactoryCsProxy* @this)
    {
        return GetEventFactory((EventFactoryGcRoot*)((int)@this + 12));
    }

    internal static unsafe void ReleaseFactoryHandle(djinni.EventFactoryCsRef* @this)
    {
        FreeEventFactoryHandle((EventFactoryGcRoot*)@this);
    }

    /// <summary>
    /// Copy constructor: the copy gets its own new GCHandle to the same factory, so the original
    /// and the copy must each be released separately.
    /// </summary>
    internal static unsafe djinni.EventFactoryCsRef* InitFactoryHandle(djinni.EventFactoryCsRef* @this, djinni.EventFactoryCsRef* other)
    {
        djinni.EventFactoryCsRef* _ek;

        {
            CopyEventFactoryHandle((EventFactoryGcRoot*)@this, (EventFactoryGcRoot*)other);
        }

        _ek = @this;
        return _ek;
    }

    internal static unsafe void EventFactoryProxyPtrRelease(std.shared_ptr_EventFactoryCsProxy* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != 0)
        {
            RefCountDecref(num);
        }
    }

    /// <summary>
    /// The stored int is turned back into a GCHandle and freed; the word is then zeroed, so a
    /// second call passes IntPtr.Zero to FromIntPtr, which throws instead of freeing twice.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeEventFactoryHandle(EventFactoryGcRoot* @this)
    {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)@this));
        gCHandle.Free();
        *(int*)@this = 0;
        return;
    }

    [SpecialName]
    internal static unsafe EventFactoryGcRoot* CopyEventFactoryHandle(EventFactoryGcRoot* @this, EventFactoryGcRoot* other)
    {
        EventFactoryGcRoot* _en;

        {
            object target = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)other)).Target;
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(target)).ToInt32();
        }

        _en = @this;
        return _en;
    }

    /// <summary>
    /// Returns the managed factory behind the stored handle without freeing it.
    /// </summary>
    internal static unsafe cppcli_stat.EventFactory GetFactory(djinni.EventFactoryCsRef* @this)
    {
        return GetEventFactory((EventFactoryGcRoot*)@this);
    }

    /// <summary>
    /// The new strong handle keeps factory reachable until FreeEventFactoryHandle runs; ToInt32
    /// throws OverflowException on a 64-bit process if the handle value does not fit in 32 bits.
    /// </summary>
    internal static unsafe djinni.EventFactoryCsRef* InitFactoryHandle(djinni.EventFactoryCsRef* @this, cppcli_stat.EventFactory factory)
    {
        djinni.EventFactoryCsRef* _ek;

        {
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc((object)factory)).ToInt32();
        }

        _ek = @this;
        return _ek;
    }

    /// <summary>
    /// Returns the address of the handle embedded at offset 8 of the cache entry, not a copy of it.
    /// </summary>
    internal static unsafe djinni.EventFactoryCsRef* GetFactoryHandle(djinni.CsProxyCache.EventFactoryCsHandle* @this)
    {
        return (djinni.EventFactoryCsRef*)((int)@this + 8);
    }

    /// <summary>
    /// Same release rule as the other shared-pointer releases: it acts only when the control-block
    /// word at offset 4 is non-zero.
    /// </summary>
    internal static unsafe void MergedEventPtrRelease(std.shared_ptr_MergedEvent* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != 0)
        {
            RefCountDecref(num);
        }
    }

    internal static unsafe void DestroyEventVector(std.vector_shared_ptr_SingleEvent* @this)
    {
        VectorTidy(@this);
    }

    /// <summary>
    /// Destroys the elements in [begin, end), frees the block by its capacity in bytes (capacity
    /// word minus begin) and zeroes all three words, so a second tidy, or a tidy of a vector that
    /// never allocated, does nothing.
    /// </summary>
    internal static unsafe void VectorTidy(std.vector_shared_ptr_SingleEvent* @this)
    {
        int first;
        first = *(int*)@this;
        if (first != 0)
        {
            DestroySharedPtrRange((std.shared_ptr_SingleEvent*)first, (std.shared_ptr_SingleEvent*)(*(int*)((int)@this + 4)), (std.allocator_shared_ptr_SingleEvent*)@this);
            DeallocateBytes((void*)first, (uint)(*(int*)((int)@this + 8) - first));
            *(int*)@this = 0;
            *(int*)((int)@this + 4) = 0;
            *(int*)((int)@this + 8) = 0;
        }
    }

    /// <summary>
    /// This type shares the shared-pointer vector layout, so the cast reuses the same teardown.
    /// </summary>
    internal static unsafe void VectorTidy(std.tg* @this)
    {
        VectorTidy((std.vector_shared_ptr_SingleEvent*)@this);
    }

    /// <summary>
    /// Walks 8-byte shared-pointer slots from begin to end and converts each through FromCppOpt,
    /// keeping native order; an empty vector (begin == end) yields an empty list.
    /// </summary>
    internal static unsafe List<cppcli_stat.SingleEvent> ToManagedList(std.vector_shared_ptr_SingleEvent* vector)
    {
        std.shared_ptr_SingleEvent* current;
        std.shared_ptr_SingleEvent* end;
        List<cppcli_stat.SingleEvent> singleEvents;

        singleEvents = new List<cppcli_stat.SingleEvent>();
        current = (std.shared_ptr_SingleEvent*)(*(int*)vector);
        end = (std.shared_ptr_SingleEvent*)(*(int*)((int)vector + 4));
        if (current != end)
        {
            do
            {
                cppcli_stat.SingleEvent _SingleEvent = cppcli_stat.SingleEvent.FromCppOpt(current);
                singleEvents.Add(_SingleEvent);
                current = (std.shared_ptr_SingleEvent*)((int)current + 8);
            }
            while (current != end);
        }

        return singleEvents;
    }

    /// <summary>
    /// Fast path when end is below capacity; otherwise the reallocating path gets the current end
    /// as the insertion point, so the value still lands last.
    /// </summary>
    internal static unsafe void PushBackEvent(std.vector_shared_ptr_SingleEvent* @this, std.shared_ptr_SingleEvent* value)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != *(int*)((int)@this + 8))
        {
            EmplaceBackEvent(@this, value);
        }
        else
        {
            VectorEmplaceReallocate(@this, num, value);
        }
    }

    /// <summary>
    /// Moves value into the slot at end: both words are copied, then value is zeroed so its later
    /// release sees a null control block and does nothing; no reference count changes. The caller
    /// must ensure end is below capacity.
    /// </summary>
    internal static unsafe void EmplaceBackEvent(std.vector_shared_ptr_SingleEvent* @this, std.shared_ptr_SingleEvent* value)
    {
        std.shared_ptr_SingleEvent* num;

        num = (std.shared_ptr_SingleEvent*)(*(int*)((int)@this + 4));
        *(int*)num = 0;
        *(int*)((int)num + 4) = 0;
        *(int*)num = *(int*)value;
        *(int*)((int)num + 4) = *(int*)((int)value + 4);
        *(int*)value = 0;
        *(int*)((int)value + 4) = 0;
        *(int*)((int)@this + 4) = *(int*)((int)@this + 4) + 8;
    }

    /// <summary>
    /// Allocates newCapacity slots, moves the existing bytes across and frees the old block without
    /// destroying its elements, because ownership moved with the bits. E.g. 3 elements (24 bytes)
    /// and newCapacity 6 give end = newFirst + 24 and capacity = newFirst + 48; newCapacity must be
    /// at least the current size.
    /// </summary>
    internal static unsafe void VectorReallocate(std.vector_shared_ptr_SingleEvent* @this, uint newCapacity)
    {
        int first;
        int size;
        int newFirst;
        first = *(int*)@this;
        size = *(int*)((int)@this + 4) - first;
        newFirst = (int)AllocatePairs((std.allocator_shared_ptr_SingleEvent*)@this, newCapacity);
        memmove((void*)newFirst, (void*)first, (uint)size);
        if (first != 0)
        {
            DeallocateBytes((void*)first, (uint)(*(int*)((int)@this + 8) - first));
        }
        *(int*)@this = newFirst;
        *(int*)((int)@this + 4) = newFirst + size;
        *(int*)((int)@this + 8) = newFirst + (int)(newCapacity * 8u);
    }

    /// <summary>
    /// where is the insertion address inside the old block, passed as a uint; the new element is
    /// built at its final offset, then the elements before and after it are moved around it.
    /// </summary>
    internal static unsafe void VectorEmplaceReallocate(std.vector_shared_ptr_SingleEvent* @this, uint where, std.shared_ptr_SingleEvent* value)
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
        // With 536870911 elements, 536870911 * 8 = 4294967288 bytes already fills the 32-bit
        // range, so growing is refused with the too-long error.
        if (size == 536870911u)
        {
            VectorThrowTooLong();
        }
        newCapacity = VectorCalculateGrowth(@this, size + 1u);
        newFirst = (int)AllocatePairs((std.allocator_shared_ptr_SingleEvent*)@this, newCapacity);
        // E.g. first = 1000, last = 1024 (3 elements) and where = 1024 give before = 24: the new
        // element goes to newFirst + 24, the after range is 0 bytes long, and the new end is
        // newFirst + 32.
        before = (int)where - first;
        SharedPtrMoveConstruct((std.shared_ptr_SingleEvent*)(newFirst + before), value);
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

    /// <summary>
    /// Copy-constructs from the range [*first, *last) into fresh storage of count slots; count must
    /// equal the range length divided by 8, since capacity comes from count alone. With count 0,
    /// none of the three words is written here.
    /// </summary>
    internal static unsafe void VectorConstructRange(std.vector_shared_ptr_SingleEvent* @this, uint count, std.shared_ptr_SingleEvent** first, std.shared_ptr_SingleEvent** last)
    {
        int dest;
        int src;
        int rep;
        if (count != 0u)
        {
            dest = (int)AllocatePairs((std.allocator_shared_ptr_SingleEvent*)@this, count);
            *(int*)@this = dest;
            *(int*)((int)@this + 8) = dest + (int)(count * 8u);
            for (src = (int)*first; src != (int)*last; src += 8)
            {
                *(int*)dest = *(int*)src;
                rep = *(int*)(src + 4);
                *(int*)(dest + 4) = rep;
                // A null control block marks an empty shared pointer, which has no count to raise.
                if (rep != 0)
                {
                    // The increment is atomic, so it stays consistent with copies and releases of
                    // the same control block done on other threads.
                    System.Threading.Interlocked.Increment(ref *(int*)(rep + 4));
                }
                dest += 8;
            }
            *(int*)((int)@this + 4) = dest;
        }
    }

    /// <summary>
    /// Releases only when the control-block word at offset 4 is non-zero.
    /// </summary>
    internal static unsafe void SingleEventPtrRelease(std.shared_ptr_SingleEvent* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if ((int)num != 0)
        {
            RefCountDecref(num);
        }
    }

    /// <summary>
    /// Same rule as the other releases: an empty pointer, whose control block is 0, is skipped.
    /// </summary>
    internal static unsafe void StatInfoProviderPtrRelease(std.shared_ptr_StatInfoProvider* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if (num != 0)
        {
            RefCountDecref(num);
        }
    }

    internal static unsafe void DestroyBucketVector(std._Hash_vec_pair_string_string* @this)
    {
        BucketVectorTidy(@this);
    }

    internal static unsafe void DestroyStringPairList(std.list_pair_string_string* @this)
    {
        ListDestroy(@this);
    }

    /// <summary>
    /// True when the stored object pointer is non-zero; the control block is not checked.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(std.shared_ptr_EventFactory* pString)
    {
        return *(int*)pString != 0;
    }

    /// <summary>
    /// Releases the factory's control block at offset 4 when there is one.
    /// </summary>
    internal static unsafe void EventFactoryPtrRelease(std.shared_ptr_EventFactory* @this)
    {
        uint num;

        num = (uint)((int)*(int*)((int)@this + 4));
        if (num != 0)
        {
            RefCountDecref(num);
        }
    }

    /// <summary>
    /// Makes an empty shared pointer by zeroing both words; the pointer argument is ignored.
    /// </summary>
    internal static unsafe std.shared_ptr_EventFactory* EventFactoryPtrInitNull(std.shared_ptr_EventFactory* @this, void* pointer)
    {
        std.shared_ptr_EventFactory* cu;
        *(int*)@this = 0;
        *(int*)((int)@this + 4) = 0;
        cu = @this;
        return cu;
    }

    /// <summary>
    /// Same empty state as EventFactoryPtrInitNull: object and control-block words are both 0.
    /// </summary>
    internal static unsafe std._Ptr_base_EventFactory* EventFactoryHolderInit(std._Ptr_base_EventFactory* @this)
    {
        std._Ptr_base_EventFactory* eu;

        {
            *(int*)@this = 0;
            *(int*)((int)@this + 4) = 0;
        }

        eu = @this;
        return eu;
    }

    /// <summary>
    /// Returns the raw object pointer from the first word without touching any reference count, so
    /// it is valid only while some owner keeps the object alive.
    /// </summary>
    internal static unsafe bp_stat.EventFactory* GetEventFactory(std._Ptr_base_EventFactory* @this)
    {
        return (bp_stat.EventFactory*)(*(int*)@this);
    }

    /// <summary>
    /// Returns the address of the shared pointer embedded at offset 8 of the cache handle.
    /// </summary>
    internal static unsafe std.shared_ptr_EventFactory* EventFactoryHandlePtr(djinni.CppProxyCache.EventFactoryCppHandle* @this)
    {
        return (std.shared_ptr_EventFactory*)((int)@this + 8);
    }

    /// <summary>
    /// Same free-then-zero rule as FreeEventFactoryHandle, applied to object handles.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeObjectHandle(ObjectGcRoot* @this)
    {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)@this));
        gCHandle.Free();
        *(int*)@this = 0;
        return;
    }

    /// <summary>
    /// Reads the target through the stored handle; the const variant below does the same thing.
    /// </summary>
    internal static unsafe object GetTarget(djinni.ObjectCsRef* @this)
    {
        return GetHandleTarget((ObjectGcRoot*)@this);
    }

    internal static unsafe object GetTargetConst(djinni.ObjectCsRef* @this)
    {
        return GetHandleTarget((ObjectGcRoot*)@this);
    }

    /// <summary>
    /// Stores a new strong handle to r, which keeps r alive until FreeObjectHandle runs.
    /// </summary>
    internal static unsafe djinni.ObjectCsRef* InitObjectHandle(djinni.ObjectCsRef* @this, object r)
    {
        djinni.ObjectCsRef* _eg;

        {
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(r)).ToInt32();
        }

        _eg = @this;
        return _eg;
    }

    /// <summary>
    /// Frees the handle to the WeakReference wrapper and zeroes the word.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeWeakReferenceHandle(WeakReferenceGcRoot* @this)
    {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(int*)@this));
        gCHandle.Free();
        *(int*)@this = 0;
        return;
    }

    /// <summary>
    /// The handle is a normal strong handle to the WeakReference object itself, so the wrapper
    /// stays alive while the object it points to stays weakly referenced.
    /// </summary>
    internal static unsafe djinni.WeakReferenceCsRef* InitWeakHandle(djinni.WeakReferenceCsRef* @this, WeakReference r)
    {
        djinni.WeakReferenceCsRef* _eh;

        {
            *(int*)@this = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc((object)r)).ToInt32();
        }

        _eh = @this;
        return _eh;
    }
}
