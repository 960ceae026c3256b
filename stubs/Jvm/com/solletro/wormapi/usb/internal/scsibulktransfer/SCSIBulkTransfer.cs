// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.SCSIBulkTransfer
// (no JVM here): the USB mass-storage bulk-only transport. One command is a command block wrapper
// out, the data phase, and a command status wrapper in.
using System;
using System.Buffers.Binary;
using Android.Runtime;
using Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands;
using Jvm.java.nio;

namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer
{
    public class SCSIBulkTransfer
    {
        readonly BulkTransferDevice _device;
        int _tag;

        public SCSIBulkTransfer(BulkTransferDevice device)
        {
            _device = device;
        }

        public WormError sendCommand(SCSICommand command, bool resetOnFailure)
        {
            WormError result = transfer(command);
            if (result != WormError.WORM_ERROR_NOERROR && resetOnFailure)
                JvmDispatch.Call(_device, "resetDevice");
            return result;
        }

        WormError transfer(SCSICommand command)
        {
            var data = (ByteBuffer)JvmDispatch.Call(command, "getTransferData");
            bool toDevice = (bool)JvmDispatch.Call(command, "isTransferToDevice");
            int length = data == null ? 0 : data.remaining();
            int tag = ++_tag;

            byte[] header = new byte[15];
            BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(0), BulkOnlySCSIConstants.CBW_SIGNATURE);
            BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(4), tag);
            BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(8), length);
            header[12] = (byte)(length > 0 && !toDevice ? 0x80 : 0x00);
            header[14] = (byte)(int)JvmDispatch.Call(command, "getCommandLength");
            ByteBuffer cbw = ByteBuffer.allocate(BulkOnlySCSIConstants.COMMAND_BLOCK_WRAPPER_SIZE);
            cbw.put(header);
            JvmDispatch.Call(command, "writeCommand", cbw);
            cbw.position(0);
            int sent = (int)JvmDispatch.Call(_device, "writeToDevice", cbw);
            if (sent != BulkOnlySCSIConstants.COMMAND_BLOCK_WRAPPER_SIZE)
                return sent < 0 ? WormError.WORM_ERROR_IO : WormError.WORM_ERROR_WRONG_LENGTH;

            int moved = length == 0 ? 0 : (int)JvmDispatch.Call(_device, toDevice ? "writeToDevice" : "readFromDevice", data);

            ByteBuffer csw = ByteBuffer.allocate(BulkOnlySCSIConstants.COMMAND_STATUS_WRAPPER_SIZE);
            int received = (int)JvmDispatch.Call(_device, "readFromDevice", csw);
            if (received != BulkOnlySCSIConstants.COMMAND_STATUS_WRAPPER_SIZE)
                return received < 0 ? WormError.WORM_ERROR_IO : WormError.WORM_ERROR_WRONG_LENGTH;
            csw.position(0);
            var status = new CommandStatusWrapper(csw);
            if (status.getStatus() != CommandStatusWrapper.Status.CommandPassed || status.getTag() != tag)
                return WormError.WORM_ERROR_IO;
            return moved == length ? WormError.WORM_ERROR_NOERROR : WormError.WORM_ERROR_WRONG_LENGTH;
        }
    }
}
