// Part of the stand-ins for the vendor's Java classes ReadDataCommand and WriteDataCommand (no JVM
// here): the READ(10)/WRITE(10) command block both write.
using System;
using System.Buffers.Binary;

namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    /// <summary>The READ(10)/WRITE(10) command block: opcode, big-endian LBA and block count.</summary>
    static class BlockCommand
    {
        const int BlockSize = 512;

        internal static void Check(long block, Jvm.java.nio.ByteBuffer buffer)
        {
            if (block < 0 || block > BulkOnlySCSIConstants.MAX_INT)
                throw new Jvm.java.lang.IllegalArgumentException("block out of range: " + block);
            if (buffer.remaining() / BlockSize > BulkOnlySCSIConstants.MAX_SHORT)
                throw new Jvm.java.lang.IllegalArgumentException("too many blocks: " + buffer.remaining() / BlockSize);
        }

        internal static byte[] Build(byte opcode, long block, Jvm.java.nio.ByteBuffer data)
        {
            byte[] cdb = new byte[10];
            cdb[0] = opcode;
            BinaryPrimitives.WriteUInt32BigEndian(cdb.AsSpan(2), (uint)block);
            BinaryPrimitives.WriteUInt16BigEndian(cdb.AsSpan(7), (ushort)(data.remaining() / BlockSize));
            return cdb;
        }
    }
}
