// Stand-in for the vendor's Java class com.solletro.wormapi.WormInformation (no JVM here): a snapshot of the module, taken at construction and again by read().
namespace Jvm.com.solletro.wormapi
{
    public class WormInformation : NativeObject
    {
        public WormInformation(long cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        public static long getCPtr(WormInformation information) => information == null ? 0 : information.swigCPtr;

        InfoData D => Native.Get<InfoData>(swigCPtr);

        public void read()
        {
            var d = D;
            d.Module.Read(d);
        }

        public bool hasChangedAdminPin() => D.HasChangedAdminPin;

        public bool hasChangedPuk() => D.HasChangedPuk;

        public bool hasChangedTimeAdminPin() => D.HasChangedTimeAdminPin;

        public bool hasPassedSelfTest() => D.HasPassedSelfTest;

        public bool hasValidTime() => D.HasValidTime;

        public bool isCtssInterfaceActive() => D.IsCtssInterfaceActive;

        /// <summary>
        /// In this stub this always returns false, whatever the module is doing, whereas the
        /// vendor's class reports the module's own state.
        /// </summary>
        public bool isDataImportInProgress() => false;

        public bool isDevelopmentFirmware() => D.IsDevelopmentFirmware;

        public bool isExportEnabledIfCspTestFails() => D.IsExportEnabledIfCspTestFails;

        public long capacity() => Module.Capacity;

        public long size() => D.Size;

        public long certificateExpirationDate() => D.Module.CertificateExpiration;

        public long createdSignatures() => D.CreatedSignatures;

        public long maxSignatures() => Module.MaxSignatures;

        public long remainingSignatures() => Module.MaxSignatures - D.CreatedSignatures;

        public byte[] customizationIdentifier() => (byte[])Module.CustomizationIdentifier.Clone();

        public string formFactor() => Module.FormFactor;

        public string tseDescription() => Module.Description;

        public long hardwareVersion() => Module.HardwareVersion;

        public long softwareVersion() => D.SoftwareVersion;

        public WormInitializationState initializationState() => D.InitializationState;

        public long registeredClients() => D.RegisteredClients;

        public long maxRegisteredClients() => Module.MaxRegisteredClients;

        public long startedTransactions() => D.StartedTransactions;

        public long maxStartedTransactions() => Module.MaxStartedTransactions;

        public long maxTimeSynchronizationDelay() => Module.MaxTimeSynchronizationDelay;

        public long maxUpdateDelay() => Module.MaxUpdateDelay;

        public long tarExportSize() => D.TarExportSize;

        public long tarExportSizeInSectors() => (D.TarExportSize + 511) / 512;

        public long timeUntilNextSelfTest() => D.TimeUntilNextSelfTest;

        public long timeUntilNextTimeSynchronization() => D.TimeUntilNextTimeSynchronization;

        public byte[] tsePublicKey() => (byte[])D.Module.PublicKey.Clone();

        public byte[] tseSerialNumber() => (byte[])D.Module.Serial.Clone();
    }
}
