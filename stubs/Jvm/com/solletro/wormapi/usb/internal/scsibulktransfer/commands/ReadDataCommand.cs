// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.ReadDataCommand
// (no JVM here): SCSI READ(10) of the buffer's remaining bytes, in 512-byte blocks, from a block on.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public class ReadDataCommand : BlockCommand
    {
        public ReadDataCommand(long block, Jvm.java.nio.ByteBuffer buffer) : base(0x28, false, block, buffer) { }
    }
}
