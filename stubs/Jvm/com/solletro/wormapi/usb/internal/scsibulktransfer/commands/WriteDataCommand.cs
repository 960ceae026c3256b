// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.WriteDataCommand
// (no JVM here): SCSI WRITE(10) of the buffer's remaining bytes, in 512-byte blocks, from a block on.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public class WriteDataCommand : SCSICommand
    {
        readonly long _block;
        readonly Jvm.java.nio.ByteBuffer _buffer;

        public WriteDataCommand(long block, Jvm.java.nio.ByteBuffer buffer)
        {
            BlockCommand.Check(block, buffer);
            _block = block;
            _buffer = buffer;
        }

        public int getCommandLength() => 10;

        public bool isTransferToDevice() => true;

        public Jvm.java.nio.ByteBuffer getTransferData() => _buffer;

        public void writeCommand(Jvm.java.nio.ByteBuffer buffer) => buffer.put(BlockCommand.Build(0x2A, _block, _buffer));
    }
}
