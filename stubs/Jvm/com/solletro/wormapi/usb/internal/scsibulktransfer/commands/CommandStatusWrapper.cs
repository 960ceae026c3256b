// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.CommandStatusWrapper
// (no JVM here): the 13-byte command status wrapper read from the buffer's position (signature,
// tag and status byte, little-endian).
using System;
using System.Buffers.Binary;

namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public class CommandStatusWrapper
    {
        public sealed class Status : Jvm.java.lang.Enum
        {
            public static readonly Status CommandPassed = new Status("CommandPassed", 0);
            public static readonly Status CommandFailed = new Status("CommandFailed", 1);
            public static readonly Status PhaseError = new Status("PhaseError", 2);
            public static readonly Status Unknown = new Status("Unknown", 3);

            Status(string name, int ordinal) : base(name, ordinal) { }

            public static Status[] values() => new[] { CommandPassed, CommandFailed, PhaseError, Unknown };

            public static Status valueOf(string name)
            {
                foreach (Status status in values())
                    if (status.name() == name)
                        return status;
                // A null name falls through the loop to this IllegalArgumentException, whose
                // message then ends in "Status.", whereas Java's enum valueOf throws
                // NullPointerException for a null name.
                throw new Jvm.java.lang.IllegalArgumentException(
                    "No enum constant com.solletro.wormapi.usb.internal.scsibulktransfer.commands.CommandStatusWrapper.Status." + name);
            }
        }

        readonly int _tag;
        readonly Status _status;

        public CommandStatusWrapper(Jvm.java.nio.ByteBuffer buffer)
        {
            byte[] csw = new byte[BulkOnlySCSIConstants.COMMAND_STATUS_WRAPPER_SIZE];
            buffer.get(csw);
            _tag = BinaryPrimitives.ReadInt32LittleEndian(csw.AsSpan(4));
            bool signed = BinaryPrimitives.ReadInt32LittleEndian(csw) == BulkOnlySCSIConstants.CSW_SIGNATURE;
            _status = signed && csw[12] < Status.Unknown.ordinal() ? Status.values()[csw[12]] : Status.Unknown;
        }

        public int getTag() => _tag;

        public Status getStatus() => _status;
    }
}
