/*
 * Tests that run SCSIBulkTransfer against an in-memory block device, checking three things: a
 * multi-block write read back whole and in part, a read past the last block with the reset flag
 * set, and a status check. The status check also uses WrongTagDevice, a wrapper that forwards
 * writes and resets unchanged but alters one byte of every read before handing it back to the
 * transport.
 */
using System;
using Com.Solletro.Wormapi;
using Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer;
using Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands;
using Java.Nio;
using UsbDevice;
using Xunit;

namespace BranoRen.Tests
{
    public class UsbBulkTransferTests
    {
        const int BlockSize = MemoryBlockDevice.BlockSize;

        [Fact]
        public void Blocks_written_through_the_transport_read_back_unchanged()
        {
            var transfer = new SCSIBulkTransfer(new MemoryBlockDevice(8));
            // Three blocks written from block 2 fill blocks 2, 3 and 4, which fit in the
            // eight-block device.
            byte[] data = new byte[3 * BlockSize];
            new Random(7).NextBytes(data);

            Assert.Same(WormError.WormErrorNoerror, transfer.SendCommand(new WriteDataCommand(2, ByteBuffer.Wrap(data)), false));

            ByteBuffer all = ByteBuffer.Allocate(data.Length);
            ByteBuffer middle = ByteBuffer.Allocate(BlockSize);
            Assert.Same(WormError.WormErrorNoerror, transfer.SendCommand(new ReadDataCommand(2, all), false));
            // Block 3 is the second written block, so it must equal data bytes BlockSize to
            // 2*BlockSize, checked below.
            Assert.Same(WormError.WormErrorNoerror, transfer.SendCommand(new ReadDataCommand(3, middle), false));
            Assert.Equal(data, all.Array());
            Assert.Equal(data.AsSpan(BlockSize, BlockSize).ToArray(), middle.Array());
        }

        [Fact]
        public void A_read_past_the_last_block_fails_and_with_the_flag_resets_the_device()
        {
            var device = new MemoryBlockDevice(4);
            var transfer = new SCSIBulkTransfer(device);

            // The device has blocks 0 to 3, so two blocks from block 3 would need block 4. Passing
            // true must make the failure reset the device once, and the device must answer
            // TestUnitReady afterwards.
            Assert.NotSame(WormError.WormErrorNoerror, transfer.SendCommand(new ReadDataCommand(3, ByteBuffer.Allocate(2 * BlockSize)), true));
            Assert.Equal(1, device.Resets);
            Assert.Same(WormError.WormErrorNoerror, transfer.SendCommand(new TestUnitReadyCommand(), false));
        }

        [Fact]
        public void Test_unit_ready_passes_only_when_the_status_tag_matches_the_command_tag()
        {
            Assert.Same(WormError.WormErrorNoerror, new SCSIBulkTransfer(new MemoryBlockDevice(1)).SendCommand(new TestUnitReadyCommand(), false));
            Assert.Same(WormError.WormErrorIo, new SCSIBulkTransfer(new WrongTagDevice()).SendCommand(new TestUnitReadyCommand(), false));
        }

        /// <summary>A device whose status wrappers carry the wrong tag.</summary>
        sealed class WrongTagDevice : Java.Lang.Object, IBulkTransferDevice
        {
            readonly MemoryBlockDevice _device = new MemoryBlockDevice(1);

            public int WriteToDevice(ByteBuffer buffer) => _device.WriteToDevice(buffer);

            public void ResetDevice() => _device.ResetDevice();

            /// <summary>
            /// The inner device fills a fresh buffer, so the change never touches the caller's
            /// buffer before the copy. Only the count bytes the inner device produced are put into
            /// the caller's buffer.
            /// </summary>
            public int ReadFromDevice(ByteBuffer buffer)
            {
                ByteBuffer csw = ByteBuffer.Allocate(buffer.Remaining());
                int count = _device.ReadFromDevice(csw);
                byte[] bytes = csw.Array();
                // In a USB mass-storage command status wrapper, bytes 4 to 7 hold the tag, so
                // raising byte 4 makes it differ from the command's tag. TestUnitReady has no data
                // phase, so this read is the status wrapper.
                bytes[4]++;
                buffer.Put(bytes.AsSpan(0, count).ToArray());
                return count;
            }
        }
    }
}
