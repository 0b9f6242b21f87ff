// The managed side of the cppcli_stat binding: the interfaces that C# implements and
// native code calls (through the CsProxy structs), with only the members Module1 calls.
// ToCpp, FromCppOpt and the CppProxy classes stand in ObjectModel.cs.
namespace cppcli_stat
{
    public abstract partial class Logger
    {
        /// <summary>
        /// Native callers reach these methods through LoggerCsProxyVtable. LogV to LogE fill slots
        /// 1 to 5 in this order and Level fills slot 6, so slot 3, at byte 12, is LogI.
        /// </summary>
        public abstract void LogV(string tag, string msg);
        public abstract void LogD(string tag, string msg);
        public abstract void LogI(string tag, string msg);
        public abstract void LogW(string tag, string msg);
        public abstract void LogE(string tag, string msg);
        public abstract int Level();
    }

    public abstract partial class SenderCallback
    {
        public abstract void OnSendSuccess(int resCode);
        public abstract void OnSendFail(int resCode, int errCode, string errMsg);
    }

    public abstract partial class HttpSenderDelegate
    {
        public abstract void Send(string url, MergedEvent mergedEvent, SendData data, SenderCallback callback);
    }

    public abstract partial class MergedEvent
    {
        public abstract int Uri();
    }

    public abstract partial class StatInfoProvider
    {
        /// <summary>
        /// StatInfoProviderCsProxyVtable orders these differently: GetUid64 is slot 8, after
        /// GetLoginState, and GetVersionCode is slot 9.
        /// </summary>
        public abstract int GetUid();
        public abstract long GetUid64();
        public abstract int GetLatitude();
        public abstract int GetLongitude();
        public abstract int GetClientIP();
        public abstract long GetAdjustedTs();
        public abstract int GetLinkdState();
        public abstract int GetLoginState();
        public abstract int GetVersionCode();
    }

    public abstract partial class SingleEvent
    {
    }

    public abstract partial class EventFactory
    {
    }

    /// <summary>
    /// The constructor keeps the array it is given without copying it, so later changes to that
    /// array show through Data.
    /// </summary>
    public sealed class SendData
    {
        public SendData(byte[] data)
        {
            Data = data;
        }

        public byte[] Data { get; }

        /// <summary>
        /// Reads bp_stat.SendData memory as a native byte vector and wraps the byte array that
        /// ToManagedBytes returns.
        /// </summary>
        internal static unsafe SendData FromCpp(bp_stat.SendData* data)
        {
            return new SendData(Module1.ToManagedBytes((std.vector_unsigned_char*)data));
        }
    }
}
