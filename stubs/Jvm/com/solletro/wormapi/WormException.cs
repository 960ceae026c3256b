// Stand-in for the vendor's Java class com.solletro.wormapi.WormException (no JVM here): a failure carrying its WormError, whose Java name is the message.
namespace Jvm.com.solletro.wormapi
{
    public class WormException : Jvm.java.lang.Exception
    {
        readonly WormError _error;

        public WormException(WormError error) : base(error.name()) => _error = error;

        public WormError error() => _error;
    }
}
