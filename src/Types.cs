// Native C++ types of cppcli_stat and bp_stat as a C++/CLI decompile shows them: empty
// value types, sized where the code shows their MSVC x86 size. Memory behind them is
// always native and reached through raw offsets by Module1.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct en { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ev { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ew { }
[StructLayout(LayoutKind.Sequential)]
internal struct oi { }
[StructLayout(LayoutKind.Sequential)]
internal struct qc { }
[StructLayout(LayoutKind.Sequential)]
internal struct lj { }
[StructLayout(LayoutKind.Sequential)]
internal struct mg { }
[StructLayout(LayoutKind.Sequential)]
internal struct nl { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct kj { }
[StructLayout(LayoutKind.Sequential)]
internal struct type_info { }
[StructLayout(LayoutKind.Sequential)]
internal struct Mutex { }
[StructLayout(LayoutKind.Sequential)]
internal struct acq { }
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

namespace b
{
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
    [StructLayout(LayoutKind.Sequential)]
    internal struct SendData { }
    [StructLayout(LayoutKind.Sequential, Size = 124)]
    internal struct SendManager { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SendRetryBean { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SenderCallback { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct SingleEvent { }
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
            internal struct rl { }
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
            internal struct tb { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct al
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct aaj { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct am
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l2
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct se { }
            [StructLayout(LayoutKind.Sequential)]
            internal struct tc { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct an
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct __l12
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct rk { }
        }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct th { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ti { }
}

namespace c
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct __clr_placement_new_t { }
}

namespace djinni
{
    internal static unsafe class ace
    {
        internal static readonly std.fs* Instance = (std.fs*)Module1.InitCuEmpty((std.cu*)Module1.@new(8u), null);
    }

    internal static unsafe class acf
    {
        internal static readonly std.gh* Instance = (std.gh*)Module1.InitCuEmpty((std.cu*)Module1.@new(8u), null);
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct WeakCsRef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct cv
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct Pimpl
        {
            [StructLayout(LayoutKind.Sequential)]
            internal struct KeyEqual { }
            [StructLayout(LayoutKind.Sequential)]
            internal struct KeyHash { }
        }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct cw { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct kf { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct ma { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct ng { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct oe { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct pb { }
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct pr { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct eg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct eh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct ek { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct eo
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct ep { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct kk { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct lk { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct mh { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct nm { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct oj { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct qd { }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct kh { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct lf { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct me { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct nj { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct og { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct qa { }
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
    internal struct fd { }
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
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct _Ref_count_base { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aah { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aai { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aak { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aam { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aao { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aas { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aat { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aav { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aaw { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct aax { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acg { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ach { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ack { }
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
    internal struct acr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct acs { }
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
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct cq { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct cr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ct { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct cu { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct df { }
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ea { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ec { }
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct ef { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ei { }
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct ej
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Clear_guard { }
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Range_eraser { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct el { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct em { }
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct er { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct es { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct eu { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ex { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct exception_ptr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fk { }
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct fo
    {
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fp { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fq { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct fr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct fs { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ft { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fu { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct fv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct fw { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fx { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ga { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gb { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gc { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gd { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ge { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gf { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gh { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gs { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gt { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gv { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct gw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hp { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hq { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hr { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hs { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hu { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct hw { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hx { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct hy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ia { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ib { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ic { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ie { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ig { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ih { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct io { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct kd { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ke { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ki { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct kl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct km { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct kn { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct le { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct lg { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct lh { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ll { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct mf { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct mi { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct nk { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct nn { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct oh { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ok { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct oz { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct pg { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct qb { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct qf { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ro { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct rp { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct so { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ss { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct su { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct sv { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct sw { }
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
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct tk { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct type_index { }
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct um { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct un { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uo { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct us { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ut { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uu { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uv { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct uw { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct va { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct vg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct wi { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct wu { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct ww { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct wy { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct wz { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xa { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xb { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xd { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xe { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xf { }
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct xi { }
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct xj { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xk { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xl { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xm { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xn { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct xo { }
}

namespace std.chrono
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct ez { }
    [StructLayout(LayoutKind.Sequential)]
    internal struct fa { }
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
