// Stand-in for the vendor's Java callback classes com.solletro.wormapi.WormExportTarCallback and WormExportTarIncrementalCallback (no JVM here): receive the TAR export in chunks; non-zero aborts.
namespace Jvm.com.solletro.wormapi
{
    public class WormExportTarCallback
    {
        public WormExportTarCallback() { }

        public virtual int onNewData(byte[] data) => 0;
    }

    public class WormExportTarIncrementalCallback
    {
        public WormExportTarIncrementalCallback() { }

        public virtual int onNewData(byte[] data) => 0;
    }
}
