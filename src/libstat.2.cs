internal partial class Module1
{
	internal static unsafe std.gt* ClearPair(std.gt* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.hy* MakeIterator(std.es* _Container, std.hy* _Result, std.gs* _Where)
	{
		*(int*)(_Result) = ((int)_Where);
		return (_Result);
	}

	internal static unsafe std.ia* GetHasher(std.hp* _Val)
	{
		return (std.ia*)(_Val);
	}

	internal static unsafe std.ic* GetKeyEqual(std.ib* _Val)
	{
		return (std.ic*)(_Val);
	}

	internal static unsafe uint HashString(std.ia* _Hasher, std.ea* _Keyval)
	{
		uint _Val = 2166136261U;
		uint _Size;
		sbyte* _First;

		_Size = (*(uint*)((int)_Keyval + 16));
		_First = (sbyte*)((std.ea*)(_Keyval));

		if (16 <= (*(uint*)((int)_Keyval + 20)))
			_First = (*(sbyte**)(_Keyval));

		{
			uint _UFirst = 0U, _ULast = _Size;

			for (; _UFirst < _ULast; ++_UFirst)
				_Val = (((*(byte*)((int)_UFirst + (int)_First)) ^ _Val) * 16777619U);
		}
		return (_Val);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool KeysEqual(std.ic* _Comparer, std.ea* _Left, std.ea* _Right)
	{
		return StringEquals(_Left, _Right);
	}

	internal static unsafe uint bms(std.ej* _This, uint _For_size)
	{
		uint _Old_buckets = *(uint*)((int)(_This) + 28);
		uint _Req_buckets = HashMinBuckets(_This, _For_size);
		if (_Req_buckets < 8)
			_Req_buckets = 8;
		if (_Old_buckets >= _Req_buckets)
			return (_Old_buckets);
		if (_Old_buckets < 512 && _Old_buckets * 8 >= _Req_buckets)
			return (_Old_buckets * 8);
		return (_Req_buckets);
	}

	internal static unsafe void bhn(std.ej* _This, uint _Buckets)
	{
		HashForcedRehash(_This, _Buckets, false);
	}

	internal static unsafe uint dsn(std.act* _This, uint _For_size)
	{
		return bms((std.ej*)(_This), _For_size);
	}

	internal static unsafe void dsm(std.act* _This, uint _Buckets)
	{
		HashForcedRehash((std.ej*)(_This), _Buckets, true);
	}

	internal static unsafe void HashForcedRehash(std.ej* _This, uint _Buckets, bool _Pointer_keys)
	{
		uint _Count = 8;
		int _Head = *(int*)((int)(_This) + 4);
		int _Node;
		int _Next;
		int _Bucket;
		uint _Hashval;

		while (_Count < _Buckets)
			_Count <<= 1;
		BucketVectorAssignGrow((std.er*)((int)(_This) + 12), _Count * 2, _Head);
		*(int*)((int)(_This) + 24) = (int)(_Count - 1);
		*(int*)((int)(_This) + 28) = (int)(_Count);

		for (_Node = *(int*)(_Head); _Node != _Head; _Node = _Next)
		{
			_Next = *(int*)(_Node);
			_Hashval = _Pointer_keys ? HashPointerBytes((void**)(_Node + 8)) : HashString((std.ia*)(_This), (std.ea*)(_Node + 8));
			_Bucket = *(int*)((int)(_This) + 12) + (int)(_Hashval & (_Count - 1)) * 8;
			if (*(int*)(_Bucket) == _Head)
				*(int*)(_Bucket) = _Node;
			else if (*(int*)(*(int*)(_Bucket + 4)) != _Node)
				ListSplice((std.gs*)(*(int*)(*(int*)(_Bucket + 4))), (std.gs*)(_Node), (std.gs*)(_Next));
			*(int*)(_Bucket + 4) = _Node;
		}
	}

	internal static unsafe void bgp(std.ej* _This, uint _Buckets)
	{
		uint _Min_buckets = HashMinBuckets(_This, *(uint*)((int)(_This) + 8));
		if (_Buckets < _Min_buckets)
			_Buckets = _Min_buckets;
		if (_Buckets > *(uint*)((int)(_This) + 28))
			bhn(_This, _Buckets);
	}

	internal static unsafe std.ej* bgr(std.ej* _This, std.ej* _Right)
	{
		int _Head;
		int _Node;
		int _Bucket;
		uint _Hashval;
		std.gs* _Newnode;

		*(float*)(_This) = *(float*)(_Right);
		ListConstruct((std.es*)((int)(_This) + 4), (std.gf*)(_This));
		_Head = *(int*)((int)(_This) + 4);
		BucketVectorConstruct((std.er*)((int)(_This) + 12), (std.gf*)(_This));
		BucketVectorAssignGrow((std.er*)((int)(_This) + 12), BucketVectorSize((std.er*)((int)(_Right) + 12)), _Head);
		*(int*)((int)(_This) + 24) = *(int*)((int)(_Right) + 24);
		*(int*)((int)(_This) + 28) = *(int*)((int)(_Right) + 28);

		for (_Node = *(int*)(*(int*)((int)(_Right) + 4)); _Node != *(int*)((int)(_Right) + 4); _Node = *(int*)(_Node))
		{
			_Newnode = AllocateNodes((std.gg*)((int)(_This) + 4), 1);
			der((std.fq*)((int)(_Newnode) + 8), (std.fq*)(_Node + 8));
			_Hashval = HashString((std.ia*)(_This), (std.ea*)(_Node + 8));
			_Bucket = *(int*)((int)(_This) + 12) + (int)(_Hashval & *(uint*)((int)(_This) + 24)) * 8;
			HashInsertNode(_This, _Hashval, (std.gs*)(*(int*)(_Bucket) == _Head ? _Head : *(int*)(*(int*)(_Bucket + 4))), _Newnode);
		}
		return _This;
	}

	internal static unsafe void bih(uint _Target)
	{
		ListClear((std.es*)((int)(_Target) + 4));
		BucketVectorAssignGrow((std.er*)((int)(_Target) + 12), BucketVectorSize((std.er*)((int)(_Target) + 12)), *(int*)((int)(_Target) + 4));
	}

	internal static unsafe void ListClear(std.es* _This)
	{
		int _Head = *(int*)(_This);
		int _Node;
		int _Next;

		for (_Node = *(int*)(_Head); _Node != _Head; _Node = _Next)
		{
			_Next = *(int*)(_Node);
			StringTidyDeallocate((std.ea*)(_Node + 32));
			StringTidyDeallocate((std.ea*)(_Node + 8));
			DeallocateNode((std.gg*)(_This), (std.gs*)(_Node));
		}
		*(int*)(_Head) = _Head;
		*(int*)(_Head + 4) = _Head;
		*(int*)((int)(_This) + 4) = 0;
	}

	internal static unsafe void bfn(std.es* _This)
	{
		ListClear(_This);
		DeallocateNode((std.gg*)(_This), (std.gs*)(*(int*)(_This)));
	}

	internal static unsafe void BucketVectorAssignGrow(std.er* _This, uint _Cells, int _Val)
	{
		int _Bucket;

		if (BucketVectorSize(_This) < _Cells)
		{
			bfi(_This);
			*(int*)(_This) = (int)(AllocateBuckets((std.gd*)(_This), _Cells));
			*(int*)((int)(_This) + 4) = *(int*)(_This) + (int)(_Cells) * 4;
			*(int*)((int)(_This) + 8) = *(int*)((int)(_This) + 4);
		}
		for (_Bucket = *(int*)(_This); _Bucket != *(int*)((int)(_This) + 4); _Bucket += 4)
			*(int*)(_Bucket) = _Val;
	}

	internal static unsafe void bfi(std.er* _This)
	{
		if (*(int*)(_This) != 0)
		{
			DeallocateBytes((void*)(*(int*)(_This)), (uint)(*(int*)((int)(_This) + 8) - *(int*)(_This)));
			*(int*)(_This) = 0;
			*(int*)((int)(_This) + 4) = 0;
			*(int*)((int)(_This) + 8) = 0;
		}
	}

	internal static unsafe uint MaxSize(std.ea* _This)
	{
		return 2147483647;
	}

	internal static unsafe sbyte* AllocateChars(std.fz* _Allocator, uint _Count)
	{
		void* _Ptr;
		if (4096 <= _Count)
		{
			_Ptr = AllocateBigBlock(_Count);
		}
		else if (_Count != 0)
		{
			_Ptr = @new(_Count);
		}
		else
		{
			_Ptr = null;
		}
		return (sbyte*)_Ptr;
	}

	internal static unsafe std.fz* Forward(std.fz* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.ga* ClearPair(std.ga* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.fv* ClearPair(std.fv* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.hy* ConstructIterator(std.hy* _This, std.gs* _U0, std.gt* _U1)
	{
		*(int*)(_This) = ((int)(_U0));
		return (_This);
	}

	internal static unsafe std.gy* ClearPair(std.gy* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.ig* ConstructIterator(std.ig* _This, std.gs* _U0, std.gt* _U1)
	{
		*(int*)(_This) = ((int)(_U0));
		return (_This);
	}

	internal static unsafe void FreeNode(std.hu* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			delete((void*)*(int*)((int)(_This) + 4), 56);
		}
	}

	internal static unsafe void ReleaseShared(std.ih* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe uint MaxSize(std.es* _This)
	{
		return 76695844;
	}

	internal static unsafe std.fz* GetAllocator(std.ea* _Val)
	{
		return (std.fz*)(_Val);
	}

	internal static unsafe std.fo._Bxty* ClearBuffer(std.fo._Bxty* _This)
	{
		*(void**)(_This) = ((void*)0);
		return (_This);
	}

	internal static unsafe uint MaxSize(std.fz* _Allocator)
	{
		return 4294967295U;
	}

	internal static unsafe std.gg* GetAllocator(std.es* _Val)
	{
		return (std.gg*)(_Val);
	}

	internal static unsafe uint MaxSize(std.gg* _Allocator)
	{
		return 76695844;
	}

	internal static unsafe std.fz* GetAllocator(std.fk* _Val)
	{
		return (std.fz*)(_Val);
	}

	internal static unsafe std.gg* GetAllocator(std.gw* _Val)
	{
		return (std.gg*)(_Val);
	}

	internal static unsafe std.ib* ConstructMaxLoadFactor(std.ib* _This, std._Zero_then_variadic_args_t _, float* _Args_0)
	{
		*(float*)(_This) = *(float*)(_Args_0);
		return (_This);
	}

	internal static unsafe void Swap(std.df** _Left, std.df** _Right)
	{
		std.df* _Tmp;
		_Tmp = ((std.df*)(*(int*)(_Left)));
		*(int*)(_Left) = ((int)(*(int*)(_Right)));
		*(int*)(_Right) = ((int)(_Tmp));
	}

	internal static unsafe void Swap(std.gs** _Left, std.gs** _Right)
	{
		std.gs* _Tmp;
		_Tmp = ((std.gs*)(*(int*)(_Left)));
		*(int*)(_Left) = ((int)(*(int*)(_Right)));
		*(int*)(_Right) = ((int)(_Tmp));
	}

	internal static unsafe std.gg* ConvertAllocator(std.gg* _This, std.gf* _U0)
	{
		return _This;
	}

	internal static unsafe std.cu* Forward(std.cu* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.ek* Forward(djinni.ek* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.hw* MovePair(std.hw* _This, std.em* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe std.em* Forward(std.em* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void MovePair(std.eu* _This, std.fr* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe void* VoidPointer(std.cq* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe std.ea* Forward(std.ea* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.fz* Move(std.fz* _Val)
	{
		return (_Val);
	}

	internal static unsafe void DestroyElement(std.fu* _U0, std.cq* _Ptr)
	{
		if (0 != *(uint*)((int)_Ptr + 4))
		{
			bby(*(uint*)((int)_Ptr + 4));
		}
	}

	internal static unsafe std.fu* Forward(std.fu* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.cq** Forward(std.cq** _Val)
	{
		return (_Val);
	}

	internal static unsafe void DestroyPointer(std.gs** _Obj)
	{
	}

	internal static unsafe void ConstructPointer(sbyte** _Obj, sbyte** _Val)
	{
		*(int*)(_Obj) = ((int)(*(int*)(_Val)));
	}

	internal static unsafe sbyte** Unfancy(sbyte** _Val)
	{
		return (_Val);
	}

	internal static unsafe void* VoidPointer(sbyte** _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe sbyte** Forward(sbyte** _Val)
	{
		return (_Val);
	}

	internal static unsafe std.cq* Forward(std.cq* _Val)
	{
		return (_Val);
	}

	internal static unsafe void EmplaceBackMove(std.hr* _Vector, std.cq* _Dest)
	{
		std.cq* _Ptr;
		_Ptr = ((std.cq*)(*(int*)((int)_Vector + 4)));
		*(int*)((int)_Ptr) = 0;
		*(int*)((int)_Ptr + 4) = 0;
		*(int*)(_Ptr) = ((int)(*(int*)(_Dest)));
		*(int*)((int)_Ptr + 4) = ((int)(*(int*)((int)_Dest + 4)));
		*(int*)(_Dest) = 0;
		*(int*)((int)(_Dest) + 4) = 0;
		*(int*)((int)_Vector + 4) = ((int)((int)(*(int*)((int)_Vector + 4)) + 8));
	}

	internal static unsafe std.gg* Forward(std.gg* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gw* ClearPair(std.gw* _This, std._One_then_variadic_args_t _, std.gg* _Val1)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.gd* Forward(std.gd* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gc* ClearTriple(std.gc* _This, std._One_then_variadic_args_t _, std.gd* _Val1)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		*(int*)((int)(_This) + 8) = 0;
		return _This;
	}

	internal static unsafe std.gf* Forward(std.gf* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gc* ClearTriple(std.gc* _This, std._One_then_variadic_args_t _, std.gf* _Val1)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		*(int*)((int)(_This) + 8) = 0;
		return _This;
	}

	internal static unsafe std._Zero_then_variadic_args_t* Forward(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe float* Forward(float* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* AllocateBigBlock(uint _Bytes)
	{
		unsafe
		{
			uint _Ptr;
			uint _Ptr1;
			uint _Oversize = (((_Bytes) + 35U));
			
			if ((_Oversize <= _Bytes))
			{
			   bbb();
			}
			
			_Ptr = (uint)@new(_Oversize);
			
			if (_Ptr != 0)
			{
			   _Ptr1 = (((_Ptr) + 35U) & (~31U));
			   *(int*)((_Ptr1 - 4U)) = ((int)(_Ptr));
			   return ((void*)(_Ptr1));
			}
			else
			{
			   _invalid_parameter_noinfo_noreturn();
			   return ((void*)0);
			}
		}
	}

	internal static unsafe void DeallocateBytes(void* _Ptr, uint _Bytes)
	{
		if (4096 <= _Bytes)
		{
			_Bytes += 35U;
			_Ptr = (void*)(*(int*)((int)_Ptr - 4));
		}
		delete(_Ptr, _Bytes);
	}

	internal static unsafe void DestroyRange(std.df** _First, std.df** _Last)
	{
	}

	internal static unsafe uint* Forward(uint* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.gs** Unfancy(std.gs** _Val)
	{
		return (_Val);
	}

	internal static unsafe void* VoidPointer(std.gs** _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe std.gs** Forward(std.gs** _Val)
	{
		return (_Val);
	}

	internal static unsafe std.fq* Unfancy(std.fq* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gs* Exchange(std.gs** _Memory, void** _New_loc)
	{
		std.gs* _Result;
		_Result = ((std.gs*)(*(int*)(_Memory)));
		*(int*)(_Memory) = ((int)(*(int*)(_New_loc)));
		return (_Result);
	}

	internal static unsafe void MovePair(std.fv* _This, std.fv* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe void ConstructPointer(std.gs** _Obj, std.gs** _Val)
	{
		*(int*)(_Obj) = ((int)(*(int*)(_Val)));
	}

	internal static unsafe std.gt* Unfancy(std.gt* _Val)
	{
		return (_Val);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool OperatorEquals(std.ea* _Left, std.ea* _Right)
	{
		return StringEquals(_Left, _Right);
	}

	internal static unsafe std.em* ClearPair(std.em* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.fr* ClearPair(std.fr* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.ih* ClearPair(std.ih* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe void Destroy(std.io* _Arg)
	{
		FreeEvHandle((ev*)(_Arg));
	}

	internal static unsafe void* DeletingDestructor(std.cq* _This, uint _Dtorflags)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
		if (0 != (_Dtorflags & 1))
		{
			delete((void*)_This, 8);
		}
		return ((void*)(_This));
	}

	internal static unsafe void AllocateNode(std.hu* _This)
	{
		*(int*)((int)_This + 4) = 0;
		(*(int*)((int)_This + 4)) = ((int)(AllocateNodes((std.gg*)*(int*)(_This), 1)));
	}

	internal static unsafe std.hu* ConstructNodeHolder(std.hu* _This, std.gg* _Al_)
	{
		*(int*)(_This) = ((int)(_Al_));
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe void* GetPointer(std.ih* _This)
	{
		return (*(void**)(_This));
	}

	internal static unsafe std.em* MovePair(std.em* _This, std.em* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe std.gv* ClearTriple(std.gv* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		*(int*)((int)(_This) + 8) = 0;
		return _This;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool StringEquals(std.ea* _This, std.ea* _Right)
	{
		uint _Size;
		uint _UFirst1;
		sbyte* _First1;
		sbyte* _First2;
		_First2 = (sbyte*)(_Right);

		if (16 <= (*(uint*)((int)_Right + 20)))
			_First2 = (*(sbyte**)(_Right));

		_Size = (*(uint*)((int)_This + 16));
		
		if (_Size == (*(uint*)((int)_Right + 16)))
		{
			_UFirst1 = _Size;
			_First1 = ((sbyte*)(_This));

			if (16 <= (*(uint*)((int)_This + 20)))
				_First1 = (*(sbyte**)(_This));

			for (; _UFirst1 != 0; ++_First1, ++_First2, --_UFirst1)
			{
				if (*(byte*)(_First1) < *(byte*)(_First2))
					return false;
				else if (*(byte*)(_First2) < *(byte*)(_First1))
					return false;
			}

			return (true);
		}
		else
			return (false);
	}

	internal static unsafe std.gd* ConvertAllocator(std.gd* _This, std.gf* _U0)
	{
		return _This;
	}

	internal static unsafe std.df** Forward(std.df** _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gs** Move(std.gs** _Val)
	{
		return (_Val);
	}

	internal static unsafe djinni.eg* Forward(djinni.eg* _Arg)
	{
		return _Arg;
	}

	internal static unsafe cppcli_stat.EventFactoryCsProxy* Forward(cppcli_stat.EventFactoryCsProxy* _Val)
	{
		return _Val;
	}

	internal static unsafe void SetPointerAndRep(std.em* _This, cppcli_stat.EventFactoryCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(_Rx));
	}

	internal static unsafe std.hw* Forward(std.hw* _Val)
	{
		return (_Val);
	}

	internal static unsafe djinni.WeakCsRef* Forward(djinni.WeakCsRef* _Val)
	{
		return (_Val);
	}

	internal static unsafe void MovePair(std.ih* _This, std.fr* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe std.hw* Move(std.hw* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.em* MoveAlias(std.em* _This, std.hw* _Right, cppcli_stat.EventFactoryCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe djinni.eg* CopyHandle(djinni.eg* _This, djinni.eg* _Right)
	{
		CopyHandle((ev*)(_This), (ev*)(_Right));
		return _This;
	}

	internal static unsafe std.hy* Forward(std.hy* _Val)
	{
		return (_Val);
	}

	internal static unsafe bool* Forward(bool* _Val)
	{
	   return (_Val);
	}

	internal static unsafe void Construct(std.gg* _U0, std.fq* _Ptr, std.ea* _Arg1, std.ea* _Arg2)
	{
		bre(_Ptr, _Arg1, _Arg2);
	}

	internal static unsafe std.fq* bre(std.fq* _This, std.ea* _Val1, std.ea* _Val2)
	{
		StringTidyInit((std.ea*)(_This));
		AssignString((std.ea*)(_This), _Val1);
		StringTidyInit((std.ea*)((int)(_This) + 24));
		AssignString((std.ea*)((int)(_This) + 24), _Val2);
		return _This;
	}

	internal static unsafe std.fq* der(std.fq* _This, std.fq* _Right)
	{
		return bre(_This, (std.ea*)(_Right), (std.ea*)((int)(_Right) + 24));
	}

	internal static unsafe sbyte** Move(sbyte** _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gg* Move(std.gg* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.df* Forward(std.df* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.gs** Identity(std.gs** _Val)
	{
		return (_Val);
	}

	internal static unsafe void MovePair(std.fr* _This, std.fr* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool TraitsEqual(sbyte* _First1, uint _Left_size, sbyte* _First2, uint _Right_size)
	{
		uint _UFirst1;

		if (_Left_size == _Right_size)
		{
			_UFirst1 = _Left_size;
			
			for (; _UFirst1 != 0; ++_First1, ++_First2, --_UFirst1)
			{
				if (*(byte*)(_First1) < *(byte*)(_First2))
					return false;
				else if (*(byte*)(_First2) < *(byte*)(_First1))
					return (false);
			}
			
			return (true);
		}
		else
			return (false);
	}

	internal static unsafe std.hw* MovePair(std.hw* _This, std.hw* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ev* CopyHandle(ev* _This, ev* _Right)
	{
		unsafe
		{
			System.IntPtr target = new System.IntPtr(*(int*)((int)_Right));
			System.IntPtr target_copy;
			System.Runtime.InteropServices.GCHandle tmp = (System.Runtime.InteropServices.GCHandle)(target);
			target_copy = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(tmp.Target);
			*(int*)((int)_This) = ((int)(target_copy.ToPointer()));
		
			return (_This);
		}
	}

	internal static unsafe int CompareChars(sbyte* _First1, sbyte* _First2, uint _Count)
	{
		uint _UCount;
		_UCount = _Count;
		int _Ans = 0;

		for (; 0 < _UCount; ++_First1, ++_First2, --_UCount)
		{
			if (*(byte*)(_First1) < *(byte*)(_First2))
			{
				_Ans = -1;
				break;
			}
			else if (*(byte*)(_First2) < *(byte*)(_First1))
			{
				_Ans = +1;
				break;
			}
		}

		return (_Ans);
	}

	internal static unsafe void ConstructProxy(cppcli_stat.EventFactoryCsProxy* _Obj, djinni.eg* _Arg)
	{
		bco(_Obj, _Arg);
	}

	internal static unsafe void MoveAlias(std.fr* _This, std.hw* _Other, cppcli_stat.EventFactoryCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Other) + 4)));
		*(int*)(_Other) = 0;
		*(int*)((int)(_Other) + 4) = 0;
	}

	internal static unsafe djinni.eg* Move(djinni.eg* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void** Forward(void** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* VoidPointer(std.fq* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe std.df* Unfancy(std.df* _Val)
	{
		return (_Val);
	}

	internal static unsafe void* VoidPointer(std.df* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe void MovePair(std.ih* _This, std.ih* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe void* VoidPointer(cppcli_stat.EventFactoryCsProxy* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe void* @new(uint _Size, void* _Where, n.__clr_placement_new_t _Placement)
	{
		return (_Where);
	}

	internal static unsafe void delete(void* _Pointer, void* _Where, n.__clr_placement_new_t _Placement)
	{
	}

	internal static unsafe void Destroy(bp_stat.SendData* _Data)
	{
		bst((std.ef*)(_Data));
	}

	internal static unsafe void Send(cppcli_stat.HttpSenderDelegateCsProxy* _Proxy, std.ea* url, std.cr* mergedEvent, bp_stat.SendData* data, std.kd* callback)
	{
		cppcli_stat.MergedEvent mergedEventCs;
		cppcli_stat.SenderCallback callbackCs;
		callbackCs = cppcli_stat.SenderCallback.FromCppOpt(callback);
		mergedEventCs = cppcli_stat.MergedEvent.FromCppOpt(mergedEvent);

		GetTarget((kj*)((int)_Proxy + 12)).Send(ToManagedString(url), mergedEventCs, cppcli_stat.SendData.FromCpp(data), callbackCs);
	}

	internal static unsafe cppcli_stat.HttpSenderDelegate GetDelegate(cppcli_stat.HttpSenderDelegateCsProxy* _Proxy)
	{
		return GetTarget((kj*)((int)_Proxy + 12));
	}

	internal static unsafe void FreeHandle(djinni.kh* _Arg)
	{
		FreeHandle((kj*)(_Arg));
	}

	internal static unsafe djinni.kh* CopyHandle(djinni.kh* _This, djinni.kh* _Right)
	{
		CopyHandle((kj*)(_This), (kj*)(_Right));
		return _This;
	}

	internal static unsafe void ReleaseShared(std.ki* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void FreeHandle(kj* _This)
	{
		unsafe
		{
		   System.IntPtr target = new System.IntPtr(*(int*)((int)_This));
		   System.Runtime.InteropServices.GCHandle tmp = (System.Runtime.InteropServices.GCHandle)(target);
		   tmp.Free();
		   *(int*)((int)_This) = 0;
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe kj* CopyHandle(kj* _This, kj* _Right)
	{
		unsafe
		{
		   System.IntPtr target = new System.IntPtr(*(int*)((int)_Right));
		   System.IntPtr target_copy;
		   System.Runtime.InteropServices.GCHandle tmp = (System.Runtime.InteropServices.GCHandle)(target);
		   target_copy = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(tmp.Target);
		   *(int*)((int)_This) = ((int)(target_copy.ToPointer()));
		}
		return _This;
	}

	internal static unsafe cppcli_stat.HttpSenderDelegate GetDelegate(djinni.kh* _Val)
	{
		return GetTarget((kj*)(_Val));
	}

	internal static unsafe djinni.kh* CreateHandle(djinni.kh* _This, cppcli_stat.HttpSenderDelegate _Delegate)
	{
		unsafe
		{
			System.IntPtr target_copy = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(_Delegate);
			*(int*)((int)_This) = ((int)(target_copy.ToPointer()));
		}
		return _This;
	}

	internal static unsafe djinni.kh* GetHandle(djinni.eo.kk* _This)
	{
		return (djinni.kh*)((int)_This + 8);
	}

	internal static unsafe void ReleaseShared(std.kd* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasValue(std.ke* _This)
	{
		return (((bool)((*(int*)(_This)) != 0)));
	}

	internal static unsafe void ReleaseShared(std.ke* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe std.ke* ClearPair(std.ke* _This, void* _Right)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.kl* ClearPair(std.kl* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe bp_stat.HttpSenderDelegate* GetPointer(std.kl* _This)
	{
		return (bp_stat.HttpSenderDelegate*)(*(int*)(_This));
	}

	internal static unsafe std.ke* GetSharedPointer(djinni.cv.kf* _This)
	{
		return (std.ke*)((int)_This + 8);
	}

	internal static unsafe std.ex* GetAllocator(std.ef* _This)
	{
		return (std.ex*)(_This);
	}

	internal static unsafe void Destroy(std.ef* _Arg)
	{
		bst(_Arg);
	}

	internal static unsafe void* DeletingDestructor(djinni.cv.kf* _This, uint _Dtorflags)
	{
		bsr(_This);
		
		if (0 != (_Dtorflags & 1))
		{
			delete((void*)_This, 16);
		}
		
		return ((void*)(_This));
	}

	internal static unsafe void ReleaseShared(std.km* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	[System.Security.SecuritySafeCritical]
	internal static unsafe cppcli_stat.HttpSenderDelegate GetTarget(kj* _This)
	{
		unsafe
		{
			System.IntPtr target = new System.IntPtr(*(int*)((int)_This));
			System.Runtime.InteropServices.GCHandle tmp = (System.Runtime.InteropServices.GCHandle)(target);
			return (cppcli_stat.HttpSenderDelegate)(tmp.Target);
		}
	}

	internal static unsafe kj* CreateHandle(kj* _This, cppcli_stat.HttpSenderDelegate t)
	{
		unsafe
		{
			System.IntPtr target_copy = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
			*(int*)((int)_This) = ((int)(target_copy.ToPointer()));
		}
		return _This;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasTarget(djinni.kh* _This)
	{
		return GetTarget((kj*)(_This)) != null;
	}

	internal static unsafe void ReleaseShared(std.kn* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe void ReleaseShared(std.kl* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			bby(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe std.ex* GetAllocator(std.fx* _This)
	{
		return (std.ex*)(_This);
	}

	internal static unsafe bp_stat.HttpSenderDelegate* GetPointer(std.ke* _This)
	{
		return (bp_stat.HttpSenderDelegate*)(*(int*)(_This));
	}

	internal static unsafe djinni.kh* Forward(djinni.kh* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.ke* MovePair(std.ke* _This, std.ki* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe cppcli_stat.HttpSenderDelegateCppProxy WrapCpp(std.ke* cppRef)
	{
		return btr(cppRef);
	}

	internal static unsafe cppcli_stat.HttpSenderDelegate FromHandle(djinni.kh* ptr)
	{
		return GetTarget((kj*)(ptr));
	}

	internal static unsafe bp_stat.HttpSenderDelegate* Unwrap(std.ke* ptr)
	{
		return (bp_stat.HttpSenderDelegate*)(*(int*)(ptr));
	}

	internal static unsafe void DestroyRange(byte* _First, byte* _Last, std.ex* _Al)
	{}

	internal static unsafe std.ke* Forward(std.ke* _Val)
	{
		return (_Val);
	}

	internal static unsafe djinni.kh* Move(djinni.kh* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.hw* MovePair(std.hw* _This, std.ki* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe std.ki* Forward(std.ki* _Val)
	{
		return (_Val);
	}

	internal static unsafe void MovePair(std.kl* _This, std.km* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe std.ki* ClearPair(std.ki* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.km* ClearPair(std.km* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.ki* MovePair(std.ki* _This, std.ki* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe cppcli_stat.HttpSenderDelegateCsProxy* Forward(cppcli_stat.HttpSenderDelegateCsProxy* _Val)
	{
		return _Val;
	}

	internal static unsafe void SetPointerAndRep(std.ki* _This, cppcli_stat.HttpSenderDelegateCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(_Rx));
	}

	internal static unsafe void MovePair(std.ih* _This, std.km* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe std.ki* MoveAlias(std.ki* _This, std.hw* _Right, cppcli_stat.HttpSenderDelegateCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe void MovePair(std.km* _This, std.km* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe void ConstructProxy(cppcli_stat.HttpSenderDelegateCsProxy* _Obj, djinni.eg* _Arg)
	{
		bro(_Obj, _Arg);
	}

	internal static unsafe void MoveAlias(std.km* _This, std.hw* _Other, cppcli_stat.HttpSenderDelegateCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Other) + 4)));
		*(int*)(_Other) = 0;
		*(int*)((int)(_Other) + 4) = 0;
	}

	internal static unsafe void* VoidPointer(cppcli_stat.HttpSenderDelegateCsProxy* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe void* @new(uint _Size, void* _Where, g.__clr_placement_new_t _Placement)
	{
		return (_Where);
	}

	internal static unsafe void delete(void* _Pointer, void* _Where, g.__clr_placement_new_t _Placement)
	{
	}

	internal static unsafe int GetLevel(cppcli_stat.LoggerCsProxy* _Proxy)
	{
		return LoggerCsProxyGetThis(((lj*)((int)_Proxy + 12))).Level();
	}
}
