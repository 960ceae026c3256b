// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.WriteDataCommand
// (no JVM here): SCSI WRITE(10) of the buffer's remaining bytes, in 512-byte blocks, from a block on.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public class WriteDataCommand : BlockCommand
    {
        public WriteDataCommand(long block, Jvm.java.nio.ByteBuffer buffer) : base(0x2A, true, block, buffer) { }
    }
}
