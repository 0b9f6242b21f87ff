using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal unsafe static void SwapMsgHandlerPtr(std.sw* self, std.sw* _Other)
    {
        std._Ref_count_base* _Py;
        basex.MsgHandler* _Ptrx;

        _Ptrx = *(basex.MsgHandler**)self;
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Other;
        *(basex.MsgHandler**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    internal unsafe static std.sw* MoveMsgHandlerPtr(std.sw* self, std.sw* _Right)
    {
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(basex.MsgHandler**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;

        return self;
    }

    internal unsafe static void SwapStatLoggerPtr(std.sv* self, std.sv* _Other)
    {
        std._Ref_count_base* _Py;
        bp_stat.StatLogger* _Ptrx;

        _Ptrx = *(bp_stat.StatLogger**)self;
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Other;
        *(bp_stat.StatLogger**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    internal unsafe static std.sv* MoveStatLoggerPtr(std.sv* self, std.sv* _Right)
    {
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.StatLogger**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;

        return self;
    }

    internal unsafe static void SwapDataPackerPtr(std.su* self, std.su* _Other)
    {
        std._Ref_count_base* _Py;
        bp_stat.DataPacker* _Ptrx;

        _Ptrx = *(bp_stat.DataPacker**)self;
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Other;
        *(bp_stat.DataPacker**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    internal unsafe static std.su* MoveDataPackerPtr(std.su* self, std.su* _Right)
    {
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.DataPacker**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;

        return self;
    }

    internal unsafe static void SwapSendManagerPtrBase(std.aai* self, std.aai* _Right)
    {
        std._Ref_count_base* _Py;
        bp_stat.SendManager* _Ptrx;

        _Ptrx = *(bp_stat.SendManager**)self;
        *(bp_stat.SendManager**)self = *(bp_stat.SendManager**)_Right;
        *(bp_stat.SendManager**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    internal unsafe static void SwapStatLoggerPtrBase(std.un* self, std.un* _Right)
    {
        std._Ref_count_base* _Py;
        bp_stat.StatLogger* _Ptrx;

        _Ptrx = *(bp_stat.StatLogger**)self;
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Right;
        *(bp_stat.StatLogger**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    internal unsafe static void SwapDataPackerPtrBase(std.uo* self, std.uo* _Right)
    {
        std._Ref_count_base* _Py;
        bp_stat.DataPacker* _Ptrx;

        _Ptrx = *(bp_stat.DataPacker**)self;
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Right;
        *(bp_stat.DataPacker**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    internal unsafe static void SwapMsgHandlerPtrBase(std.um* self, std.um* _Right)
    {
        std._Ref_count_base* _Py;
        basex.MsgHandler* _Ptrx;

        _Ptrx = *(basex.MsgHandler**)self;
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Right;
        *(basex.MsgHandler**)_Right = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(std._Ref_count_base**)((byte*)_Right + 4) = _Py;
    }

    internal unsafe static bp_stat.Logger* GetLogger(std.le* self)
    {
        return *(bp_stat.Logger**)self;
    }

    internal unsafe static bp_stat.SendManager* GetSendManager(std.aah* self)
    {
        return *(bp_stat.SendManager**)self;
    }

    internal unsafe static std.aah* ForwardArg(std.aah* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.sw* ForwardArg(std.sw* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.sv* ForwardArg(std.sv* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ke* ForwardArg(std.ke* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void MoveConstructFrom(std.kl* self, std.kl* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static std.su* ForwardArg(std.su* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ct* ForwardArg(std.ct* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void MoveConstructFrom(std.fw* self, std.fw* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static std.cu* ForwardArg(std.cu* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void MoveConstructFrom(std.eu* self, std.eu* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static std.le* ForwardArg(std.le* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void MoveConstructFrom(std.lh* self, std.lh* _Right)
    {
        *(void**)self = *(void**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(void**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static void MoveConstructFrom(std.aai* self, std.aai* _Right)
    {
        *(bp_stat.SendManager**)self = *(bp_stat.SendManager**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.SendManager**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static void MoveConstructFrom(std.um* self, std.um* _Right)
    {
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(basex.MsgHandler**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static void MoveConstructFrom(std.un* self, std.un* _Right)
    {
        *(bp_stat.StatLogger**)self = *(bp_stat.StatLogger**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.StatLogger**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static void MoveConstructFrom(std.uo* self, std.uo* _Right)
    {
        *(bp_stat.DataPacker**)self = *(bp_stat.DataPacker**)_Right;
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Right + 4);
        *(bp_stat.DataPacker**)_Right = null;
        *(std._Ref_count_base**)((byte*)_Right + 4) = null;
    }

    internal unsafe static void SwapPointers(bp_stat.SendManager** _Left, bp_stat.SendManager** _Right)
    {
        bp_stat.SendManager* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void SwapPointers(bp_stat.StatLogger** _Left, bp_stat.StatLogger** _Right)
    {
        bp_stat.StatLogger* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void SwapPointers(bp_stat.DataPacker** _Left, bp_stat.DataPacker** _Right)
    {
        bp_stat.DataPacker* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void SwapPointers(basex.MsgHandler** _Left, basex.MsgHandler** _Right)
    {
        basex.MsgHandler* _Ptrx;

        _Ptrx = *_Left;
        *_Left = *_Right;
        *_Right = _Ptrx;
    }

    internal unsafe static void DestroySendManagerHolder(std.aak* self)
    {
        dli((bp_stat.SendManager*)((byte*)self + 12));
    }

    internal unsafe static void DestroyDataPackerHolder(std.aam* self)
    {
        dlj((bp_stat.DataPacker*)((byte*)self + 12));
    }

    internal unsafe static void DestroyMsgHandlerHolder(std.aao* self)
    {
        efb((basex.MsgHandler*)((byte*)self + 12));
    }

    internal unsafe static std.aat* InitStatImplHolder(std.aat* self, bp_stat.StatImpl* _Ptr_)
    {
        *(bp_stat.StatImpl**)self = _Ptr_;
        return self;
    }

    internal unsafe static bp_stat.SendManager* GetSendManagerPtr(std.aai* self)
    {
        return *(bp_stat.SendManager**)self;
    }

    internal unsafe static void EmptyDestructor(std.aas* self)
    {
    }

    internal unsafe static void SetStatImplPtrAndRep(std.oz* self, bp_stat.StatImpl* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.StatImpl**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static std.le* MoveArg(std.le* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.StatLogger* PassValue(bp_stat.StatLogger* _Val)
    {
        return _Val;
    }

    internal unsafe static void SetStatLoggerPtrAndRep(std.sv* self, bp_stat.StatLogger* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.StatLogger**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static a.ra* ForwardArg(a.ra* _Arg)
    {
        return _Arg;
    }

    internal unsafe static basex.MsgHandler* PassValue(basex.MsgHandler* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ea* ForwardArg(std.ea* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.cu* MoveArg(std.cu* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ct* MoveArg(std.ct* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.DataPacker* PassValue(bp_stat.DataPacker* _Val)
    {
        return _Val;
    }

    internal unsafe static void SetDataPackerPtrAndRep(std.su* self, bp_stat.DataPacker* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.DataPacker**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static std.su* MoveArg(std.su* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ke* MoveArg(std.ke* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.sv* MoveArg(std.sv* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.sw* MoveArg(std.sw* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.SendManager* PassValue(bp_stat.SendManager* _Val)
    {
        return _Val;
    }

    internal unsafe static void SetSendManagerPtrAndRep(std.aah* self, bp_stat.SendManager* _Px, std._Ref_count_base* _Rx)
    {
        *(bp_stat.SendManager**)self = _Px;
        *(std._Ref_count_base**)((byte*)self + 4) = _Rx;
    }

    internal unsafe static bp_stat.al.__l2.aaj* ForwardArg(bp_stat.al.__l2.aaj* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignStoredImpl(std.tk* self, bp_stat.al.__l2.aaj* _Val)
    {
        *(uint*)((byte*)self + 36) = dmi(_Val);
    }

    internal unsafe static uint dmi(bp_stat.al.__l2.aaj* _Val)
    {
        return (uint)dms(_Val);
    }

    internal unsafe static std.aaw* dms(bp_stat.al.__l2.aaj* _Val)
    {
        return (std.aaw*)NewFuncImpl(AawFuncImplVtable, _Val);
    }

    internal unsafe static void dhd(bp_stat.al.__l2.aaj* self)
    {
    }

    internal unsafe static bp_stat.aj.__l2.aag* ForwardArg(bp_stat.aj.__l2.aag* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.SendManager** ForwardArg(bp_stat.SendManager** _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.StatLogger** ForwardArg(bp_stat.StatLogger** _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.DataPacker** ForwardArg(bp_stat.DataPacker** _Arg)
    {
        return _Arg;
    }

    internal unsafe static basex.MsgHandler** ForwardArg(basex.MsgHandler** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void DestroySendManager(bp_stat.SendManager* _Obj)
    {
        dli(_Obj);
    }

    internal unsafe static void DestroyDataPacker(bp_stat.DataPacker* _Obj)
    {
        dlj(_Obj);
    }

    internal unsafe static void DestroyMsgHandler(basex.MsgHandler* _Obj)
    {
        efb(_Obj);
    }

    internal unsafe static void dli(bp_stat.SendManager* self)
    {
        StringTidyDeallocate((std.ea*)((byte*)self + 24));
    }

    internal unsafe static void dlj(bp_stat.DataPacker* self)
    {
    }

    internal unsafe static void efb(basex.MsgHandler* self)
    {
    }

    internal unsafe static void* DeletingDestructor(bp_stat.SendManager* self, uint flags)
    {
        dli(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 124u);
        }

        return (void*)self;
    }

    internal unsafe static void* DeletingDestructor(bp_stat.DataPacker* self, uint flags)
    {
        dlj(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 40u);
        }

        return (void*)self;
    }

    internal unsafe static void* DeletingDestructor(basex.MsgHandler* self, uint flags)
    {
        efb(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 16u);
        }

        return (void*)self;
    }

    internal unsafe static void DeleteThis(std.aav* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 12u);
        }
    }

    internal unsafe static void* GetPayload(std.aav* self)
    {
        return (void*)((byte*)self + 4);
    }

    internal unsafe static void DeleteThis(std.aaw* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {
        dhd((bp_stat.al.__l2.aaj*)((byte*)self + 4));
        if (_Dealloc)
        {
            delete((void*)self, 68u);
        }
    }

    internal unsafe static void* GetPayload(std.aaw* self)
    {
        return (void*)((byte*)self + 4);
    }

    internal unsafe static std.va* CopyPayload(std.aaw* self, void* _Where)
    {
        return null;
    }

    internal unsafe static std.va* MovePayload(std.aaw* self, void* _Where)
    {
        return (std.va*)dms((bp_stat.al.__l2.aaj*)((byte*)self + 4));
    }

    internal unsafe static void* DeletingDestructor(std.aaw* self, uint flags)
    {
        dhd((bp_stat.al.__l2.aaj*)((byte*)self + 4));
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 68u);
        }

        return (void*)self;
    }

    internal unsafe static void DestroyPayload(std.aaw* self)
    {
        dhd((bp_stat.al.__l2.aaj*)((byte*)self + 4));
    }

    internal unsafe static void CallStatLoggerWithLogger(bp_stat.StatLogger* _Obj, std.le* self)
    {
        dgg(_Obj, self);
    }

    internal unsafe static void dgg(bp_stat.StatLogger* self, std.le* _Logger)
    {
        eji((std.le*)self, _Logger);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TestCallable(bp_stat.al.__l2.aaj* _Arg)
    {
        return true;
    }

    internal unsafe static bp_stat.al.__l2.aaj* MoveArg(bp_stat.al.__l2.aaj* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ReleaseGuard(std.bg.__l2._Guard_type* self)
    {
        uint _Ptr = (uint)(*(int*)self);
        if (_Ptr != 0u)
        {
            delete((void*)_Ptr, 68u);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TestCallable(bp_stat.aj.__l2.aag* _Arg)
    {
        return true;
    }

    internal unsafe static bp_stat.aj.__l2.aag* MoveArg(bp_stat.aj.__l2.aag* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.aj.__l2.aag* PassValue(bp_stat.aj.__l2.aag* _Val)
    {
        return _Val;
    }

    internal unsafe static bp_stat.al.__l2.aaj* PassValue(bp_stat.al.__l2.aaj* _Val)
    {
        return _Val;
    }

    internal unsafe static void ReleaseGuard(std.bf.__l2._Guard_type* self)
    {
        uint _Ptr = (uint)(*(int*)self);
        if (_Ptr != 0u)
        {
            delete((void*)_Ptr, 68u);
        }
    }

    internal unsafe static void SwapMsgHandlerRef(std.aax* self, std.aax* _Other)
    {
        std._Ref_count_base* _Py;
        basex.MsgHandler* _Ptrx;

        _Ptrx = *(basex.MsgHandler**)self;
        *(basex.MsgHandler**)self = *(basex.MsgHandler**)_Other;
        *(basex.MsgHandler**)_Other = _Ptrx;
        _Py = *(std._Ref_count_base**)((byte*)self + 4);
        *(std._Ref_count_base**)((byte*)self + 4) = *(std._Ref_count_base**)((byte*)_Other + 4);
        *(std._Ref_count_base**)((byte*)_Other + 4) = _Py;
    }

    internal unsafe static void ResetMsgHandlerRef(std.aax* self)
    {
        dmw((std.um*)self);
    }

    internal unsafe static void* VoidifyPointer(bp_stat.StatLogger* _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* VoidifyPointer(basex.MsgHandler* _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* VoidifyPointer(bp_stat.DataPacker* _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* VoidifyPointer(bp_stat.SendManager* _It)
    {
        return (void*)_It;
    }

    internal unsafe static bp_stat.aj.__l2.aag* UnwrapArg(bp_stat.aj.__l2.aag* _Arg)
    {
        return _Arg;
    }

    internal unsafe static bp_stat.al.__l2.aaj* UnwrapArg(bp_stat.al.__l2.aaj* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* @new(uint size, void* _Where, z.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void OnSendResult(bp_stat.StatSendCallback* self, int resCode)
    {
        if (*(int*)((byte*)self + 44) != 0)
        {
            dnu((std.xj*)((byte*)self + 8), resCode);
        }
    }

    internal unsafe static void dnu(std.xj* self, int resCode)
    {
        int impl = *(int*)((byte*)self + 36);
        if (impl == 0)
        {
            throw new InvalidOperationException("bad function call");
        }
        ((delegate*<int, int*, void>)VirtualSlot(impl, 2))(impl, &resCode);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasTarget(std.xd* self)
    {
        return *(int*)((byte*)self + 36) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasTarget(std.xe* self)
    {
        return *(int*)((byte*)self + 36) != 0;
    }

    internal unsafe static void* @new(uint size, void* _Where, ad.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void* @new(uint size, void* _Where, ab.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* ptr, void* where, ab.__clr_placement_new_t tag)
    {
    }

    internal unsafe static uint TypeInfoHash(type_info* self)
    {
        return (uint)__std_type_info_hash((__std_type_info_data*)((byte*)self + 4));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TypeInfoEquals(type_info* self, type_info* _Other)
    {
        return __std_type_info_compare((__std_type_info_data*)((byte*)self + 4), (__std_type_info_data*)((byte*)_Other + 4)) == 0;
    }

    internal unsafe static uint TypeIndexHash(std.type_index* self)
    {
        return (uint)__std_type_info_hash((__std_type_info_data*)((byte*)*(type_info**)self + 4));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TypeIndexEquals(std.type_index* self, std.type_index* _Right)
    {
        return __std_type_info_compare((__std_type_info_data*)((byte*)*(type_info**)self + 4), (__std_type_info_data*)((byte*)*(type_info**)_Right + 4)) == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsExpired(djinni.WeakCsRef* self)
    {
        return !GetWeakReferenceFromHandle((ew*)self).IsAlive;
    }

    internal unsafe static uint GetWeakHash(djinni.WeakCsRef* self)
    {
        return (uint)(*(int*)((byte*)self + 4));
    }

    internal unsafe static Mutex* InitMutex(Mutex* self)
    {
        InitializeCriticalSection((_RTL_CRITICAL_SECTION*)self);
        return self;
    }

    internal unsafe static void DestroyMutex(Mutex* self)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
    }

    internal unsafe static void LockMutex(Mutex* self)
    {
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)self);
    }

    internal unsafe static void UnlockMutex(Mutex* self)
    {
        LeaveCriticalSection((_RTL_CRITICAL_SECTION*)self);
    }

    internal unsafe static uint HashKey(djinni.cv.Pimpl.KeyHash* self, std.ack* key)
    {
        type_info* _Hashee = *(type_info**)key;
        uint _Val = (uint)__std_type_info_hash((__std_type_info_data*)((byte*)_Hashee + 4));
        return ((((*((byte*)key + 4) ^ 2166136261u) * 16777619u ^ *((byte*)key + 5)) * 16777619u ^ *((byte*)key + 6)) * 16777619u ^ *((byte*)key + 7)) * 16777619u ^ _Val;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool KeysEqual(djinni.cv.Pimpl.KeyEqual* self, std.ack* lhs, std.ack* rhs)
    {
        return __std_type_info_compare((__std_type_info_data*)((byte*)*(type_info**)lhs + 4), (__std_type_info_data*)((byte*)*(type_info**)rhs + 4)) == 0 && *(int*)((byte*)lhs + 4) == *(int*)((byte*)rhs + 4);
    }

    internal unsafe static WeakReference GetWeakReference(djinni.eh* self)
    {
        return GetWeakReferenceFromHandle((ew*)self);
    }

    [SpecialName]
    internal unsafe static djinni.eg* AssignGlobalRef(djinni.eg* self, djinni.eg* other)
    {
        bfr((ev*)self, (ev*)other);
        return self;
    }

    [SpecialName]
    internal unsafe static djinni.eh* AssignWeakRef(djinni.eh* self, djinni.eh* other)
    {
        bfs((ew*)self, (ew*)other);
        return self;
    }

    internal unsafe static ev* bfr(ev* self, ev* other)
    {
        FreeEvHandle(self);
        return CopyHandle(self, other);
    }

    internal unsafe static ew* bfs(ew* self, ew* other)
    {
        FreeEwHandle(self);
        return WeakHandleCopy(self, other);
    }

    internal unsafe static void DestroyWeakRefEntry(std.acl* self)
    {
        djinni.WeakCsRef* _Other = (djinni.WeakCsRef*)((byte*)self + 4);
        FreeEwHandle((ew*)_Other);
    }

    internal unsafe static std.acm* GetNodeValue(std.ach* self)
    {
        return (std.acm*)((byte*)*(void**)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsDiffer(std.acn* self, std.acn* _Right)
    {
        return *(void**)self != *(void**)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasPointer(std.hw* self)
    {
        return *(void**)self != null;
    }

    internal unsafe static std.aco* GetNodeValue(std.acg* self)
    {
        return (std.aco*)((byte*)*(void**)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsDiffer(std.acp* self, std.acp* _Right)
    {
        return *(void**)self != *(void**)_Right;
    }

    internal unsafe static void ReleaseLock(acq* self)
    {
        LeaveCriticalSection(*(_RTL_CRITICAL_SECTION**)self);
    }

    internal unsafe static acq* AcquireLock(acq* self, Mutex* mutex)
    {
        *(Mutex**)self = mutex;
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)mutex);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PointerKeysEqual(std.acr* self, void** _Left, void** _Right)
    {
        return *_Left == *_Right;
    }

    internal unsafe static uint HashPointerKey(std.acs* self, void** _Keyval)
    {
        return ((((*(byte*)_Keyval ^ 2166136261u) * 16777619u ^ *((byte*)_Keyval + 1)) * 16777619u ^ *((byte*)_Keyval + 2)) * 16777619u ^ *((byte*)_Keyval + 3)) * 16777619u;
    }

    internal unsafe static std.acg* GetBeginIterator(std.act* self, std.acg* result)
    {
        *(uint*)result = *(uint*)((byte*)self + 4);
        return result;
    }

    internal unsafe static std.ach* GetBeginIterator(std.acu* self, std.ach* result)
    {
        *(uint*)result = *(uint*)((byte*)self + 4);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasGlobalRef(djinni.eg* self)
    {
        return GetHandleTarget((ev*)self) != null;
    }

    internal unsafe static WeakReference LockWeakReference(djinni.eh* self)
    {
        return GetWeakReferenceFromHandle((ew*)self);
    }

    internal unsafe static std.aco* PassValue(std.aco* _Val)
    {
        return _Val;
    }

    internal unsafe static std.acm* PassValue(std.acm* _Val)
    {
        return _Val;
    }

    internal unsafe static std.acm* DerefNodeValue(std.ach* self)
    {
        return (std.acm*)((byte*)*(void**)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsEqual(std.acn* self, std.acn* _Right)
    {
        return *(void**)self == *(void**)_Right;
    }

    internal unsafe static std.aco* DerefNodeValue(std.acg* self)
    {
        return (std.aco*)((byte*)*(void**)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IteratorsEqual(std.acp* self, std.acp* _Right)
    {
        return *(void**)self == *(void**)_Right;
    }

    internal unsafe static uint HashPointerBytes(void** _Keyval)
    {
        return ((((*(byte*)_Keyval ^ 2166136261u) * 16777619u ^ *((byte*)_Keyval + 1)) * 16777619u ^ *((byte*)_Keyval + 2)) * 16777619u ^ *((byte*)_Keyval + 3)) * 16777619u;
    }

    internal unsafe static std.acg* MakeIterator(std.acy* self, std.acg* result)
    {
        *(uint*)result = (uint)(*(int*)self);
        return result;
    }

    internal unsafe static std.ach* MakeIterator(std.acz* self, std.ach* result)
    {
        *(uint*)result = (uint)(*(int*)self);
        return result;
    }

    [SecuritySafeCritical]
    internal unsafe static WeakReference GetWeakReferenceFromHandle(ew* self)
    {
        var nativePeerHandle = new IntPtr(*(int*)self);
        var weakReference = (GCHandle)nativePeerHandle;
        return (WeakReference)weakReference.Target;
    }

    internal unsafe static std.acg* InitIterator(std.acg* self, std.ada* node, std.adb* list)
    {
        *(std.ada**)self = node;
        return self;
    }

    internal unsafe static std.ach* InitIterator(std.ach* self, std.adc* node, std.ade* list)
    {
        *(std.adc**)self = node;
        return self;
    }

    internal unsafe static std.acp* InitIterator(std.acp* self, std.ada* node, std.adb* list)
    {
        *(std.ada**)self = node;
        return self;
    }

    internal unsafe static std.acn* InitIterator(std.acn* self, std.adc* node, std.ade* list)
    {
        *(std.adc**)self = node;
        return self;
    }

    internal unsafe static std.acm* GetNodeValue(std.acn* self)
    {
        return (std.acm*)((byte*)*(void**)self + 8);
    }

    internal unsafe static std.adf* InitIterator(std.adf* self, std.adc* _Pnode, std.ade* _Plist)
    {
        *(std.adc**)self = _Pnode;
        return self;
    }

    internal unsafe static std.aco* GetNodeValue(std.acp* self)
    {
        return (std.aco*)((byte*)*(void**)self + 8);
    }

    internal unsafe static std.adg* InitIterator(std.adg* self, std.ada* _Pnode, std.adb* _Plist)
    {
        *(std.ada**)self = _Pnode;
        return self;
    }

    internal unsafe static uint ComputePointerHash(void** _Keyval)
    {
        return ((((*(byte*)_Keyval ^ 2166136261u) * 16777619u ^ *((byte*)_Keyval + 1)) * 16777619u ^ *((byte*)_Keyval + 2)) * 16777619u ^ *((byte*)_Keyval + 3)) * 16777619u;
    }

    internal unsafe static std.fs* GetFirstInstance()
    {
        return djinni.ace.Instance;
    }

    internal unsafe static std.gh* GetSecondInstance()
    {
        return djinni.acf.Instance;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsWeakRefExpired(djinni.WeakCsRef* ptr)
    {
        return IsExpired(ptr);
    }

    internal unsafe static void* GetRawPointer(std.hw* ptr)
    {
        return *(void**)ptr;
    }

    internal unsafe static object GetGlobalRefTarget(djinni.eg* ptr)
    {
        return GetHandleTarget((ev*)ptr);
    }

    internal unsafe static std.aco* ReturnValue(std.aco* _Val)
    {
        return _Val;
    }

    internal unsafe static std.acm* ReturnValue(std.acm* _Val)
    {
        return _Val;
    }

    internal unsafe static std.adb* ReturnValue(std.adb* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ade* ReturnValue(std.ade* _Val)
    {
        return _Val;
    }

    internal unsafe static std.adc* ReleaseNode(std.adl* self)
    {
        void* _Result = *(void**)((byte*)self + 4);
        *(void**)((byte*)self + 4) = null;
        return (std.adc*)_Result;
    }

    internal unsafe static std.acl* ConvertEntry(std.acl* _Val, std.hw* owner)
    {
        return _Val;
    }

    internal unsafe static std.ada* ReleaseNode(std.ado* self)
    {
        void* _Result = *(void**)((byte*)self + 4);
        *(void**)((byte*)self + 4) = null;
        return (std.ada*)_Result;
    }

    internal unsafe static std.ack* ConvertEntry(std.ack* _Val, djinni.eg* owner)
    {
        return _Val;
    }

    internal unsafe static void Rehash(std.act* self)
    {
        uint _Newsize = (uint)(*(int*)((byte*)self + 8) + 1);
        dsm(self, dsn(self, _Newsize));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NeedsRehash(std.act* self)
    {
        return *(float*)self < (double)(float)(uint)(*(int*)((byte*)self + 8) + 1) / (double)(float)(uint)(*(int*)((byte*)self + 28));
    }
}
