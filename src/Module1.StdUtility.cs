internal partial class Module1
{
	/// <summary>
	/// Zeroes the two 4-byte words of the list value and returns the same address. Several
	/// ClearPair overloads below repeat this two-word clear for other pair-shaped types.
	/// </summary>
	internal static unsafe std._List_val_pair_string_string* ClearPair(std._List_val_pair_string_string* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	/// <summary>
	/// Makes an iterator by storing the node address as its only word. The container argument is
	/// not read.
	/// </summary>
	internal static unsafe std._List_iterator_pair_string_string* MakeIterator(std.list_pair_string_string* _Container, std._List_iterator_pair_string_string* _Result, std._List_node_pair_string_string* _Where)
	{
		*(int*)(_Result) = ((int)_Where);
		return (_Result);
	}

	/// <summary>
	/// Reinterprets the pair's address as the hasher. No field is read or copied; GetKeyEqual does
	/// the same for the comparer.
	/// </summary>
	internal static unsafe std.hash_string* GetHasher(std._Compressed_pair_hash_string* _Val)
	{
		return (std.hash_string*)(_Val);
	}

	internal static unsafe std.equal_to_string* GetKeyEqual(std._Compressed_pair_equal_to_string* _Val)
	{
		return (std.equal_to_string*)(_Val);
	}

	/// <summary>
	/// Hashes only the key's bytes. It starts from a fixed 32-bit basis, and for each byte it XORs
	/// the byte into the running value and then multiplies by a fixed constant, wrapping in uint
	/// arithmetic. The hasher argument is never read. An empty key returns the starting basis
	/// unchanged.
	/// </summary>
	internal static unsafe uint HashString(std.hash_string* _Hasher, std.basic_string* _Keyval)
	{
		uint _Val = 2166136261U;
		uint _Size;
		sbyte* _First;

		// String layout used throughout this file: the length is at offset 16 and the capacity at
		// 20. A capacity below 16 means the characters sit inline from offset 0; otherwise offset
		// 0 holds a pointer to a separate buffer.
		_Size = (*(uint*)((int)_Keyval + 16));
		_First = (sbyte*)((std.basic_string*)(_Keyval));

		if (16 <= (*(uint*)((int)_Keyval + 20)))
			_First = (*(sbyte**)(_Keyval));

		{
			uint _UFirst = 0U, _ULast = _Size;

			// Bytes are read as unsigned, so a byte above 127 mixes in as 128..255, not as a
			// negative value.
			for (; _UFirst < _ULast; ++_UFirst)
				_Val = (((*(byte*)((int)_UFirst + (int)_First)) ^ _Val) * 16777619U);
		}
		return (_Val);
	}

	/// <summary>
	/// Ignores the comparer and compares bytes through StringEquals. This matches the byte-wise
	/// HashString, so two keys that compare equal always hash to the same value and land in the
	/// same bucket.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool KeysEqual(std.equal_to_string* _Comparer, std.basic_string* _Left, std.basic_string* _Right)
	{
		return StringEquals(_Left, _Right);
	}

	/// <summary>
	/// Picks a bucket count that holds _For_size elements, starting from the minimum that
	/// HashMinBuckets reports. It never returns less than 8 or less than the current count.
	/// </summary>
	internal static unsafe uint HashDesiredBucketCount(std._Hash_string_string* _This, uint _For_size)
	{
		// Table layout read here and below: a float at offset 0, the list at 4 (head pointer at 4,
		// element count at 8), the bucket vector at 12 (begin, end and capacity end at 12, 16 and
		// 20), the hash mask at 24 and the bucket count at 28.
		uint _Old_buckets = *(uint*)((int)(_This) + 28);
		uint _Req_buckets = HashMinBuckets(_This, _For_size);
		if (_Req_buckets < 8)
			_Req_buckets = 8;
		// No growth is needed when the current buckets already cover the requirement. For example,
		// 64 current buckets and 20 required returns 64.
		if (_Old_buckets >= _Req_buckets)
			return (_Old_buckets);
		// Small tables jump eightfold when that is enough. With 8 current buckets and 20 required,
		// 64 is returned. With 1024 current and 2000 required, this branch is skipped and 2000 is
		// returned. The 512 bound also keeps the multiply well inside uint range.
		if (_Old_buckets < 512 && _Old_buckets * 8 >= _Req_buckets)
			return (_Old_buckets * 8);
		return (_Req_buckets);
	}

	/// <summary>
	/// Rehashes using string hashing. The PointerMap wrappers below reuse the same table code with
	/// the pointer-key flag set.
	/// </summary>
	internal static unsafe void HashForcedRehash(std._Hash_string_string* _This, uint _Buckets)
	{
		HashForcedRehash(_This, _Buckets, false);
	}

	/// <summary>
	/// Treats the pointer map as the same table layout, so it shares the string table's growth
	/// policy exactly.
	/// </summary>
	internal static unsafe uint PointerMapDesiredBucketCount(std.act* _This, uint _For_size)
	{
		return HashDesiredBucketCount((std._Hash_string_string*)(_This), _For_size);
	}

	internal static unsafe void PointerMapForcedRehash(std.act* _This, uint _Buckets)
	{
		HashForcedRehash((std._Hash_string_string*)(_This), _Buckets, true);
	}

	/// <summary>
	/// Rebuilds the bucket index in place without moving any element into new storage. Nodes stay
	/// in the one list and are only reordered so that each bucket's nodes sit next to each other.
	/// The mask and count are written before the walk because the bucket index depends on them.
	/// </summary>
	internal static unsafe void HashForcedRehash(std._Hash_string_string* _This, uint _Buckets, bool _Pointer_keys)
	{
		uint _Count = 8;
		int _Head = *(int*)((int)(_This) + 4);
		int _Node;
		int _Next;
		int _Bucket;
		uint _Hashval;

		// Rounds the count up to a power of two, starting at 8, so that hash & (count - 1) selects
		// a bucket. A request of 20 goes 8, 16, 32; any request of 8 or less stays 8.
		while (_Count < _Buckets)
			_Count <<= 1;
		// Allocates two cells per bucket, the first and last node of that bucket's run. Every cell
		// is set to the list head, which serves as the empty-bucket marker.
		BucketVectorAssignGrow((std._Hash_vec_pair_string_string*)((int)(_This) + 12), _Count * 2, _Head);
		*(int*)((int)(_This) + 24) = (int)(_Count - 1);
		*(int*)((int)(_This) + 28) = (int)(_Count);

		// Walks the list once from the head's successor back to the head. The next pointer is
		// saved first because a splice can move the current node.
		for (_Node = *(int*)(_Head); _Node != _Head; _Node = _Next)
		{
			_Next = *(int*)(_Node);
			// Keys start at node offset 8, right after the next and prev links. _Pointer_keys
			// chooses between hashing the stored pointer bytes and hashing the string.
			_Hashval = _Pointer_keys ? HashPointerBytes((void**)(_Node + 8)) : HashString((std.hash_string*)(_This), (std.basic_string*)(_Node + 8));
			// Each bucket takes 8 bytes: the first node at +0 and the last node at +4.
			_Bucket = *(int*)((int)(_This) + 12) + (int)(_Hashval & (_Count - 1)) * 8;
			// An empty bucket takes this node as its first. Otherwise, unless the node already
			// follows the bucket's last node, it is spliced to sit right after it. Either way the
			// node then becomes the bucket's last, so each bucket's nodes stay one contiguous run
			// in the list.
			if (*(int*)(_Bucket) == _Head)
				*(int*)(_Bucket) = _Node;
			else if (*(int*)(*(int*)(_Bucket + 4)) != _Node)
				ListSplice((std._List_node_pair_string_string*)(*(int*)(*(int*)(_Bucket + 4))), (std._List_node_pair_string_string*)(_Node), (std._List_node_pair_string_string*)(_Next));
			*(int*)(_Bucket + 4) = _Node;
		}
	}

	/// <summary>
	/// Never shrinks. The request is raised to HashMinBuckets of the current element count, read at
	/// offset 8, and a rehash happens only if the result exceeds the bucket count at offset 28. For
	/// example, with 16 buckets a request of 10 does nothing.
	/// </summary>
	internal static unsafe void HashRehash(std._Hash_string_string* _This, uint _Buckets)
	{
		uint _Min_buckets = HashMinBuckets(_This, *(uint*)((int)(_This) + 8));
		if (_Buckets < _Min_buckets)
			_Buckets = _Min_buckets;
		if (_Buckets > *(uint*)((int)(_This) + 28))
			HashForcedRehash(_This, _Buckets);
	}

	/// <summary>
	/// Builds this table as a deep copy of _Right. Storage is set up first, then every source node
	/// is duplicated and inserted into this table's own buckets.
	/// </summary>
	internal static unsafe std._Hash_string_string* HashCopyConstruct(std._Hash_string_string* _This, std._Hash_string_string* _Right)
	{
		int _Head;
		int _Node;
		int _Bucket;
		uint _Hashval;
		std._List_node_pair_string_string* _Newnode;

		*(float*)(_This) = *(float*)(_Right);
		ListConstruct((std.list_pair_string_string*)((int)(_This) + 4), (std.allocator_pair_string_string*)(_This));
		// The new list's head is read after construction because it is the empty marker that every
		// bucket cell starts with.
		_Head = *(int*)((int)(_This) + 4);
		BucketVectorConstruct((std._Hash_vec_pair_string_string*)((int)(_This) + 12), (std.allocator_pair_string_string*)(_This));
		// Sizes the bucket cells to the source's cell count, all empty. The mask and bucket count
		// are then copied before the loop, since the loop indexes buckets with this table's mask.
		BucketVectorAssignGrow((std._Hash_vec_pair_string_string*)((int)(_This) + 12), BucketVectorSize((std._Hash_vec_pair_string_string*)((int)(_Right) + 12)), _Head);
		*(int*)((int)(_This) + 24) = *(int*)((int)(_Right) + 24);
		*(int*)((int)(_This) + 28) = *(int*)((int)(_Right) + 28);

		// Walks the source list in order until it returns to the source head. Each key/value pair
		// is copied into a freshly allocated node and its key is hashed again.
		for (_Node = *(int*)(*(int*)((int)(_Right) + 4)); _Node != *(int*)((int)(_Right) + 4); _Node = *(int*)(_Node))
		{
			_Newnode = AllocateNodes((std.allocator_List_node_pair_string_string*)((int)(_This) + 4), 1);
			KeyValuePairCopyConstruct((std.pair_string_string*)((int)(_Newnode) + 8), (std.pair_string_string*)(_Node + 8));
			_Hashval = HashString((std.hash_string*)(_This), (std.basic_string*)(_Node + 8));
			_Bucket = *(int*)((int)(_This) + 12) + (int)(_Hashval & *(uint*)((int)(_This) + 24)) * 8;
			// Passes the head as the position when the bucket is empty, otherwise the node that
			// follows the bucket's current last node.
			HashInsertNode(_This, _Hashval, (std._List_node_pair_string_string*)(*(int*)(_Bucket) == _Head ? _Head : *(int*)(*(int*)(_Bucket + 4))), _Newnode);
		}
		return _This;
	}

	/// <summary>
	/// Takes the table address as a uint. It frees every node, then resets every bucket cell to the
	/// list head. The requested cell count equals the vector's current size, so the bucket storage
	/// is kept and only refilled.
	/// </summary>
	internal static unsafe void HashClear(uint _Target)
	{
		ListClear((std.list_pair_string_string*)((int)(_Target) + 4));
		BucketVectorAssignGrow((std._Hash_vec_pair_string_string*)((int)(_Target) + 12), BucketVectorSize((std._Hash_vec_pair_string_string*)((int)(_Target) + 12)), *(int*)((int)(_Target) + 4));
	}

	/// <summary>
	/// Frees every element node but keeps the head sentinel. Afterwards the head's next and prev
	/// point back to the head and the count at list offset 4 is zero, so the list is valid and
	/// empty.
	/// </summary>
	internal static unsafe void ListClear(std.list_pair_string_string* _This)
	{
		int _Head = *(int*)(_This);
		int _Node;
		int _Next;

		// Starts at the head's successor; the head itself is never freed here.
		for (_Node = *(int*)(_Head); _Node != _Head; _Node = _Next)
		{
			// The next pointer is read before the node is freed.
			_Next = *(int*)(_Node);
			// The value string is at node offset 32 and the key at 8. Both string buffers are
			// released before the node itself.
			StringTidyDeallocate((std.basic_string*)(_Node + 32));
			StringTidyDeallocate((std.basic_string*)(_Node + 8));
			DeallocateNode((std.allocator_List_node_pair_string_string*)(_This), (std._List_node_pair_string_string*)(_Node));
		}
		*(int*)(_Head) = _Head;
		*(int*)(_Head + 4) = _Head;
		*(int*)((int)(_This) + 4) = 0;
	}

	/// <summary>
	/// Also frees the head sentinel, so the list needs to be constructed again before any further
	/// use.
	/// </summary>
	internal static unsafe void ListDestroy(std.list_pair_string_string* _This)
	{
		ListClear(_This);
		DeallocateNode((std.allocator_List_node_pair_string_string*)(_This), (std._List_node_pair_string_string*)(*(int*)(_This)));
	}

	/// <summary>
	/// Reallocates only when the vector has fewer than _Cells cells, and the capacity end is then
	/// set equal to the end. Afterwards every cell of the vector is set to _Val. When the vector
	/// was already larger, that includes cells beyond _Cells.
	/// </summary>
	internal static unsafe void BucketVectorAssignGrow(std._Hash_vec_pair_string_string* _This, uint _Cells, int _Val)
	{
		int _Bucket;

		if (BucketVectorSize(_This) < _Cells)
		{
			// Frees the old block before allocating the new one. Old contents are not carried
			// over, because every cell is overwritten below.
			BucketVectorTidy(_This);
			*(int*)(_This) = (int)(AllocateBuckets((std.allocator_List_unchecked_iterator_pair_string_string*)(_This), _Cells));
			*(int*)((int)(_This) + 4) = *(int*)(_This) + (int)(_Cells) * 4;
			*(int*)((int)(_This) + 8) = *(int*)((int)(_This) + 4);
		}
		// Cells are 4 bytes wide. An empty vector, where begin equals end, fills nothing.
		for (_Bucket = *(int*)(_This); _Bucket != *(int*)((int)(_This) + 4); _Bucket += 4)
			*(int*)(_Bucket) = _Val;
	}

	/// <summary>
	/// Does nothing when begin is null. Otherwise it frees capacity end minus begin bytes and
	/// zeroes all three pointers, leaving the vector empty.
	/// </summary>
	internal static unsafe void BucketVectorTidy(std._Hash_vec_pair_string_string* _This)
	{
		if (*(int*)(_This) != 0)
		{
			DeallocateBytes((void*)(*(int*)(_This)), (uint)(*(int*)((int)(_This) + 8) - *(int*)(_This)));
			*(int*)(_This) = 0;
			*(int*)((int)(_This) + 4) = 0;
			*(int*)((int)(_This) + 8) = 0;
		}
	}

	/// <summary>
	/// Fixed limits; the MaxSize overloads read no fields.
	/// </summary>
	internal static unsafe uint MaxSize(std.basic_string* _This)
	{
		return 2147483647;
	}

	internal static unsafe sbyte* AllocateChars(std.allocator_char* _Allocator, uint _Count)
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

	internal static unsafe std.allocator_char* Forward(std.allocator_char* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.ga* ClearPair(std.ga* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std._Ptr_base_SingleEvent* ClearPair(std._Ptr_base_SingleEvent* _This)
	{
		*(int*)_This = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	/// <summary>
	/// Stores the node address as the iterator's word; the list argument is ignored.
	/// </summary>
	internal static unsafe std._List_iterator_pair_string_string* ConstructIterator(std._List_iterator_pair_string_string* _This, std._List_node_pair_string_string* _U0, std._List_val_pair_string_string* _U1)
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

	internal static unsafe std.ig* ConstructIterator(std.ig* _This, std._List_node_pair_string_string* _U0, std._List_val_pair_string_string* _U1)
	{
		*(int*)(_This) = ((int)(_U0));
		return (_This);
	}

	/// <summary>
	/// Holder layout: the allocator pointer at offset 0 and the node at offset 4. The node is freed
	/// only if one is still held. The size 56 covers the two links plus two 24-byte strings at node
	/// offsets 8 and 32.
	/// </summary>
	internal static unsafe void FreeNode(std._Alloc_construct_ptr_List_node_pair_string_string* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			delete((void*)*(int*)((int)(_This) + 4), 56);
		}
	}

	/// <summary>
	/// Shared-pointer layout: the object pointer at offset 0 and the reference-count block at
	/// offset 4. Only the count block is decremented, and an empty pointer is a no-op. The words
	/// themselves are not cleared. The other ReleaseShared overloads below follow this same
	/// pattern.
	/// </summary>
	internal static unsafe void ReleaseShared(std._Ptr_base_void* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe uint MaxSize(std.list_pair_string_string* _This)
	{
		return 76695844;
	}

	internal static unsafe std.allocator_char* GetAllocator(std.basic_string* _Val)
	{
		return (std.allocator_char*)(_Val);
	}

	internal static unsafe std._String_val._Bxty* ClearBuffer(std._String_val._Bxty* _This)
	{
		*(void**)(_This) = ((void*)0);
		return (_This);
	}

	internal static unsafe uint MaxSize(std.allocator_char* _Allocator)
	{
		return 4294967295U;
	}

	internal static unsafe std.allocator_List_node_pair_string_string* GetAllocator(std.list_pair_string_string* _Val)
	{
		return (std.allocator_List_node_pair_string_string*)(_Val);
	}

	internal static unsafe uint MaxSize(std.allocator_List_node_pair_string_string* _Allocator)
	{
		return 76695844;
	}

	internal static unsafe std.allocator_char* GetAllocator(std._Compressed_pair_basic_string* _Val)
	{
		return (std.allocator_char*)(_Val);
	}

	internal static unsafe std.allocator_List_node_pair_string_string* GetAllocator(std._Compressed_pair_list_pair_string_string* _Val)
	{
		return (std.allocator_List_node_pair_string_string*)(_Val);
	}

	/// <summary>
	/// Stores the float argument in the pair's first word. HashCopyConstruct later copies this same
	/// word.
	/// </summary>
	internal static unsafe std._Compressed_pair_equal_to_string* ConstructMaxLoadFactor(std._Compressed_pair_equal_to_string* _This, std._Zero_then_variadic_args_t _, float* _Args_0)
	{
		*(float*)(_This) = *(float*)(_Args_0);
		return (_This);
	}

	/// <summary>
	/// Exchanges the two pointer words through a temporary.
	/// </summary>
	internal static unsafe void Swap(std._List_unchecked_iterator_pair_string_string** _Left, std._List_unchecked_iterator_pair_string_string** _Right)
	{
		std._List_unchecked_iterator_pair_string_string* _Tmp;
		_Tmp = ((std._List_unchecked_iterator_pair_string_string*)(*(int*)(_Left)));
		*(int*)(_Left) = ((int)(*(int*)(_Right)));
		*(int*)(_Right) = ((int)(_Tmp));
	}

	internal static unsafe void Swap(std._List_node_pair_string_string** _Left, std._List_node_pair_string_string** _Right)
	{
		std._List_node_pair_string_string* _Tmp;
		_Tmp = ((std._List_node_pair_string_string*)(*(int*)(_Left)));
		*(int*)(_Left) = ((int)(*(int*)(_Right)));
		*(int*)(_Right) = ((int)(_Tmp));
	}

	internal static unsafe std.allocator_List_node_pair_string_string* ConvertAllocator(std.allocator_List_node_pair_string_string* _This, std.allocator_pair_string_string* _U0)
	{
		return _This;
	}

	internal static unsafe std.shared_ptr_EventFactory* Forward(std.shared_ptr_EventFactory* _Arg)
	{
		return _Arg;
	}

	internal static unsafe djinni.EventFactoryCsRef* Forward(djinni.EventFactoryCsRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves ownership by copying both words, then zeroing the source. No reference count changes,
	/// because the source no longer owns anything. Every MovePair below follows this pattern.
	/// </summary>
	internal static unsafe std.shared_ptr_void* MovePair(std.shared_ptr_void* _This, std.shared_ptr_EventFactoryCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe std.shared_ptr_EventFactoryCsProxy* Forward(std.shared_ptr_EventFactoryCsProxy* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void MovePair(std._Ptr_base_EventFactory* _This, std._Ptr_base_EventFactoryCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe void* VoidPointer(std.shared_ptr_SingleEvent* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe std.basic_string* Forward(std.basic_string* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.allocator_char* Move(std.allocator_char* _Val)
	{
		return (_Val);
	}

	/// <summary>
	/// Releases one shared pointer, as ReleaseShared does; the allocator argument is not read.
	/// </summary>
	internal static unsafe void DestroyElement(std.allocator_shared_ptr_SingleEvent* _U0, std.shared_ptr_SingleEvent* _Ptr)
	{
		if (0 != *(uint*)((int)_Ptr + 4))
		{
			RefCountDecref(*(uint*)((int)_Ptr + 4));
		}
	}

	internal static unsafe std.allocator_shared_ptr_SingleEvent* Forward(std.allocator_shared_ptr_SingleEvent* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.shared_ptr_SingleEvent** Forward(std.shared_ptr_SingleEvent** _Val)
	{
		return (_Val);
	}

	internal static unsafe void DestroyPointer(std._List_node_pair_string_string** _Obj)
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

	internal static unsafe std.shared_ptr_SingleEvent* Forward(std.shared_ptr_SingleEvent* _Val)
	{
		return (_Val);
	}

	/// <summary>
	/// Slot at _Vector offset 4 is the next unconstructed element. The slot is zeroed, filled with
	/// the moved pointer pair, and the source is zeroed. The position then advances 8 bytes, one
	/// shared pointer. No capacity check happens here, so the caller must have room for the
	/// element.
	/// </summary>
	internal static unsafe void EmplaceBackMove(std._Uninitialized_backout_al_shared_ptr_SingleEvent* _Vector, std.shared_ptr_SingleEvent* _Dest)
	{
		std.shared_ptr_SingleEvent* _Ptr;
		_Ptr = ((std.shared_ptr_SingleEvent*)(*(int*)((int)_Vector + 4)));
		*(int*)((int)_Ptr) = 0;
		*(int*)((int)_Ptr + 4) = 0;
		*(int*)(_Ptr) = ((int)(*(int*)(_Dest)));
		*(int*)((int)_Ptr + 4) = ((int)(*(int*)((int)_Dest + 4)));
		*(int*)(_Dest) = 0;
		*(int*)((int)(_Dest) + 4) = 0;
		*(int*)((int)_Vector + 4) = ((int)((int)(*(int*)((int)_Vector + 4)) + 8));
	}

	internal static unsafe std.allocator_List_node_pair_string_string* Forward(std.allocator_List_node_pair_string_string* _Val)
	{
		return (_Val);
	}

	/// <summary>
	/// Clears the list pair to two zero words; the allocator argument is unused.
	/// </summary>
	internal static unsafe std._Compressed_pair_list_pair_string_string* ClearPair(std._Compressed_pair_list_pair_string_string* _This, std._One_then_variadic_args_t _, std.allocator_List_node_pair_string_string* _Val1)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.allocator_List_unchecked_iterator_pair_string_string* Forward(std.allocator_List_unchecked_iterator_pair_string_string* _Val)
	{
		return (_Val);
	}

	/// <summary>
	/// Three zero words (begin, end and capacity end) make an empty vector.
	/// </summary>
	internal static unsafe std._Compressed_pair_Hash_vec_pair_string_string* ClearTriple(std._Compressed_pair_Hash_vec_pair_string_string* _This, std._One_then_variadic_args_t _, std.allocator_List_unchecked_iterator_pair_string_string* _Val1)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		*(int*)((int)(_This) + 8) = 0;
		return _This;
	}

	internal static unsafe std.allocator_pair_string_string* Forward(std.allocator_pair_string_string* _Val)
	{
		return (_Val);
	}

	internal static unsafe std._Compressed_pair_Hash_vec_pair_string_string* ClearTriple(std._Compressed_pair_Hash_vec_pair_string_string* _This, std._One_then_variadic_args_t _, std.allocator_pair_string_string* _Val1)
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
			// The 35 extra bytes are 31 for alignment slack plus 4 for the stored original
			// address.
			uint _Oversize = (((_Bytes) + 35U));
			
			// Catches unsigned wraparound. For example, 0xFFFFFFF0 plus 35 wraps to 0x13, which is
			// not above the request, so it throws.
			if ((_Oversize <= _Bytes))
			{
			   ThrowBadArrayNewLength();
			}
			
			_Ptr = (uint)@new(_Oversize);
			
			if (_Ptr != 0)
			{
			   // Example: a raw block at 0x1000 gives 0x1023 & ~31 = 0x1020, and 0x1000 is written
			   // at 0x101C. The aligned address always lands 4 to 35 bytes past the raw one, so
			   // the stored word and the requested bytes stay inside the block.
			   _Ptr1 = (((_Ptr) + 35U) & (~31U));
			   *(int*)((_Ptr1 - 4U)) = ((int)(_Ptr));
			   return ((void*)(_Ptr1));
			}
			else
			{
			   // Handles a null result from @new.
			   _invalid_parameter_noinfo_noreturn();
			   return ((void*)0);
			}
		}
	}

	/// <summary>
	/// Mirrors AllocateChars and AllocateBigBlock, so it must receive the same byte count that was
	/// allocated for the same threshold to be chosen. For a big block it reads the original address
	/// from 4 bytes before _Ptr and frees the size including the 35 extra bytes.
	/// </summary>
	internal static unsafe void DeallocateBytes(void* _Ptr, uint _Bytes)
	{
		if (4096 <= _Bytes)
		{
			_Bytes += 35U;
			_Ptr = (void*)(*(int*)((int)_Ptr - 4));
		}
		delete(_Ptr, _Bytes);
	}

	internal static unsafe void DestroyRange(std._List_unchecked_iterator_pair_string_string** _First, std._List_unchecked_iterator_pair_string_string** _Last)
	{
	}

	internal static unsafe uint* Forward(uint* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std._List_node_pair_string_string** Unfancy(std._List_node_pair_string_string** _Val)
	{
		return (_Val);
	}

	internal static unsafe void* VoidPointer(std._List_node_pair_string_string** _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe std._List_node_pair_string_string** Forward(std._List_node_pair_string_string** _Val)
	{
		return (_Val);
	}

	internal static unsafe std.pair_string_string* Unfancy(std.pair_string_string* _Val)
	{
		return (_Val);
	}

	/// <summary>
	/// Stores the new value into *_Memory and returns the value it held before.
	/// </summary>
	internal static unsafe std._List_node_pair_string_string* Exchange(std._List_node_pair_string_string** _Memory, void** _New_loc)
	{
		std._List_node_pair_string_string* _Result;
		_Result = ((std._List_node_pair_string_string*)(*(int*)(_Memory)));
		*(int*)(_Memory) = ((int)(*(int*)(_New_loc)));
		return (_Result);
	}

	internal static unsafe void MovePair(std._Ptr_base_SingleEvent* _This, std._Ptr_base_SingleEvent* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe void ConstructPointer(std._List_node_pair_string_string** _Obj, std._List_node_pair_string_string** _Val)
	{
		*(int*)(_Obj) = ((int)(*(int*)(_Val)));
	}

	internal static unsafe std._List_val_pair_string_string* Unfancy(std._List_val_pair_string_string* _Val)
	{
		return (_Val);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool OperatorEquals(std.basic_string* _Left, std.basic_string* _Right)
	{
		return StringEquals(_Left, _Right);
	}

	internal static unsafe std.shared_ptr_EventFactoryCsProxy* ClearPair(std.shared_ptr_EventFactoryCsProxy* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std._Ptr_base_EventFactoryCsProxy* ClearPair(std._Ptr_base_EventFactoryCsProxy* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std._Ptr_base_void* ClearPair(std._Ptr_base_void* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe void Destroy(std.io* _Arg)
	{
		FreeObjectHandle((ObjectGcRoot*)(_Arg));
	}

	/// <summary>
	/// Releases the reference, then frees the 8-byte object only when bit 0 of _Dtorflags is set.
	/// The address is returned either way.
	/// </summary>
	internal static unsafe void* DeletingDestructor(std.shared_ptr_SingleEvent* _This, uint _Dtorflags)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
		if (0 != (_Dtorflags & 1))
		{
			delete((void*)_This, 8);
		}
		return ((void*)(_This));
	}

	/// <summary>
	/// Zeroes the node slot before allocating. If AllocateNodes does not return, FreeNode finds no
	/// node to free.
	/// </summary>
	internal static unsafe void AllocateNode(std._Alloc_construct_ptr_List_node_pair_string_string* _This)
	{
		*(int*)((int)_This + 4) = 0;
		(*(int*)((int)_This + 4)) = ((int)(AllocateNodes((std.allocator_List_node_pair_string_string*)*(int*)(_This), 1)));
	}

	/// <summary>
	/// Starts a holder with the allocator at offset 0 and no node; the allocator pointer is what
	/// AllocateNode reads.
	/// </summary>
	internal static unsafe std._Alloc_construct_ptr_List_node_pair_string_string* ConstructNodeHolder(std._Alloc_construct_ptr_List_node_pair_string_string* _This, std.allocator_List_node_pair_string_string* _Al_)
	{
		*(int*)(_This) = ((int)(_Al_));
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	/// <summary>
	/// Returns the object word without touching the reference count.
	/// </summary>
	internal static unsafe void* GetPointer(std._Ptr_base_void* _This)
	{
		return (*(void**)(_This));
	}

	internal static unsafe std.shared_ptr_EventFactoryCsProxy* MovePair(std.shared_ptr_EventFactoryCsProxy* _This, std.shared_ptr_EventFactoryCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe std._Vector_val_List_unchecked_iterator_pair_string_string* ClearTriple(std._Vector_val_List_unchecked_iterator_pair_string_string* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		*(int*)((int)(_This) + 8) = 0;
		return _This;
	}

	/// <summary>
	/// Compares lengths first, then the bytes as unsigned values, returning false at the first
	/// mismatch. "abc" against "abd" fails at the third byte, "ab" against "abc" fails on length,
	/// and two empty strings compare equal.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool StringEquals(std.basic_string* _This, std.basic_string* _Right)
	{
		uint _Size;
		uint _UFirst1;
		sbyte* _First1;
		sbyte* _First2;
		_First2 = (sbyte*)(_Right);

		// The right operand's data pointer is resolved before the lengths are compared; the left
		// one is resolved only when the lengths match.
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

	internal static unsafe std.allocator_List_unchecked_iterator_pair_string_string* ConvertAllocator(std.allocator_List_unchecked_iterator_pair_string_string* _This, std.allocator_pair_string_string* _U0)
	{
		return _This;
	}

	internal static unsafe std._List_unchecked_iterator_pair_string_string** Forward(std._List_unchecked_iterator_pair_string_string** _Val)
	{
		return (_Val);
	}

	internal static unsafe std._List_node_pair_string_string** Move(std._List_node_pair_string_string** _Val)
	{
		return (_Val);
	}

	internal static unsafe djinni.ObjectCsRef* Forward(djinni.ObjectCsRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe cppcli_stat.EventFactoryCsProxy* Forward(cppcli_stat.EventFactoryCsProxy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Writes the object and count block directly without incrementing, so the shared pointer takes
	/// over whatever reference _Rx already carries.
	/// </summary>
	internal static unsafe void SetPointerAndRep(std.shared_ptr_EventFactoryCsProxy* _This, cppcli_stat.EventFactoryCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(_Rx));
	}

	internal static unsafe std.shared_ptr_void* Forward(std.shared_ptr_void* _Val)
	{
		return (_Val);
	}

	internal static unsafe djinni.WeakCsRef* Forward(djinni.WeakCsRef* _Val)
	{
		return (_Val);
	}

	internal static unsafe void MovePair(std._Ptr_base_void* _This, std._Ptr_base_EventFactoryCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe std.shared_ptr_void* Move(std.shared_ptr_void* _Val)
	{
		return (_Val);
	}

	/// <summary>
	/// Takes the count block from _Right but points at _Px instead of _Right's object. _Right is
	/// zeroed, so the reference moves with no count change.
	/// </summary>
	internal static unsafe std.shared_ptr_EventFactoryCsProxy* MoveAlias(std.shared_ptr_EventFactoryCsProxy* _This, std.shared_ptr_void* _Right, cppcli_stat.EventFactoryCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	/// <summary>
	/// Copies through the GC-handle version, which allocates a second handle to the same object.
	/// </summary>
	internal static unsafe djinni.ObjectCsRef* CopyHandle(djinni.ObjectCsRef* _This, djinni.ObjectCsRef* _Right)
	{
		CopyHandle((ObjectGcRoot*)(_This), (ObjectGcRoot*)(_Right));
		return _This;
	}

	internal static unsafe std._List_iterator_pair_string_string* Forward(std._List_iterator_pair_string_string* _Val)
	{
		return (_Val);
	}

	internal static unsafe bool* Forward(bool* _Val)
	{
	   return (_Val);
	}

	internal static unsafe void Construct(std.allocator_List_node_pair_string_string* _U0, std.pair_string_string* _Ptr, std.basic_string* _Arg1, std.basic_string* _Arg2)
	{
		KeyValuePairConstruct(_Ptr, _Arg1, _Arg2);
	}

	internal static unsafe std.pair_string_string* KeyValuePairConstruct(std.pair_string_string* _This, std.basic_string* _Val1, std.basic_string* _Val2)
	{
		StringTidyInit((std.basic_string*)(_This));
		AssignString((std.basic_string*)(_This), _Val1);
		StringTidyInit((std.basic_string*)((int)(_This) + 24));
		AssignString((std.basic_string*)((int)(_This) + 24), _Val2);
		return _This;
	}

	internal static unsafe std.pair_string_string* KeyValuePairCopyConstruct(std.pair_string_string* _This, std.pair_string_string* _Right)
	{
		return KeyValuePairConstruct(_This, (std.basic_string*)(_Right), (std.basic_string*)((int)(_Right) + 24));
	}

	internal static unsafe sbyte** Move(sbyte** _Val)
	{
		return (_Val);
	}

	internal static unsafe std.allocator_List_node_pair_string_string* Move(std.allocator_List_node_pair_string_string* _Val)
	{
		return (_Val);
	}

	internal static unsafe std._List_unchecked_iterator_pair_string_string* Forward(std._List_unchecked_iterator_pair_string_string* _Val)
	{
		return (_Val);
	}

	internal static unsafe std._List_node_pair_string_string** Identity(std._List_node_pair_string_string** _Val)
	{
		return (_Val);
	}

	internal static unsafe void MovePair(std._Ptr_base_EventFactoryCsProxy* _This, std._Ptr_base_EventFactoryCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	/// <summary>
	/// Same byte-wise equality as StringEquals, but on explicit pointers and sizes. Two zero sizes
	/// return true without reading either pointer.
	/// </summary>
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

	internal static unsafe std.shared_ptr_void* MovePair(std.shared_ptr_void* _This, std.shared_ptr_void* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	/// <summary>
	/// Allocates a new GCHandle to the same managed object instead of sharing the source handle, so
	/// each copy must be freed on its own. The handle value is stored in a 4-byte slot.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ObjectGcRoot* CopyHandle(ObjectGcRoot* _This, ObjectGcRoot* _Right)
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

	/// <summary>
	/// Returns -1 or +1 at the first differing byte, compared as unsigned, and 0 when all _Count
	/// bytes match or _Count is zero. For "ab" against "ac" it returns -1. String lengths are not
	/// considered here.
	/// </summary>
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

	/// <summary>
	/// Forwards to the proxy constructor.
	/// </summary>
	internal static unsafe void ConstructProxy(cppcli_stat.EventFactoryCsProxy* _Obj, djinni.ObjectCsRef* _Arg)
	{
		EventFactoryCsProxyConstruct(_Obj, _Arg);
	}

	internal static unsafe void MoveAlias(std._Ptr_base_EventFactoryCsProxy* _This, std.shared_ptr_void* _Other, cppcli_stat.EventFactoryCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Other) + 4)));
		*(int*)(_Other) = 0;
		*(int*)((int)(_Other) + 4) = 0;
	}

	internal static unsafe djinni.ObjectCsRef* Move(djinni.ObjectCsRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void** Forward(void** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* VoidPointer(std.pair_string_string* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe std._List_unchecked_iterator_pair_string_string* Unfancy(std._List_unchecked_iterator_pair_string_string* _Val)
	{
		return (_Val);
	}

	internal static unsafe void* VoidPointer(std._List_unchecked_iterator_pair_string_string* _It)
	{
		return ((void*)(_It));
	}

	internal static unsafe void MovePair(std._Ptr_base_void* _This, std._Ptr_base_void* _Right)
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

	/// <summary>
	/// Placement form: returns _Where without allocating, and the matching delete below does
	/// nothing.
	/// </summary>
	internal static unsafe void* @new(uint _Size, void* _Where, n.__clr_placement_new_t _Placement)
	{
		return (_Where);
	}

	internal static unsafe void delete(void* _Pointer, void* _Where, n.__clr_placement_new_t _Placement)
	{
	}

	/// <summary>
	/// Frees the byte vector at the start of the SendData.
	/// </summary>
	internal static unsafe void Destroy(bp_stat.SendData* _Data)
	{
		ByteVectorTidy((std.vector_unsigned_char*)(_Data));
	}

	/// <summary>
	/// Converts each native argument to its managed form, then calls Send on the managed delegate
	/// held by the GC handle at proxy offset 12.
	/// </summary>
	internal static unsafe void Send(cppcli_stat.HttpSenderDelegateCsProxy* _Proxy, std.basic_string* url, std.shared_ptr_MergedEvent* mergedEvent, bp_stat.SendData* data, std.shared_ptr_SenderCallback* callback)
	{
		cppcli_stat.MergedEvent mergedEventCs;
		cppcli_stat.SenderCallback callbackCs;
		// The callback and event go through the optional FromCppOpt conversions, while the data
		// uses FromCpp.
		callbackCs = cppcli_stat.SenderCallback.FromCppOpt(callback);
		mergedEventCs = cppcli_stat.MergedEvent.FromCppOpt(mergedEvent);

		GetTarget((HttpSenderDelegateGcRoot*)((int)_Proxy + 12)).Send(ToManagedString(url), mergedEventCs, cppcli_stat.SendData.FromCpp(data), callbackCs);
	}

	/// <summary>
	/// Reads the same proxy offset 12 that Send uses.
	/// </summary>
	internal static unsafe cppcli_stat.HttpSenderDelegate GetDelegate(cppcli_stat.HttpSenderDelegateCsProxy* _Proxy)
	{
		return GetTarget((HttpSenderDelegateGcRoot*)((int)_Proxy + 12));
	}

	internal static unsafe void FreeHandle(djinni.HttpSenderDelegateCsRef* _Arg)
	{
		FreeHandle((HttpSenderDelegateGcRoot*)(_Arg));
	}

	internal static unsafe djinni.HttpSenderDelegateCsRef* CopyHandle(djinni.HttpSenderDelegateCsRef* _This, djinni.HttpSenderDelegateCsRef* _Right)
	{
		CopyHandle((HttpSenderDelegateGcRoot*)(_This), (HttpSenderDelegateGcRoot*)(_Right));
		return _This;
	}

	internal static unsafe void ReleaseShared(std.shared_ptr_HttpSenderDelegateCsProxy* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	/// <summary>
	/// Frees the handle and zeroes the slot, so the slot no longer refers to the freed handle.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void FreeHandle(HttpSenderDelegateGcRoot* _This)
	{
		unsafe
		{
		   System.IntPtr target = new System.IntPtr(*(int*)((int)_This));
		   System.Runtime.InteropServices.GCHandle tmp = (System.Runtime.InteropServices.GCHandle)(target);
		   tmp.Free();
		   *(int*)((int)_This) = 0;
		}
	}

	/// <summary>
	/// Allocates a separate handle to the same delegate, which keeps it alive until that copy's own
	/// FreeHandle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe HttpSenderDelegateGcRoot* CopyHandle(HttpSenderDelegateGcRoot* _This, HttpSenderDelegateGcRoot* _Right)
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

	internal static unsafe cppcli_stat.HttpSenderDelegate GetDelegate(djinni.HttpSenderDelegateCsRef* _Val)
	{
		return GetTarget((HttpSenderDelegateGcRoot*)(_Val));
	}

	/// <summary>
	/// Allocates a handle that keeps the delegate reachable until FreeHandle releases it.
	/// </summary>
	internal static unsafe djinni.HttpSenderDelegateCsRef* CreateHandle(djinni.HttpSenderDelegateCsRef* _This, cppcli_stat.HttpSenderDelegate _Delegate)
	{
		unsafe
		{
			System.IntPtr target_copy = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(_Delegate);
			*(int*)((int)_This) = ((int)(target_copy.ToPointer()));
		}
		return _This;
	}

	/// <summary>
	/// The handle sits at offset 8 of the cache entry.
	/// </summary>
	internal static unsafe djinni.HttpSenderDelegateCsRef* GetHandle(djinni.CsProxyCache.HttpSenderDelegateCsHandle* _This)
	{
		return (djinni.HttpSenderDelegateCsRef*)((int)_This + 8);
	}

	internal static unsafe void ReleaseShared(std.shared_ptr_SenderCallback* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	/// <summary>
	/// True when the object word is nonzero; the count block is not checked.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasValue(std.shared_ptr_HttpSenderDelegate* _This)
	{
		return (((bool)((*(int*)(_This)) != 0)));
	}

	internal static unsafe void ReleaseShared(std.shared_ptr_HttpSenderDelegate* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	/// <summary>
	/// Builds an empty shared pointer; _Right is not read.
	/// </summary>
	internal static unsafe std.shared_ptr_HttpSenderDelegate* ClearPair(std.shared_ptr_HttpSenderDelegate* _This, void* _Right)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std._Ptr_base_HttpSenderDelegate* ClearPair(std._Ptr_base_HttpSenderDelegate* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe bp_stat.HttpSenderDelegate* GetPointer(std._Ptr_base_HttpSenderDelegate* _This)
	{
		return (bp_stat.HttpSenderDelegate*)(*(int*)(_This));
	}

	/// <summary>
	/// The shared pointer sits at offset 8 of the cache entry.
	/// </summary>
	internal static unsafe std.shared_ptr_HttpSenderDelegate* GetSharedPointer(djinni.CppProxyCache.HttpSenderDelegateCppHandle* _This)
	{
		return (std.shared_ptr_HttpSenderDelegate*)((int)_This + 8);
	}

	internal static unsafe std.allocator_unsigned_char* GetAllocator(std.vector_unsigned_char* _This)
	{
		return (std.allocator_unsigned_char*)(_This);
	}

	internal static unsafe void Destroy(std.vector_unsigned_char* _Arg)
	{
		ByteVectorTidy(_Arg);
	}

	/// <summary>
	/// Destroys the handle's contents, then frees the 16-byte object only when bit 0 of _Dtorflags
	/// is set.
	/// </summary>
	internal static unsafe void* DeletingDestructor(djinni.CppProxyCache.HttpSenderDelegateCppHandle* _This, uint _Dtorflags)
	{
		HttpSenderDelegateHandleDestroy(_This);
		
		if (0 != (_Dtorflags & 1))
		{
			delete((void*)_This, 16);
		}
		
		return ((void*)(_This));
	}

	internal static unsafe void ReleaseShared(std._Ptr_base_HttpSenderDelegateCsProxy* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	/// <summary>
	/// Reads the handle and casts its target. A null target returns null, and an object of another
	/// type makes the cast throw InvalidCastException.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe cppcli_stat.HttpSenderDelegate GetTarget(HttpSenderDelegateGcRoot* _This)
	{
		unsafe
		{
			System.IntPtr target = new System.IntPtr(*(int*)((int)_This));
			System.Runtime.InteropServices.GCHandle tmp = (System.Runtime.InteropServices.GCHandle)(target);
			return (cppcli_stat.HttpSenderDelegate)(tmp.Target);
		}
	}

	internal static unsafe HttpSenderDelegateGcRoot* CreateHandle(HttpSenderDelegateGcRoot* _This, cppcli_stat.HttpSenderDelegate t)
	{
		unsafe
		{
			System.IntPtr target_copy = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
			*(int*)((int)_This) = ((int)(target_copy.ToPointer()));
		}
		return _This;
	}

	/// <summary>
	/// False when the handle's target is null.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasTarget(djinni.HttpSenderDelegateCsRef* _This)
	{
		return GetTarget((HttpSenderDelegateGcRoot*)(_This)) != null;
	}

	internal static unsafe void ReleaseShared(std._Ptr_base_SenderCallback* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe void ReleaseShared(std._Ptr_base_HttpSenderDelegate* _This)
	{
		if (0 != *(uint*)((int)_This + 4))
		{
			RefCountDecref(*(uint*)((int)_This + 4));
		}
	}

	internal static unsafe std.allocator_unsigned_char* GetAllocator(std._Compressed_pair_vector_unsigned_char* _This)
	{
		return (std.allocator_unsigned_char*)(_This);
	}

	internal static unsafe bp_stat.HttpSenderDelegate* GetPointer(std.shared_ptr_HttpSenderDelegate* _This)
	{
		return (bp_stat.HttpSenderDelegate*)(*(int*)(_This));
	}

	internal static unsafe djinni.HttpSenderDelegateCsRef* Forward(djinni.HttpSenderDelegateCsRef* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.shared_ptr_HttpSenderDelegate* MovePair(std.shared_ptr_HttpSenderDelegate* _This, std.shared_ptr_HttpSenderDelegateCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	/// <summary>
	/// Wraps the native shared pointer in a managed proxy.
	/// </summary>
	internal static unsafe cppcli_stat.HttpSenderDelegateCppProxy WrapCpp(std.shared_ptr_HttpSenderDelegate* cppRef)
	{
		return NewHttpSenderDelegateCppProxy(cppRef);
	}

	internal static unsafe cppcli_stat.HttpSenderDelegate FromHandle(djinni.HttpSenderDelegateCsRef* ptr)
	{
		return GetTarget((HttpSenderDelegateGcRoot*)(ptr));
	}

	/// <summary>
	/// Returns the raw object pointer without changing the reference count.
	/// </summary>
	internal static unsafe bp_stat.HttpSenderDelegate* Unwrap(std.shared_ptr_HttpSenderDelegate* ptr)
	{
		return (bp_stat.HttpSenderDelegate*)(*(int*)(ptr));
	}

	/// <summary>
	/// Byte elements need no per-element destruction, so this does nothing.
	/// </summary>
	internal static unsafe void DestroyRange(byte* _First, byte* _Last, std.allocator_unsigned_char* _Al)
	{}

	internal static unsafe std.shared_ptr_HttpSenderDelegate* Forward(std.shared_ptr_HttpSenderDelegate* _Val)
	{
		return (_Val);
	}

	internal static unsafe djinni.HttpSenderDelegateCsRef* Move(djinni.HttpSenderDelegateCsRef* _Val)
	{
		return (_Val);
	}

	internal static unsafe std.shared_ptr_void* MovePair(std.shared_ptr_void* _This, std.shared_ptr_HttpSenderDelegateCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe std.shared_ptr_HttpSenderDelegateCsProxy* Forward(std.shared_ptr_HttpSenderDelegateCsProxy* _Val)
	{
		return (_Val);
	}

	internal static unsafe void MovePair(std._Ptr_base_HttpSenderDelegate* _This, std._Ptr_base_HttpSenderDelegateCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	internal static unsafe std.shared_ptr_HttpSenderDelegateCsProxy* ClearPair(std.shared_ptr_HttpSenderDelegateCsProxy* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std._Ptr_base_HttpSenderDelegateCsProxy* ClearPair(std._Ptr_base_HttpSenderDelegateCsProxy* _This)
	{
		*(int*)(_This) = 0;
		*(int*)((int)(_This) + 4) = 0;
		return _This;
	}

	internal static unsafe std.shared_ptr_HttpSenderDelegateCsProxy* MovePair(std.shared_ptr_HttpSenderDelegateCsProxy* _This, std.shared_ptr_HttpSenderDelegateCsProxy* _Right)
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

	/// <summary>
	/// Writes the object and count block as given, without incrementing the count.
	/// </summary>
	internal static unsafe void SetPointerAndRep(std.shared_ptr_HttpSenderDelegateCsProxy* _This, cppcli_stat.HttpSenderDelegateCsProxy* _Px, std._Ref_count_base* _Rx)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(_Rx));
	}

	internal static unsafe void MovePair(std._Ptr_base_void* _This, std._Ptr_base_HttpSenderDelegateCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	/// <summary>
	/// Same aliasing move as the EventFactoryCsProxy version: _Right's count block, _Px as the
	/// object, and _Right zeroed.
	/// </summary>
	internal static unsafe std.shared_ptr_HttpSenderDelegateCsProxy* MoveAlias(std.shared_ptr_HttpSenderDelegateCsProxy* _This, std.shared_ptr_void* _Right, cppcli_stat.HttpSenderDelegateCsProxy* _Px)
	{
		*(int*)(_This) = ((int)(_Px));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
		return _This;
	}

	internal static unsafe void MovePair(std._Ptr_base_HttpSenderDelegateCsProxy* _This, std._Ptr_base_HttpSenderDelegateCsProxy* _Right)
	{
		*(int*)(_This) = ((int)(*(int*)(_Right)));
		*(int*)((int)(_This) + 4) = ((int)(*(int*)((int)(_Right) + 4)));
		*(int*)(_Right) = 0;
		*(int*)((int)(_Right) + 4) = 0;
	}

	/// <summary>
	/// Forwards to the proxy constructor with the managed object reference.
	/// </summary>
	internal static unsafe void ConstructProxy(cppcli_stat.HttpSenderDelegateCsProxy* _Obj, djinni.ObjectCsRef* _Arg)
	{
		HttpSenderDelegateCsProxyConstruct(_Obj, _Arg);
	}

	internal static unsafe void MoveAlias(std._Ptr_base_HttpSenderDelegateCsProxy* _This, std.shared_ptr_void* _Other, cppcli_stat.HttpSenderDelegateCsProxy* _Px)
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

	/// <summary>
	/// Gets the managed logger through the GC root at proxy offset 12 and returns its Level.
	/// </summary>
	internal static unsafe int GetLevel(cppcli_stat.LoggerCsProxy* _Proxy)
	{
		return LoggerCsProxyGetThis(((LoggerGcRoot*)((int)_Proxy + 12))).Level();
	}
}
