// Stand-in for the USB mass-storage device (no USB here): a block device of 512-byte blocks in memory
// answering the bulk-only transport: a command block wrapper out, the data phase, a command status
// wrapper in. A command it fails stalls its data phase (-1) and answers status 1.
using System;
using System.Buffers.Binary;
using Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer;
using Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands;

namespace UsbDevice
{
    public class MemoryBlockDevice : global::Java.Lang.Object, IBulkTransferDevice
    {
        public const int BlockSize = 512;
        const byte Passed = 0, Failed = 1, PhaseError = 2;

        enum Phase { Command, DataOut, DataIn, Status }

        readonly byte[] _blocks;
        Phase _phase;
        int _tag, _expected, _moved, _offset;
        byte _status;

        public MemoryBlockDevice(int blocks)
        {
            _blocks = new byte[blocks * BlockSize];
        }

        public int Resets { get; private set; }

        public int WriteToDevice(global::Java.Nio.ByteBuffer buffer)
        {
            if (_phase == Phase.Command)
                return ReceiveCommand(buffer);
            if (_phase != Phase.DataOut)
                return -1;
            _phase = Phase.Status;
            if (_status != Passed)
                return -1;
            byte[] data = new byte[Math.Min(buffer.Remaining(), _expected)];
            buffer.Get(data);
            data.CopyTo(_blocks, _offset);
            _moved = data.Length;
            return data.Length;
        }

        public int ReadFromDevice(global::Java.Nio.ByteBuffer buffer)
        {
            if (_phase == Phase.DataIn) {
                _phase = Phase.Status;
                if (_status != Passed)
                    return -1;
                byte[] data = _blocks.AsSpan(_offset, Math.Min(buffer.Remaining(), _expected)).ToArray();
                buffer.Put(data);
                _moved = data.Length;
                return data.Length;
            }
            if (_phase != Phase.Status || buffer.Remaining() < BulkOnlySCSIConstants.CommandStatusWrapperSize)
                return -1;
            byte[] csw = new byte[BulkOnlySCSIConstants.CommandStatusWrapperSize];
            BinaryPrimitives.WriteInt32LittleEndian(csw, BulkOnlySCSIConstants.CswSignature);
            BinaryPrimitives.WriteInt32LittleEndian(csw.AsSpan(4), _tag);
            BinaryPrimitives.WriteInt32LittleEndian(csw.AsSpan(8), _expected - _moved);
            csw[12] = _status;
            buffer.Put(csw);
            _phase = Phase.Command;
            return csw.Length;
        }

        public void ResetDevice()
        {
            _phase = Phase.Command;
            Resets++;
        }

        int ReceiveCommand(global::Java.Nio.ByteBuffer buffer)
        {
            // A malformed command block wrapper only gets -1 and leaves the device waiting for a
            // command, while a real bulk-only device stalls both bulk endpoints until the host
            // performs a reset recovery.
            if (buffer.Remaining() != BulkOnlySCSIConstants.CommandBlockWrapperSize)
                return -1;
            byte[] cbw = new byte[BulkOnlySCSIConstants.CommandBlockWrapperSize];
            buffer.Get(cbw);
            if (BinaryPrimitives.ReadInt32LittleEndian(cbw) != BulkOnlySCSIConstants.CbwSignature)
                return -1;
            _tag = BinaryPrimitives.ReadInt32LittleEndian(cbw.AsSpan(4));
            int length = BinaryPrimitives.ReadInt32LittleEndian(cbw.AsSpan(8));
            bool toHost = (cbw[12] & 0x80) != 0;
            ReadOnlySpan<byte> cdb = cbw.AsSpan(15, cbw[14]);
            _moved = 0;
            _expected = length;

            // Only TEST UNIT READY (0x00), READ(10) (0x28) and WRITE(10) (0x2A) are served here.
            // Every other opcode, INQUIRY and READ CAPACITY included, fails with status 1 and
            // leaves no sense data, while a real disk answers both of those.
            switch (cdb[0]) {
            case 0x00:
                _status = length == 0 ? Passed : PhaseError;
                break;
            case 0x28:
            case 0x2A:
                long lba = BinaryPrimitives.ReadUInt32BigEndian(cdb.Slice(2));
                int bytes = BinaryPrimitives.ReadUInt16BigEndian(cdb.Slice(7)) * BlockSize;
                _offset = (int)(lba * BlockSize);
                if (bytes != length || toHost != (cdb[0] == 0x28))
                    _status = PhaseError;
                else
                    _status = lba * BlockSize + bytes > _blocks.Length ? Failed : Passed;
                break;
            default:
                _status = Failed;
                break;
            }
            _phase = length == 0 ? Phase.Status : toHost ? Phase.DataIn : Phase.DataOut;
            return cbw.Length;
        }
    }
}
