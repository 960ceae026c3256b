// Part of the stand-ins for the vendor's Java classes ReadDataCommand and WriteDataCommand (no JVM
// here): what both share, a READ(10)/WRITE(10) of the buffer's remaining bytes in 512-byte blocks.
using System;
using System.Buffers.Binary;

namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    /// <summary>The READ(10)/WRITE(10) command: opcode, big-endian LBA and block count.</summary>
    public abstract class BlockCommand : SCSICommand
    {
        const int BlockSize = 512;

        readonly byte _opcode;
        readonly bool _toDevice;
        readonly long _block;
        readonly Jvm.java.nio.ByteBuffer _buffer;

        protected BlockCommand(byte opcode, bool toDevice, long block, Jvm.java.nio.ByteBuffer buffer)
        {
            if (block < 0 || block > BulkOnlySCSIConstants.MAX_INT)
                throw new Jvm.java.lang.IllegalArgumentException("block out of range: " + block);
            if (buffer.remaining() / BlockSize > BulkOnlySCSIConstants.MAX_SHORT)
                throw new Jvm.java.lang.IllegalArgumentException("too many blocks: " + buffer.remaining() / BlockSize);
            _opcode = opcode;
            _toDevice = toDevice;
            _block = block;
            _buffer = buffer;
        }

        public int getCommandLength() => 10;

        public bool isTransferToDevice() => _toDevice;

        public Jvm.java.nio.ByteBuffer getTransferData() => _buffer;

        public void writeCommand(Jvm.java.nio.ByteBuffer buffer)
        {
            byte[] cdb = new byte[10];
            cdb[0] = _opcode;
            BinaryPrimitives.WriteUInt32BigEndian(cdb.AsSpan(2), (uint)_block);
            BinaryPrimitives.WriteUInt16BigEndian(cdb.AsSpan(7), (ushort)(_buffer.remaining() / BlockSize));
            buffer.put(cdb);
        }
    }
}
