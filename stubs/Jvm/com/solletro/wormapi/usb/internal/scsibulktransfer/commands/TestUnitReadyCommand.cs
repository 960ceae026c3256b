// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.TestUnitReadyCommand
// (no JVM here): SCSI TEST UNIT READY, a 6-byte command block of zeros with no data.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public class TestUnitReadyCommand : SCSICommand
    {
        public int getCommandLength() => 6;

        public bool isTransferToDevice() => false;

        public Jvm.java.nio.ByteBuffer getTransferData() => null;

        public void writeCommand(Jvm.java.nio.ByteBuffer buffer) => buffer.put(new byte[6]);
    }
}
