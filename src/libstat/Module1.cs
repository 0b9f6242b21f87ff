using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

internal unsafe partial class Module1
{
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("*", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAXI@Z")]
    extern internal static void delete(void* p0, uint p1);

    internal static void cyj(std.wi* self, uint _Newsize, sbyte* _Val)
    {
        uint _Last;
        uint _First;
        uint _Oldsize;
        _Last = ((uint)*(int*)((byte*)self + 4));
        _First = ((uint)*(int*)self);
        _Oldsize = (_Last - _First);
        if (_Newsize < _Oldsize)
        {
            *(int*)((byte*)self + 4) = ((int)(_First + _Newsize));
        }
        else if (_Newsize > _Oldsize)
        {
            if (_Newsize > ((uint)((*(int*)((byte*)self + 8)) - ((int)_First))))
            {
                dax(self, _Newsize, _Val);
            }
            else
            {
                sbyte* _Dest;
                _Dest = (sbyte*)_Last;
                *(int*)((byte*)self + 4) = ((int)day(_Dest, (_Newsize - _Oldsize), _Val, (std.fz*)self));
            }
        }
    }

    internal static std.wu* cyk(std.wu* self, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void cyl(std.uu* self, std.uu* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    internal static std.te* cym(std.te* _Arg)
    {
        return _Arg;
    }

    internal static void cyn(std.uv* self, std.uv* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    internal static void cyo(std.uw* self, std.uw* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    internal static void cyq(sbyte* _First, sbyte* _Last, std.fz* _Al)
    {
    }

    internal static void cyr(bp_stat.SendRetryBean** _Left, bp_stat.SendRetryBean** _Right)
    {
        bp_stat.SendRetryBean* tmp;
        tmp = (bp_stat.SendRetryBean*)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)tmp;
    }

    internal static void cys(bp_stat.SingleEvent** _Left, bp_stat.SingleEvent** _Right)
    {
        bp_stat.SingleEvent* tmp;
        tmp = (bp_stat.SingleEvent*)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)tmp;
    }

    internal static void* cyt(bp_stat.SendRetryBean* self, uint A_0)
    {
        uint _Result;
        _Result = ((uint)*(int*)((byte*)self + 4));
        if (_Result != 0u)
        {
            bby(_Result);
        }
        if ((A_0 & 1u) != 0)
        {
            delete((void*)self, 12u);
        }
        return ((void*)self);
    }

    internal static void* cyu(bp_stat.SendData* self, uint A_0)
    {
        bst((std.ef*)self);
        if ((A_0 & 1u) != 0)
        {
            delete((void*)self, 12u);
        }
        return ((void*)self);
    }

    internal static void* cyv(bp_stat.th* self, uint A_0)
    {
        cpm((std.tg*)((byte*)self + 4));
        if ((A_0 & 1u) != 0)
        {
            delete((void*)self, 16u);
        }
        return ((void*)self);
    }

    internal static void* cyw(bp_stat.ti* self, uint A_0)
    {
        bfa((std.el*)((byte*)self + 4));
        if ((A_0 & 1u) != 0)
        {
            delete((void*)self, 16u);
        }
        return ((void*)self);
    }

    internal static void cyx(bp_stat.SendRetryBean* self)
    {
        uint _Result;
        _Result = ((uint)*(int*)((byte*)self + 4));
        if (_Result != 0u)
        {
            bby(_Result);
        }
    }

    internal static void cyy(bp_stat.th* self)
    {
        cpm((std.tg*)((byte*)self + 4));
    }

    internal static void cyz(bp_stat.ti* self)
    {
        bfa((std.el*)((byte*)self + 4));
    }

    internal static std.tf* cza(std.ww* self)
    {
        var result = ((std.tf*)*(int*)((byte*)self + 4)); *(int*)self = (int)result;
        return result;
    }

    internal static void czb(std.ww* self)
    {
        std.tf* _First;
        std.tf* _Last;
        _First = ((std.tf*)*(int*)self);
        _Last = ((std.tf*)*(int*)((byte*)self + 4));
        while ((int)_First != (int)_Last)
        {
            uint _Pvalue;
            _Pvalue = ((uint)*(int*)((byte*)_First + 4));
            if (_Pvalue != 0u)
            {
                bby(_Pvalue);
            }
            _First = (std.tf*)((int)_First + 8);
        }
    }

    internal static std.ww* czc(std.ww* self, std.tf* _Dest, std.vg* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((byte*)self + 4) = (int)_Dest;
        *(int*)((byte*)self + 8) = (int)_Al_;
        return self;
    }

    internal static void czd(std.wy* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 8u);
        }
    }

    internal static void* cze(std.wy* self)
    {
        return ((void*)((byte*)self + 4));
    }

    internal static void czg(std.wy* self)
    {
        cnk((bp_stat.SendManager*)*(int*)((byte*)self + 4), false);
    }

    internal static void czj(std.wz* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 8u);
        }
    }

    internal static void* czk(std.wz* self)
    {
        return ((void*)((byte*)self + 4));
    }

    internal static void czm(std.wz* self)
    {
        cnk((bp_stat.SendManager*)*(int*)((byte*)self + 4), true);
    }

    internal static void czp(std.xa* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        cnj((bp_stat.ak.__l2.tb*)((byte*)self + 4));
        if (_Dealloc)
        {
            delete((void*)self, 68u);
        }
    }

    internal static void* czq(std.xa* self)
    {
        return ((void*)((byte*)self + 4));
    }

    internal static void czs(std.xa* self)
    {
        cnh((bp_stat.ak.__l2.tb*)((byte*)self + 4));
    }

    internal static std.va* czt(std.xa* self, void* _Where)
    {
        return (std.va*)(0);
    }

    internal static std.va* czu(std.xa* self, void* _Where)
    {
        return (std.va*)dbk((bp_stat.ak.__l2.tb*)((byte*)self + 4));
    }

    internal static std.xb* czv(std.xb* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void czw(std.wi* self, sbyte* A_0, sbyte* A_1)
    {
    }

    internal static std.ea* czy(std.ea* self, uint _Off, sbyte* _Ptr)
    {
        sbyte* _End;
        _End = _Ptr;
        while (*_End != 0)
        {
            _End = (sbyte*)((nint)_End + 1);
        }
        return czy(self, _Off, _Ptr, (uint)((int)((nint)_End - (nint)_Ptr)));
    }

    internal static void* czz(std.xa* self, uint A_0)
    {
        cnj((bp_stat.ak.__l2.tb*)((byte*)self + 4));
        if ((A_0 & 1u) != 0)
        {
            delete((void*)self, 68u);
        }
        return ((void*)self);
    }

    internal static void daa(std.xa* self)
    {
        cnj((bp_stat.ak.__l2.tb*)((byte*)self + 4));
    }

    internal static void dac(bp_stat.ti* _Obj)
    {
        *(int*)_Obj = 2000;
        *(int*)((byte*)_Obj + 4) = 0;
        *(int*)((byte*)_Obj + 8) = 0;
        *(int*)((byte*)_Obj + 12) = 0;
    }

    internal static void dad(bp_stat.th* _Obj)
    {
        *(int*)_Obj = 2000;
        *(int*)((byte*)_Obj + 4) = 0;
        *(int*)((byte*)_Obj + 8) = 0;
        *(int*)((byte*)_Obj + 12) = 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dae(bp_stat.ak.__l2.tb* _Arg)
    {
        return true;
    }

    internal static bp_stat.ak.__l2.tb* daf(bp_stat.ak.__l2.tb* _Arg)
    {
        return _Arg;
    }

    internal static void dah(std.be.__l2._Guard_type* self)
    {
        uint _Ptr_container;
        _Ptr_container = ((uint)*(int*)self);
        if (_Ptr_container != 0u)
        {
            delete((void*)_Ptr_container, 68u);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dai(bp_stat.an.__l12.rk* _Arg)
    {
        return true;
    }

    internal static bp_stat.an.__l12.rk* daj(bp_stat.an.__l12.rk* _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dal(bp_stat.ai.__l5.rl* _Arg)
    {
        return true;
    }

    internal static bp_stat.ai.__l5.rl* dam(bp_stat.ai.__l5.rl* _Arg)
    {
        return _Arg;
    }

    internal static std.gg* dar(std.gg* _Arg)
    {
        return _Arg;
    }

    internal static std.gc* das(std.gc* self, std._One_then_variadic_args_t __unnamed000, std.gg* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void dat(std.fp* _First, std.fp* _Last)
    {
    }

    internal static void daw(std.ww* self, std.tf* _Val)
    {
        std.tf* _Last;
        _Last = ((std.tf*)(*(int*)((byte*)self + 4)));
        *(int*)_Last = 0;
        *(int*)((byte*)_Last + 4) = 0;
        *(int*)_Last = (*(int*)_Val);
        *(int*)((byte*)_Last + 4) = (*(int*)((byte*)_Val + 4));
        *(int*)_Val = 0;
        *(int*)((byte*)_Val + 4) = 0;
        *(int*)((byte*)self + 4) = (*(int*)((byte*)self + 4)) + 8;
    }

    internal static bp_stat.SendRetryBean** daz(bp_stat.SendRetryBean** _Arg)
    {
        return _Arg;
    }

    internal static bp_stat.SingleEvent** dba(bp_stat.SingleEvent** _Arg)
    {
        return _Arg;
    }

    internal static bp_stat.ai.__l5.rl* dbc(bp_stat.ai.__l5.rl* _Val)
    {
        return _Val;
    }

    internal static void dbd(bp_stat.ai.__l5.rl* _Func)
    {
        cnk((bp_stat.SendManager*)*(int*)_Func, false);
    }

    internal static bp_stat.an.__l12.rk* dbf(bp_stat.an.__l12.rk* _Val)
    {
        return _Val;
    }

    internal static void dbg(bp_stat.an.__l12.rk* _Func)
    {
        cnk((bp_stat.SendManager*)*(int*)_Func, true);
    }

    internal static bp_stat.ak.__l2.tb* dbi(bp_stat.ak.__l2.tb* _Val)
    {
        return _Val;
    }

    internal static void dbj(bp_stat.ak.__l2.tb* _Func)
    {
        cnh(_Func);
    }

    internal static void dbl(std.bd.__l2._Guard_type* self)
    {
        uint _Ptr_container;
        _Ptr_container = ((uint)*(int*)self);
        if (_Ptr_container != 0u)
        {
            delete((void*)_Ptr_container, 68u);
        }
    }

    internal static std.va* dbn(std.va* self)
    {
        return self;
    }

    internal static void dbo(std.xd* self)
    {
        dcg((std.xi*)self);
    }

    internal static void dbp(std.xe* self)
    {
        dcj((std.xj*)self);
    }

    internal static sbyte* dbq(std.xf* self)
    {
        var result = ((sbyte*)*(int*)((byte*)self + 4)); *(int*)self = (int)result;
        return result;
    }

    internal static void dbr(std.xf* self)
    {
    }

    internal static std.xf* dbs(std.xf* self, sbyte* _Dest, std.fz* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((byte*)self + 4) = (int)_Dest;
        *(int*)((byte*)self + 8) = (int)_Al_;
        return self;
    }

    internal static std.ea* dbt(std.fq* _Val)
    {
        return (std.ea*)_Val;
    }

    internal static uint dbw(std.wi* self, uint _Newsize)
    {
        uint _Oldcapacity;
        uint _Newcapacity;
        uint _Half;
        _Oldcapacity = ((uint)((*(int*)((byte*)self + 8)) - (*(int*)self)));
        _Half = (_Oldcapacity >> 1);
        if (_Oldcapacity > (2147483647u - _Half))
        {
            return 2147483647u;
        }
        _Newcapacity = (_Half + _Oldcapacity);
        return ((_Newcapacity >= _Newsize) ? _Newcapacity : _Newsize);
    }

    internal static uint dbx(std.wi* self)
    {
        return 2147483647u;
    }

    internal static bp_stat.th* dby(bp_stat.th* self, int maxSize)
    {
        *(int*)self = maxSize;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        return self;
    }

    internal static bp_stat.ti* dbz(bp_stat.ti* self, int maxSize)
    {
        *(int*)self = maxSize;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        return self;
    }

    internal static std.cr* ejb(std.cr* self, std.cr* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    [SpecialName]
    internal static std.ef* byf(std.ef* self, std.ef* _Right)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        {
            std.ef* _Right1;
            _Right1 = ((std.ef*)((byte*)_Right + 4));
            ddz(self, ((uint)((*(int*)_Right1) - (*(int*)_Right))), ((byte**)_Right), ((byte**)_Right1));
        }
        return self;
    }

    internal static void dcb(std.xi* self)
    {
        dcg(self);
    }

    internal static void dcd(std.xj* self)
    {
        dcj(self);
    }

    internal static void dcg(std.xi* self)
    {
        cqo((std.tk*)self);
    }

    internal static void dcj(std.xj* self)
    {
        cqo((std.tk*)self);
    }

    internal static std.fz* ejm(std.wi* self)
    {
        return (std.fz*)self;
    }

    internal static uint dce(std.wi* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self);
    }

    internal static std.ex* dcf(std.ex* self, std.ex* _Al)
    {
        return self;
    }

    internal static std.xi* dci(std.xi* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    internal static std.xj* dcl(std.xj* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    internal static std.fz* ejn(std.wu* self)
    {
        return (std.fz*)self;
    }

    internal static void dcm(std.xi* self, std.xk* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    internal static std.xk* dcn(std.xi* self)
    {
        return (std.xk*)*(int*)((byte*)self + 36);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dco(std.xi* self)
    {
        return *(int*)((byte*)self + 36) == ((int)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dcp(std.xi* self)
    {
        return *(int*)((byte*)self + 36) == 0;
    }

    internal static void dcq(std.xj* self, std.xl* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    internal static std.xl* dcr(std.xj* self)
    {
        return (std.xl*)*(int*)((byte*)self + 36);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dcs(std.xj* self)
    {
        return *(int*)((byte*)self + 36) == ((int)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dct(std.xj* self)
    {
        return *(int*)((byte*)self + 36) == 0;
    }

    internal static std.gd* dcw(std.gd* self, std.gg* A_0)
    {
        return self;
    }

    internal static void* dcx(bp_stat.ti* _It)
    {
        return ((void*)((bp_stat.ti*)_It));
    }

    internal static void* dcy(bp_stat.th* _It)
    {
        return ((void*)((bp_stat.th*)_It));
    }

    internal static void* dda(void** _Val, void** _New_val)
    {
        var result = (void*)*(int*)_Val; *(int*)_Val = *(int*)_New_val;
        return result;
    }

    internal static void* ddb(bp_stat.SendData* _It)
    {
        return ((void*)((bp_stat.SendData*)_It));
    }

    internal static void* ddc(bp_stat.SendRetryBean* _It)
    {
        return ((void*)((bp_stat.SendRetryBean*)_It));
    }

    internal static void* ddd(bp_stat.StatSendCallback* _It)
    {
        return ((void*)((bp_stat.StatSendCallback*)_It));
    }

    internal static std.fq* dde(std.fq* _Arg)
    {
        return _Arg;
    }

    internal static std.cq* ddg(std.cq* _Arg)
    {
        return _Arg;
    }

    internal static std.tf* ddi(std.tf* _Arg)
    {
        return _Arg;
    }

    internal static void ddj(std.vg* __unnamed000, std.tf* _Ptr, std.tf* _Src)
    {
        *(int*)_Ptr = 0;
        *(int*)((byte*)_Ptr + 4) = 0;
        *(int*)_Ptr = (*(int*)_Src);
        *(int*)((byte*)_Ptr + 4) = (*(int*)((byte*)_Src + 4));
        *(int*)_Src = 0;
        *(int*)((byte*)_Src + 4) = 0;
    }

    internal static sbyte* ddk(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.fz* _Al)
    {
        int _Count;
        _Count = ((int)((nint)_Last - (nint)_First));
        memmove((void*)_Dest, (void*)_First, (uint)_Count);
        return ((sbyte*)(_Count + ((nint)_Dest)));
    }

    internal static sbyte* ddl(sbyte** _It)
    {
        return ((sbyte*)*(int*)_It);
    }

    internal static sbyte* ddn(sbyte** _Val)
    {
        return ((sbyte*)*(int*)_Val);
    }

    internal static void ddp(bp_stat.ai.__l5.rl* _Obj)
    {
        cnk((bp_stat.SendManager*)*(int*)_Obj, false);
    }

    internal static bp_stat.ai.__l5.rl* ddq(bp_stat.ai.__l5.rl* _Arg)
    {
        return _Arg;
    }

    internal static void ddr(bp_stat.an.__l12.rk* _Obj)
    {
        cnk((bp_stat.SendManager*)*(int*)_Obj, true);
    }

    internal static bp_stat.an.__l12.rk* dds(bp_stat.an.__l12.rk* _Arg)
    {
        return _Arg;
    }

    internal static void ddt(bp_stat.ak.__l2.tb* _Obj)
    {
        cnh(_Obj);
    }

    internal static void cnh(bp_stat.ak.__l2.tb* self)
    {
        bp_stat.SendManager* _This;
        _This = ((bp_stat.SendManager*)(*(int*)self));
        cnq(_This, *(int*)((byte*)_This + 120));
    }

    internal static void cnj(bp_stat.ak.__l2.tb* self)
    {
    }

    internal static std.xa* dbk(bp_stat.ak.__l2.tb* _Val)
    {
        return ((std.xa*)NewFuncImpl(XaFuncImplVtable, _Val));
    }

    internal static bp_stat.ak.__l2.tb* ddu(bp_stat.ak.__l2.tb* _Arg)
    {
        return _Arg;
    }

    internal static std.cr* ddw(std.cr* _Arg)
    {
        return _Arg;
    }

    internal static void ddx(std.ft* self, std.ft* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
    }

    internal static std.fx* ddy(std.fx* self, std._One_then_variadic_args_t __unnamed000, std.ex* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static std.xd* dea(std.xd* _Arg)
    {
        return _Arg;
    }

    internal static std.xe* deb(std.xe* _Arg)
    {
        return _Arg;
    }

    internal static void dec(std.xm* self)
    {
        uint _Ptr_container;
        _Ptr_container = ((uint)*(int*)self);
        if (_Ptr_container != 0u)
        {
            bst((std.ef*)_Ptr_container);
        }
    }

    internal static void ded(std.ef* self, uint _Newcapacity)
    {
        if (_Newcapacity > 2147483647u)
        {
            byl();
        }
        dee(self, _Newcapacity);
    }

    internal static void dee(std.ef* self, uint _Newcapacity)
    {
        void* _Buy;
        byte** _Last;
        byte** _End;
        _Last = ((byte**)((byte*)self + 4));
        _End = ((byte**)((byte*)self + 8));
        if (_Newcapacity >= 4096u)
        {
            _Buy = AllocateBigBlock(_Newcapacity);
        }
        else
        {
            _Buy = ((_Newcapacity != 0u) ? @new(_Newcapacity) : (void*)0);
        }
        *(int*)self = (int)_Buy;
        *(int*)_Last = (int)_Buy;
        *(int*)_End = (int)_Buy + (int)_Newcapacity;
    }

    internal static bp_stat.am.__l2.se* def(bp_stat.am.__l2.se* _Arg)
    {
        return _Arg;
    }

    internal static bp_stat.am.__l2.tc* deh(bp_stat.am.__l2.tc* _Arg)
    {
        return _Arg;
    }

    internal static void dej(std.gg* __unnamed000, std.fq* _Ptr, std.fq* _Src)
    {
        der(_Ptr, _Src);
    }

    internal static sbyte* dek(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static sbyte* del(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        uint _Count;
        _Count = (uint)((int)((nint)_Last - (nint)_First));
        memmove((void*)_Dest, (void*)_First, _Count);
        return ((sbyte*)((int)_Count + ((nint)_Dest)));
    }

    internal static sbyte* den(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static void deo(std.fz* __unnamed000, sbyte* _Ptr, sbyte* _Src)
    {
        *_Ptr = *_Src;
    }

    internal static byte** dep(byte** _Arg)
    {
        return _Arg;
    }

    internal static byte* deq(byte* _First, byte* _Last, byte* _Dest, std.ex* _Al)
    {
        int _Count;
        _Count = ((int)((nint)_Last - (nint)_First));
        memmove((void*)_Dest, (void*)_First, (uint)_Count);
        return ((byte*)(_Count + ((nint)_Dest)));
    }

    internal static void des(std.xn* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        uint _Pvalue;
        bp_stat.am.__l2.tc* _Rx;
        _Rx = ((bp_stat.am.__l2.tc*)((byte*)self + 4));
        _Pvalue = ((uint)*(int*)((byte*)_Rx + 4));
        if (_Pvalue != 0u)
        {
            bby(_Pvalue);
        }
        if (_Dealloc)
        {
            delete((void*)self, 20u);
        }
    }

    internal static void* det(std.xn* self)
    {
        return ((void*)((byte*)self + 4));
    }

    internal static void dev(std.xn* self, int* _Arg1, int* _Arg2, std.ea* _Arg3)
    {
        cnw((bp_stat.am.__l2.tc*)((byte*)self + 4), *_Arg1, *_Arg2, _Arg3);
    }

    internal static void dey(std.xo* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 8u);
        }
    }

    internal static void* dez(std.xo* self)
    {
        return ((void*)((byte*)self + 4));
    }

    internal static void dfb(std.xo* self, int* _Arg1)
    {
        cnu((bp_stat.am.__l2.se*)((byte*)self + 4), *_Arg1);
    }

    internal static void* dfe(std.xn* self, uint A_0)
    {
        uint _Pvalue;
        bp_stat.am.__l2.tc* _Rx;
        _Rx = ((bp_stat.am.__l2.tc*)((byte*)self + 4));
        _Pvalue = ((uint)*(int*)((byte*)_Rx + 4));
        if (_Pvalue != 0u)
        {
            bby(_Pvalue);
        }
        if ((A_0 & 1u) != 0)
        {
            delete((void*)self, 20u);
        }
        return ((void*)self);
    }

    internal static void dff(std.xn* self)
    {
        uint _Pvalue;
        bp_stat.am.__l2.tc* _Rx;
        _Rx = ((bp_stat.am.__l2.tc*)((byte*)self + 4));
        _Pvalue = ((uint)*(int*)((byte*)_Rx + 4));
        if (_Pvalue != 0u)
        {
            bby(_Pvalue);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dfg(bp_stat.am.__l2.se* _Arg)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool dfi(bp_stat.am.__l2.tc* _Arg)
    {
        return true;
    }

    internal static sbyte* dfk(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static void dfl(std.fz* __unnamed000, sbyte* _Ptr, sbyte* _Src)
    {
        *_Ptr = *_Src;
    }

    internal static void* dfm(sbyte* _It)
    {
        return ((void*)((sbyte*)_It));
    }

    internal static bp_stat.am.__l2.tc* dfo(bp_stat.am.__l2.tc* _Val)
    {
        return _Val;
    }

    internal static void dfp(bp_stat.am.__l2.tc* _Func, int* _Arg1, int* _Arg2, std.ea* _Arg3)
    {
        cnw(_Func, *_Arg1, *_Arg2, _Arg3);
    }

    internal static bp_stat.am.__l2.se* dfr(bp_stat.am.__l2.se* _Val)
    {
        return _Val;
    }

    internal static void dfs(bp_stat.am.__l2.se* _Func, int* _Arg1)
    {
        cnu(_Func, *_Arg1);
    }

    internal static std.xl* dfu(std.xl* self)
    {
        return self;
    }

    internal static std.xk* dfv(std.xk* self)
    {
        return self;
    }

    internal static void dfw(bp_stat.am.__l2.tc* _Obj, int* _Arg1, int* _Arg2, std.ea* _Arg3)
    {
        cnw(_Obj, *_Arg1, *_Arg2, _Arg3);
    }

    internal static bp_stat.am.__l2.tc* dfx(bp_stat.am.__l2.tc* _Arg)
    {
        return _Arg;
    }

    internal static void dfy(bp_stat.am.__l2.se* _Obj, int* _Arg1)
    {
        cnu(_Obj, *_Arg1);
    }

    internal static void cnu(bp_stat.am.__l2.se* self, int resCode)
    {
        SendManagerSetState((bp_stat.SendManager*)*(int*)self, 1);
    }

    internal static void cnw(bp_stat.am.__l2.tc* self, int resCode, int errCode, std.ea* errMsg)
    {
        bp_stat.SendRetryBean* _Bean;
        _Bean = ((bp_stat.SendRetryBean*)(*(int*)self));
        *(int*)((byte*)_Bean + 8) = GetSendRetryBeanValue(_Bean) + 1;
    }

    internal static bp_stat.am.__l2.se* dfz(bp_stat.am.__l2.se* _Arg)
    {
        return _Arg;
    }

    internal static void* @new(uint __unnamed000, void* _Where, i.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static void delete(void* A_0, void* A_1, i.__clr_placement_new_t A_2)
    {
    }

    internal static int dgb(std._Ref_count_base* self)
    {
        return *(int*)((byte*)self + 4);
    }

    internal static std.sw* cos(std.sw* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.aah* dgx(std.aah* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.aai* dgy(std.aai* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.su* cow(std.su* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.sv* cou(std.sv* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static void dhe(bp_stat.StatImpl* self, std.ea* newReportUrl)
    {
        SendManagerSetReportUrl((bp_stat.SendManager*)*(int*)((byte*)self + 36), newReportUrl);
    }

    internal static bp_stat.aj.__l2.aag* dhh(bp_stat.aj.__l2.aag* self, bp_stat.StatImpl* _This, int* _Val)
    {
        *(int*)self = (int)_This;
        *(int*)((byte*)self + 4) = *_Val;
        return self;
    }

    internal static void dhj(std.aah* self)
    {
        uint _Rep;
        _Rep = ((uint)*(int*)((byte*)self + 4));
        if (_Rep != 0u)
        {
            bby(_Rep);
        }
    }

    internal static std.ke* eiy(std.ke* self, std.ke* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static std.ct* ejd(std.ct* self, std.ct* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static std.cu* eif(std.cu* self, std.cu* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static std.le* eji(std.le* self, std.le* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static void dhn(std.aah* self, std.aah* _Other)
    {
        std._Ref_count_base* _Tmp0;
        bp_stat.SendManager* _Tmp = ((bp_stat.SendManager*)(*(int*)self));
        *(int*)self = (*(int*)_Other);
        *(int*)_Other = (int)_Tmp;
        _Tmp0 = ((std._Ref_count_base*)(*(int*)((byte*)self + 4)));
        *(int*)((byte*)self + 4) = (*(int*)((byte*)_Other + 4));
        *(int*)((byte*)_Other + 4) = (int)_Tmp0;
    }

    internal static std.aah* dgx(std.aah* self, std.aah* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        return self;
    }

    internal static void dho(std.aai* self)
    {
        uint _Rep;
        _Rep = ((uint)*(int*)((byte*)self + 4));
        if (_Rep != 0u)
        {
            bby(_Rep);
        }
    }
}
