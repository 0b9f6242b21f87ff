// Native memory for the tests, taken from the project's own allocator and string code.
internal static unsafe class Native
{
    /// <summary>
    /// Empty shared_ptrs and vectors are all zero, so tests start from this.
    /// </summary>
    internal static void* Zeroed(uint size)
    {
        byte* memory = (byte*)Module1.@new(size);
        for (uint i = 0; i < size; i++)
        {
            memory[i] = 0;
        }
        return memory;
    }

    internal static std.basic_string* String(string value)
    {
        // A native string takes 24 bytes here.
        std.basic_string* native = (std.basic_string*)Module1.@new(24u);
        Module1.ToNativeString(native, value);
        return native;
    }

    internal static int Uses(void* sharedPtr)
    {
        // Word 1 of a shared_ptr points to the control block, whose word 1 is the use count.
        return *(int*)(*(int*)((byte*)sharedPtr + 4) + 4);
    }
}
