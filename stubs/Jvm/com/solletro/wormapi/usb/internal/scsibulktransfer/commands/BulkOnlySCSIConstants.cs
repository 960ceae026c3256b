// Stand-in for the vendor's Java class com.solletro.wormapi.usb.internal.scsibulktransfer.commands.BulkOnlySCSIConstants
// (no JVM here): the bulk-only transport's wrapper signatures ("USBC", "USBS" read little-endian),
// wrapper sizes and field limits.
namespace Jvm.com.solletro.wormapi.usb.@internal.scsibulktransfer.commands
{
    public static class BulkOnlySCSIConstants
    {
        public const int CBW_SIGNATURE = 0x43425355;
        public const int COMMAND_BLOCK_WRAPPER_SIZE = 31;
        public const int COMMAND_STATUS_WRAPPER_SIZE = 13;
        public const int CSW_SIGNATURE = 0x53425355;
        public const long MAX_INT = 4294967295L;
        public const long MAX_SHORT = 65535L;
    }
}
