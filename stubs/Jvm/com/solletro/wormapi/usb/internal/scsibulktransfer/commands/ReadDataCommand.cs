// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.ReadDataCommand
// (no JVM here): SCSI READ(10) of the buffer's remaining bytes, in 512-byte blocks, from a block on.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public class ReadDataCommand : SCSICommand
    {
        readonly long _block;
        readonly Jvm.java.nio.ByteBuffer _buffer;

        public ReadDataCommand(long block, Jvm.java.nio.ByteBuffer buffer)
        {
            BlockCommand.Check(block, buffer);
            _block = block;
            _buffer = buffer;
        }

        public int getCommandLength() => 10;

        public bool isTransferToDevice() => false;

        public Jvm.java.nio.ByteBuffer getTransferData() => _buffer;

        public void writeCommand(Jvm.java.nio.ByteBuffer buffer) => buffer.put(BlockCommand.Build(0x28, _block, _buffer));
    }
}
