// Stand-in for the vendor's Java interface com.solletro.wormapi.usb.internal.scsibulktransfer.commands.SCSICommand
// (no JVM here): a SCSI command block and the data it moves.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public interface SCSICommand
    {
        int getCommandLength();

        bool isTransferToDevice();

        Jvm.java.nio.ByteBuffer getTransferData();

        void writeCommand(Jvm.java.nio.ByteBuffer buffer);
    }
}
