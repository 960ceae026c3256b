// Stand-in for the vendor's Java class com.solletro.wormapi.WormEntry (no JVM here): a cursor over the module's journal of signed log messages.
namespace Jvm.com.solletro.wormapi
{
    /// <summary>The native cursor: the module and the log message it points at (null past the end).</summary>
    internal sealed class Cursor
    {
        internal Module Module;
        internal LogMessage Entry;
    }

    public class WormEntry : NativeObject
    {
        public WormEntry(long cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        internal static WormEntry At(Module module, LogMessage entry) => new WormEntry(Native.Alloc(new Cursor { Module = module, Entry = entry }), true);

        public static long getCPtr(WormEntry entry) => entry == null ? 0 : entry.swigCPtr;

        Cursor C => Native.Get<Cursor>(swigCPtr);

        LogMessage E => C.Entry ?? throw Module.Error(WormError.WORM_ERROR_INVALID_STATE);

        public bool isValid() => C.Entry != null;

        public void next()
        {
            var c = C;
            if (c.Entry != null)
                c.Entry = c.Module.EntryAfter(c.Entry.Counter);
        }

        public long id() => E.Counter;

        public WormEntryType type() => E.Type;

        public long logMessageLength() => E.Message.Length;

        public byte[] readLogMessage() => (byte[])E.Message.Clone();

        public long processDataLength() => E.ProcessData.Length;

        public byte[] readProcessData() => (byte[])E.ProcessData.Clone();
    }
}
