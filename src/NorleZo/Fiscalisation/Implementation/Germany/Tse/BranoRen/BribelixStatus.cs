/*
 * Adapts a WormInformation snapshot to IBribelixStatus and reads it on demand, converting types on
 * the way. Counters and sizes are cast to unsigned integers and flags pass straight through. The
 * initialization state is mapped to TseInitializationState, packed version numbers are split into
 * System.Version, and byte arrays are rendered as lowercase hex. No value is cached, so each
 * property read queries the wrapped object again.
 */
using System;
using System.Linq;
using Com.Solletro.Wormapi;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Status;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen
{
    public class BribelixStatus : IBribelixStatus
    {
        private readonly WormInformation _wormInfo;

        public BribelixStatus(WormInformation wormInfo)
        {
            // A null snapshot is rejected here with ArgumentNullException, not on the first
            // property read.
            _wormInfo = wormInfo ?? throw new ArgumentNullException(nameof(wormInfo));
        }

        /// <summary>
        /// Collapses the development flag into one of two labels: "DEV" when it is set, otherwise
        /// "RLS".
        /// </summary>
        public string FirmwareType => _wormInfo.IsDevelopmentFirmware ? "DEV" : "RLS";

        public uint FirmwareId => throw new NotImplementedException();

        public uint TseCapacity => (uint)_wormInfo.Capacity();

        public uint TseCurrentSize => (uint)_wormInfo.Size();

        public byte TseSecurity => throw new NotImplementedException();

        public bool TseSecurityValidTimeSet => _wormInfo.HasValidTime;

        public bool TseSecuritySelfTestPassed => _wormInfo.HasPassedSelfTest;

        public bool TseSecurityCtssInterfaceActive => _wormInfo.IsCtssInterfaceActive;

        public bool TseTsecurityExportAllowedIfCspTestFails => _wormInfo.IsExportEnabledIfCspTestFails;

        public TseInitializationState TseInitializationState
        {
            get
            {
                // InitializationState() is queried again for each comparison, up to three times
                // per read. A value that matches none of the three known states raises
                // NotImplementedException instead of falling back to a default.
                if (_wormInfo.InitializationState() == WormInitializationState.WormInitDecommissioned)
                {
                    return TseInitializationState.STATE_DECOMMISSIONED;
                }
                else if (_wormInfo.InitializationState() == WormInitializationState.WormInitInitialized)
                {
                    return TseInitializationState.STATE_INITIALIZED;
                }
                else if (_wormInfo.InitializationState() == WormInitializationState.WormInitUninitialized)
                {
                    return TseInitializationState.STATE_UNINITIALIZED;
                }
                else
                {
                    throw new NotImplementedException("Cannot resolve worm initialization state.");
                }
            }
        }

        public bool DataImportInitialized => _wormInfo.IsDataImportInProgress;

        public bool InitialPukChanged => _wormInfo.HasChangedPuk;

        public bool InitialAdminPinChanged => _wormInfo.HasChangedAdminPin;

        public bool InitialTimeAdminPinChanged => _wormInfo.HasChangedTimeAdminPin;

        public uint TimeUntilNextSelftest => (uint)_wormInfo.TimeUntilNextSelfTest();

        public uint StartedTransactions => (uint)_wormInfo.StartedTransactions();

        public uint MaxStartedTransactions => (uint)_wormInfo.MaxStartedTransactions();

        public uint CreatedSignatures => (uint)_wormInfo.CreatedSignatures();

        public uint MaxSignatures => (uint)_wormInfo.MaxSignatures();

        public uint RegisteredClients => (uint)_wormInfo.RegisteredClients();

        public uint MaxRegisteredClients => (uint)_wormInfo.MaxRegisteredClients();

        public ulong CertificateExpirationDate => (uint)_wormInfo.CertificateExpirationDate();

        /// <summary>
        /// Reads the expiration as seconds since 1970-01-01 UTC. DateTimeOffset.FromUnixTimeSeconds
        /// throws ArgumentOutOfRangeException for values outside its range.
        /// </summary>
        public DateTimeOffset CertificateExpirationDateTimeOffset => DateTimeOffset.FromUnixTimeSeconds(_wormInfo.CertificateExpirationDate());

        public ulong TseExportSize => (ulong)_wormInfo.TarExportSize();

        public Version TseHardwareVersion
        {
            get
            {
                // GetBytes uses machine byte order. On a little-endian machine, 0x00010203 gives
                // the bytes 03 02 01 00: bytes 2-3 make major 1, byte 1 makes minor 2 and byte 0
                // makes micro 3, so the result is Version 1.2.3.
                var bdata = BitConverter.GetBytes(_wormInfo.HardwareVersion());

                // Each slice is zero-padded to four bytes because ToInt32 reads four. The padding
                // also keeps every part non-negative, which the Version constructor requires.
                return new Version(
                    BitConverter.ToInt32(bdata.Skip(2).Take(2).Concat(new byte[2]).ToArray()),
                    BitConverter.ToInt32(bdata.Skip(1).Take(1).Concat(new byte[3]).ToArray()),
                    BitConverter.ToInt32(bdata.Take(1).Concat(new byte[3]).ToArray())
                );
            }
        }

        public Version TseSoftwareVersion
        {
            get
            {
                // Uses the same byte split as TseHardwareVersion, built from lists padded to four
                // bytes: major takes bytes 2-3 (up to 65535), minor byte 1 and micro byte 0.
                var bdata = BitConverter.GetBytes(_wormInfo.SoftwareVersion());

                var major = bdata.Skip(2).Take(2).ToList();
                var minor = bdata.Skip(1).Take(1).ToList();
                var micro = bdata.Take(1).ToList();
                major.AddRange(new byte[4 - major.Count]);
                minor.AddRange(new byte[4 - minor.Count]);
                micro.AddRange(new byte[4 - micro.Count]);

                return new Version(
                    BitConverter.ToInt32(major.ToArray()),
                    BitConverter.ToInt32(minor.ToArray()),
                    BitConverter.ToInt32(micro.ToArray())
                );
            }
        }

        public string TseFormFactor => _wormInfo.FormFactor();

        public uint MaxTimeSynchronizationDelay => (uint)_wormInfo.MaxTimeSynchronizationDelay();

        public uint MaxUpdateDelay => (uint)_wormInfo.MaxUpdateDelay();

        public uint LastHeaderBlockIndex => throw new NotImplementedException();

        public ushort TsePublicKeyLength => (ushort)_wormInfo.TsePublicKey().Length;

        public byte[] TsePublicKey => _wormInfo.TsePublicKey();

        /// <summary>
        /// Hex-encodes with BitConverter, strips the dashes and lowercases, so the bytes {0xAB,
        /// 0x01} become "ab01". It reads TsePublicKey again rather than reusing an array.
        /// </summary>
        public string TsePublicKeyString => BitConverter.ToString(TsePublicKey).Replace("-", string.Empty).ToLower();

        /// <summary>
        /// Applies the same lowercase hex rendering to the serial number bytes.
        /// </summary>
        public string TseSerial => BitConverter.ToString(_wormInfo.TseSerialNumber()).Replace("-", string.Empty).ToLower();

        public string TseDescription => _wormInfo.TseDescription();

        public string CspKeyReference => throw new NotImplementedException();
    }
}
