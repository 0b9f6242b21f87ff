// What native code does with this binding: call a C# Logger through its C++ proxy, and hand
// C# a native byte buffer as SendData.
using System;
using System.Text;

class ConsoleLogger : cppcli_stat.Logger
{
    public override void LogV(string tag, string msg) => Console.WriteLine($"V {tag}: {msg}");
    public override void LogD(string tag, string msg) => Console.WriteLine($"D {tag}: {msg}");
    public override void LogI(string tag, string msg) => Console.WriteLine($"I {tag}: {msg}");
    public override void LogW(string tag, string msg) => Console.WriteLine($"W {tag}: {msg}");
    public override void LogE(string tag, string msg) => Console.WriteLine($"E {tag}: {msg}");
    public override int Level() => 0;
}

static unsafe class Program
{
    static void Main()
    {
        // shared_ptr<Logger> to a C++ proxy of a C# object; LogI is vtable slot 3.
        std.shared_ptr_Logger* result = (std.shared_ptr_Logger*)Module1.@new(8);
        cppcli_stat.Logger.ToCpp(result, new ConsoleLogger());
        // The first word of the shared_ptr is the proxy object, and the proxy's first word is its
        // vtable. Slot 3 sits 12 bytes into that table, and the call passes the proxy itself as
        // this.
        int proxy = *(int*)result;
        // 24 bytes is the std::string layout used throughout: a 16-byte inline buffer, then the
        // length, then the capacity.
        std.basic_string* tag = (std.basic_string*)Module1.@new(24);
        std.basic_string* msg = (std.basic_string*)Module1.@new(24);
        Module1.ToNativeString(tag, "example");
        Module1.ToNativeString(msg, "native code called a C# logger through its vtable");
        ((delegate*<int, std.basic_string*, std.basic_string*, void>)(*(int*)(*(int*)proxy + 4 * 3)))(proxy, tag, msg);

        // A native std::vector<uint8_t> (first, last, end) read as SendData.
        byte[] bytes = Encoding.ASCII.GetBytes("payload");
        // 12 bytes hold the vector's three pointers: first, last and end.
        std.vector_unsigned_char* buf = (std.vector_unsigned_char*)Module1.@new(12);
        Module1.ByteVectorConstruct(buf);
        Module1.ByteVectorReserve(buf, (uint)bytes.Length);
        // Reserve sets capacity only, not length. The bytes are written in place, then last is set
        // to first + length, so SendData sees 7 bytes.
        for (int i = 0; i < bytes.Length; i++)
            *(byte*)(*(int*)buf + i) = bytes[i];
        *(int*)((byte*)buf + 4) = *(int*)buf + bytes.Length;
        cppcli_stat.SendData data = cppcli_stat.SendData.FromCpp((bp_stat.SendData*)buf);
        Console.WriteLine($"SendData: {data.Data.Length} bytes \"{Encoding.ASCII.GetString(data.Data)}\"");
    }
}
