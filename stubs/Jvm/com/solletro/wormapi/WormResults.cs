// Stand-in for the vendor's Java result classes com.solletro.wormapi.WormTransactionResponse, WormExportTarIncrementalResponse, WormFlashHealthSummary, WormFirmwareUpdateCheckResponse, WormTseFirmwareUpdate and WormInitialCredentials (no JVM here): what a module call computed.
namespace Jvm.com.solletro.wormapi
{
    public class WormTransactionResponse
    {
        readonly long _transactionNumber, _signatureCounter, _logTime;
        readonly byte[] _signature;

        internal WormTransactionResponse(long transactionNumber, byte[] signature, long signatureCounter, long logTime)
        {
            _transactionNumber = transactionNumber;
            _signature = signature;
            _signatureCounter = signatureCounter;
            _logTime = logTime;
        }

        public long transactionNumber() => _transactionNumber;

        public byte[] signature() => (byte[])_signature.Clone();

        public long signatureCounter() => _signatureCounter;

        public long logTime() => _logTime;
    }

    public class WormExportTarIncrementalResponse
    {
        readonly byte[] _newState;
        readonly long _first, _last, _count;
        readonly bool _complete;

        internal WormExportTarIncrementalResponse(byte[] newState, long first, long last, long count, bool complete)
        {
            _newState = newState;
            _first = first;
            _last = last;
            _count = count;
            _complete = complete;
        }

        public byte[] newState() => (byte[])_newState.Clone();

        public long firstSignatureCounter() => _first;

        public long lastSignatureCounter() => _last;

        public long logMessageCount() => _count;

        public bool isExportComplete() => _complete;
    }

    public class WormFlashHealthSummary
    {
        readonly long _uncorrectableEccErrors, _remainingSpareBlocks, _remainingEraseCounts;

        internal WormFlashHealthSummary(long uncorrectableEccErrors, long remainingSpareBlocks, long remainingEraseCounts)
        {
            _uncorrectableEccErrors = uncorrectableEccErrors;
            _remainingSpareBlocks = remainingSpareBlocks;
            _remainingEraseCounts = remainingEraseCounts;
        }

        public long uncorrectableEccErrors() => _uncorrectableEccErrors;

        public long percentageRemainingSpareBlocks() => _remainingSpareBlocks;

        public long percentageRemainingEraseCounts() => _remainingEraseCounts;

        public bool needsReplacement() => _uncorrectableEccErrors > 0 || _remainingSpareBlocks < 10 || _remainingEraseCounts < 10;
    }

    public class WormFirmwareUpdateCheckResponse
    {
        readonly long _current, _available;

        internal WormFirmwareUpdateCheckResponse(long currentVersion, long availableVersion)
        {
            _current = currentVersion;
            _available = availableVersion;
        }

        public long currentVersion() => _current;

        public long availableVersion() => _available;

        public bool isUpdateAvailable() => _available > _current;
    }

    public class WormTseFirmwareUpdate
    {
        readonly bool _available;
        readonly long _version;

        internal WormTseFirmwareUpdate(bool available, long version)
        {
            _available = available;
            _version = version;
        }

        public bool isAvailable() => _available;

        public long version() => _version;
    }

    public class WormInitialCredentials
    {
        readonly byte[] _adminPuk, _adminPin, _timeAdminPin;

        internal WormInitialCredentials(byte[] adminPuk, byte[] adminPin, byte[] timeAdminPin)
        {
            _adminPuk = adminPuk;
            _adminPin = adminPin;
            _timeAdminPin = timeAdminPin;
        }

        public byte[] adminPuk() => (byte[])_adminPuk.Clone();

        public byte[] adminPin() => (byte[])_adminPin.Clone();

        public byte[] timeAdminPin() => (byte[])_timeAdminPin.Clone();
    }
}
