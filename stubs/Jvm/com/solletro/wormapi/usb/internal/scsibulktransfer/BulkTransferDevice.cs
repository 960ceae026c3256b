// Stand-in for the vendor's Java interface com.solletro.wormapi.usb.internal.scsibulktransfer.BulkTransferDevice
// (no JVM here): the USB bulk pipes of a mass-storage device. Each call moves bytes at the buffer's
// position, advances it and answers the byte count (negative: the pipe stalled).
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer
{
    public interface BulkTransferDevice
    {
        int readFromDevice(Jvm.java.nio.ByteBuffer buffer);

        void resetDevice();

        int writeToDevice(Jvm.java.nio.ByteBuffer buffer);
    }
}
