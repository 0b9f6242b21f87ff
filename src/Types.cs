// Native C++ types of cppcli_stat and bp_stat as a C++/CLI decompile shows them: empty
// value types, sized where the code shows their MSVC x86 size. Memory behind them is
// always native and reached through raw offsets by Module1.
using System.Runtime.InteropServices;

/// <summary>
/// Size = 4 makes sizeof this type 4 and steps an EventFactoryGcRoot* by 4 bytes.
/// EventFactoryCsProxyConstruct casts proxy + 12 to this type and fills it through
/// CopyEventFactoryHandle, so the root takes the last word of the 16-byte EventFactoryCsProxy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct EventFactoryGcRoot { }
/// <summary>
/// CsProxyDeletingDestructor reads the root at offset 12 of a CsProxy through this type and passes
/// it to FreeObjectHandle. Its 4 bytes must therefore match the word that each proxy constructor
/// fills at that offset, whichever interface-specific root type did the writing.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ObjectGcRoot { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct WeakReferenceGcRoot { }
/// <summary>
/// An empty struct without a Size argument still has sizeof 1 in C#, so SingleEventGcRoot*
/// arithmetic would step by one byte. The proxy constructors never index through these pointers:
/// they compute proxy + 12 on a byte* and cast only after that, so the offset stays right whatever
/// this type's size.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct SingleEventGcRoot { }
[StructLayout(LayoutKind.Sequential)]
internal struct StatInfoProviderGcRoot { }
/// <summary>
/// LoggerCsProxyConstruct casts proxy + 12 to LoggerGcRoot*. It passes the caller's ObjectCsRef
/// under the same type, so LoggerRootInit sees both the destination slot and the source handle as
/// this type.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct LoggerGcRoot { }
[StructLayout(LayoutKind.Sequential)]
internal struct MergedEventGcRoot { }
/// <summary>
/// SenderCallbackCsProxyConstruct writes this root at proxy + 12 through SenderCallbackRootInit.
/// SenderCallback.FromCppOpt later gets the C# object back from the same proxy through
/// SenderCallbackProxyGetTarget.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct SenderCallbackGcRoot { }
/// <summary>
/// HttpSenderDelegateCsProxyConstruct hands CopyHandle two pointers of this type: its own slot at
/// proxy + 12 and the caller's handle. The explicit size of 4 matches the 4-byte ObjectCsRef that
/// the handle is cast from.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct HttpSenderDelegateGcRoot { }
/// <summary>
/// This type and those down to _EXCEPTION_POINTERS have no fields and no Size, so each has sizeof 1
/// and a layout opaque to C#. Their memory can only be reached through native pointers and byte
/// offsets.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct type_info { }
[StructLayout(LayoutKind.Sequential)]
internal struct Mutex { }
[StructLayout(LayoutKind.Sequential)]
internal struct MutexLockGuard { }
/// <summary>
/// 24 bytes is the size of a Win32 CRITICAL_SECTION on x86. A native object that embeds one keeps
/// the members after it at the offsets native code expects only if this size is right.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct _RTL_CRITICAL_SECTION { }
[StructLayout(LayoutKind.Sequential)]
internal struct __std_type_info_data { }
[StructLayout(LayoutKind.Sequential)]
internal struct __std_exception_data { }
[StructLayout(LayoutKind.Sequential)]
internal struct _s__ThrowInfo { }
[StructLayout(LayoutKind.Sequential)]
internal struct _EXCEPTION_POINTERS { }

namespace a
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct ra { }
}

namespace ab
{
    /// <summary>
    /// Each namespace here holds its own __clr_placement_new_t. Sharing a simple name does not make
    /// them one C# type, so a pointer to one converts to a pointer to another only through an
    /// explicit cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace ad
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace ae
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace CrtImplementationDetails
{
    /// <summary>
    /// An enum with no members still has int as its underlying type. Every Progress value other
    /// than default(Progress), which is 0, has to come from a cast such as (Progress)1.
    /// </summary>
    internal enum Progress { }
}

namespace basex
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct MsgHandler { }
}

namespace bp_stat
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct DataPacker { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct EventFactory { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct HttpSenderDelegate { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct Logger { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct MergedEvent { }
    /// <summary>
    /// SendData.FromCpp and the native Send slot treat memory of this type as a
    /// vector_unsigned_char: 12 bytes of three pointers. HttpSenderDelegateCppProxy.Send builds one
    /// at args + 40 with ByteVectorConstructRange and tears it down through Destroy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct SendData { }
    /// <summary>
    /// Fixed at 124 bytes so that sizeof(SendManager) and SendManager* arithmetic match the native
    /// object, although the C# type describes none of its members.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 124)]
    internal struct SendManager { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SendRetryBean { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SenderCallback { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SingleEvent { }
    /// <summary>
    /// NewStatCppProxy wraps a shared_ptr_Stat in a 16-byte handle. StatCppProxy reaches the native
    /// Stat object through the pointer stored in that handle.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct Stat { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct StatImpl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct StatInfoProvider { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct StatLogger { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct StatSendCallback { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ai
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l5
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct DisableTaskLambda { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aj
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct aag { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ak
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct ReapplyStateLambda { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct al
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct StoredLambda { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct am
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct SendSuccessLambda { }
            [StructLayout(LayoutKind.Sequential)]
            internal struct SendFailLambda { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct an
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l12
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct EnableTaskLambda { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct EventCache { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SingleEventCache { }
}

namespace c
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace djinni
{
    /// <summary>
    /// A static holder with one pointer. The CLR runs its field initializer once, no later than the
    /// first read of Instance.
    /// </summary>
    internal static unsafe class ace
    {
        internal static readonly std.fs* Instance = (std.fs*)Module1.EventFactoryPtrInitNull((std.shared_ptr_EventFactory*)Module1.@new(8u), null);
    }

    /// <summary>
    /// Uses the same pattern as ace, but views the result as std.gh, which is also 8 bytes. The two
    /// classes hold separate allocations, each made once by its own static initializer.
    /// </summary>
    internal static unsafe class acf
    {
        internal static readonly std.gh* Instance = (std.gh*)Module1.EventFactoryPtrInitNull((std.shared_ptr_EventFactory*)Module1.@new(8u), null);
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct WeakCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct CppProxyCache
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct Pimpl
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct KeyEqual { }
            [StructLayout(LayoutKind.Sequential)]
            internal struct KeyHash { }
        }
        /// <summary>
        /// Every CppHandle is 16 bytes, as NewCppHandle writes it: the handle's vtable at +0, a
        /// zero word at +4, the native object pointer at +8 and its count block at +12. CppProxy
        /// methods read +8 to find the object they call, and ReleaseHandlePointer reads +12 to drop
        /// the reference.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct EventFactoryCppHandle { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct HttpSenderDelegateCppHandle { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct MergedEventCppHandle { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct SenderCallbackCppHandle { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct SingleEventCppHandle { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct StatCppHandle { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct StatInfoProviderCppHandle { }
    }
    /// <summary>
    /// Four bytes because each ToCpp keeps the handle in an int local and passes that local's
    /// address as an ObjectCsRef*. InitObjectHandle fills the word, and ReleaseObjectHandle frees
    /// it after the proxy is built.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct ObjectCsRef { }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct WeakReferenceCsRef { }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct EventFactoryCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct CsProxyCache
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct EventFactoryCsHandle { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct HttpSenderDelegateCsHandle { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct LoggerCsHandle { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct MergedEventCsHandle { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct SenderCallbackCsHandle { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct SingleEventCsHandle { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct StatInfoProviderCsHandle { }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct HttpSenderDelegateCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct LoggerCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct MergedEventCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SenderCallbackCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SingleEventCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct StatInfoProviderCsRef { }
}

namespace g
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace h
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace i
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace msclr.interop.details
{
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct CharBuffer { }
}

namespace n
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace o
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace p
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace std
{
    /// <summary>
    /// Empty standard-library helper types. With no fields and no Size, each has sizeof 1 in C#.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Container_base0 { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Fake_allocator { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Fake_proxy_ptr_impl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Iterator_base0 { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Iterator_base12 { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Move_allocator_tag { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _One_then_variadic_args_t { }
    /// <summary>
    /// Twelve bytes, as RefCountDecref reads it: the vtable at +0, the use count at +4 and the weak
    /// count at +8. NewCsProxyBlock allocates 28 bytes so that a 16-byte CsProxy follows these 12
    /// at offset +12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct _Ref_count_base { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_SendManager { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_SendManager { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ref_count_obj2_SendManager { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ref_count_obj2_DataPacker { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ref_count_obj2_MsgHandler { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aas { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Temporary_owner_StatImpl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aav { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_impl_no_alloc_StoredLambda { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aax { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acg { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ach { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct pair_type_index_void_ptr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acm { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acn { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aco { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acp { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct equal_to_void_ptr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hash_void_ptr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct act { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acu { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acz { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ada { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct adb { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct adc { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ade { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct adf { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct adg { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct adl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ado { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct bd
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct _Guard_type { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct be
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct _Guard_type { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct bf
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct _Guard_type { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct bg
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct _Guard_type { }
        }
    }
    /// <summary>
    /// Each shared_ptr is 8 bytes: the object pointer at +0 and the count block at +4. NewCppHandle
    /// copies both words, and CsProxyOf reads only the first. Program allocates exactly 8 bytes
    /// before it calls Logger.ToCpp.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct shared_ptr_MergedEvent { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct shared_ptr_StatInfoProvider { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct shared_ptr_EventFactory { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _List_unchecked_iterator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct basic_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ec { }
    /// <summary>
    /// Twelve bytes holding three 32-bit pointers: the first element at +0, one past the last at +4
    /// and the end of capacity at +8. For the 7-byte "payload", Program writes the bytes at first +
    /// i and then sets +4 to first + 7, which gives the vector a length of 7 before
    /// SendData.FromCpp reads it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct vector_unsigned_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct unordered_map_string_string { }
    /// <summary>
    /// Only the 32-byte total is declared, so any access to a member has to use byte offsets into
    /// native memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct _Hash_string_string
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Clear_guard { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Range_eraser { }
    }
    /// <summary>
    /// Also three pointers, so 12 bytes like the byte vector. The element type changes only what
    /// those pointers address, which here is 8-byte shared_ptr entries.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct vector_shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct shared_ptr_EventFactoryCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct _Hash_vec_pair_string_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct list_pair_string_string { }
    /// <summary>
    /// The _Ptr_base types declared with Size 8 share the shared_ptr layout: the object pointer
    /// first, then the count-block pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Ptr_base_EventFactory { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct allocator_unsigned_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct exception_ptr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_basic_string { }
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct _String_val
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _List_const_iterator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct pair_string_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Ptr_base_EventFactoryCsProxy { }
    /// <summary>
    /// Eight bytes, matching the shared_ptr_EventFactory storage that djinni.ace.Instance is cast
    /// from.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct fs { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Ptr_base_MergedEvent { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct allocator_shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Ptr_base_SingleEvent { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Ptr_base_StatInfoProvider { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_vector_unsigned_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct allocator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ga { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_vector_shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_Hash_vec_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct allocator_List_unchecked_iterator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Uhash_compare_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct allocator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct allocator_List_node_pair_string_string { }
    /// <summary>
    /// Eight bytes, matching the storage that djinni.acf.Instance is cast from.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gh { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _List_node_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _List_val_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Vector_val_List_unchecked_iterator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_list_pair_string_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_hash_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Uninitialized_backout_List_unchecked_iterator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Uninitialized_backout_al_shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Uninitialized_backout_al_unsigned_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Alloc_construct_ptr_List_node_pair_string_string { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct shared_ptr_void { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Vector_val_shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _List_iterator_pair_string_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hash_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_equal_to_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct equal_to_string { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Vector_val_unsigned_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ig { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_void { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct io { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_SenderCallback { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_HttpSenderDelegate { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_HttpSenderDelegateCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_HttpSenderDelegate { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_HttpSenderDelegateCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_SenderCallback { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_Logger { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_LoggerCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_Logger { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_LoggerCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_MergedEventCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_MergedEventCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_SenderCallbackCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_SenderCallbackCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_SingleEventCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_SingleEventCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_Stat { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_Stat { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_StatInfoProviderCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_StatInfoProviderCsProxy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ro { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct rp { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct so { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct function_void { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_DataPacker { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_StatLogger { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct shared_ptr_MsgHandler { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct sx { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct sy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct sz { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ta { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct td { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct te { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct tf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct tg { }
    /// <summary>
    /// 40 bytes, like _Func_class_void_int. As with every sized type here, only the total is
    /// declared, so member access goes through byte offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct _Func_class_void { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct type_index { }
    /// <summary>
    /// ResetMsgHandlerPtrBase reads the second word of this type as the count block and then zeroes
    /// both words. The 8-byte size fits that pair of 32-bit pointers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Ptr_base_MsgHandler { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_StatLogger { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Ptr_base_DataPacker { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Vector_iterator_shared_ptr_SingleEvent { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ut { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uu { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uv { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uw { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_base_void { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct vg { }
    /// <summary>
    /// Three pointers, 12 bytes, like the other vector types here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct vector_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Compressed_pair_vector_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ww { }
    /// <summary>
    /// NewFuncImpl builds objects laid out for these _Func_impl_no_alloc types: a 4-byte vtable
    /// word followed by a 64-byte copy of the payload, 68 bytes in all. The C# types themselves
    /// declare no size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_impl_no_alloc_SendManagerDisableTask { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_impl_no_alloc_SendManagerEnableTask { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_impl_no_alloc_SendManagerQueuedTask { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xb { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xd { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct function_void_int { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Uninitialized_backout_al_char { }
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct xi { }
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct _Func_class_void_int { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xk { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_base_void_int { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Tidy_guard_vector_unsigned_char { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_impl_no_alloc_SendManagerSendFail { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Func_impl_no_alloc_SendManagerSendSuccess { }
}

namespace std.chrono
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct ez { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct duration { }
}

namespace u
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace w
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace z
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}
namespace Microsoft.VisualC
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace cppcli_stat
{
    /// <summary>
    /// Every CsProxy is 16 bytes, as CsProxyConstruct and the proxy constructors write it: the
    /// vtable at +0, zero words at +4 and +8, and a 4-byte GC root for the C# target at +12. Each
    /// proxy sits at offset 12 of a 28-byte count block from NewCsProxyBlock, and
    /// CsProxyDeletingDestructor frees 16 bytes when bit 0 of its flags is set.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct LoggerCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct SenderCallbackCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct HttpSenderDelegateCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct MergedEventCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StatInfoProviderCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct SingleEventCsProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct EventFactoryCsProxy { }
}
