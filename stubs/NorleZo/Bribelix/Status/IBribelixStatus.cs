// Stand-in for the NorleZo fiscalisation core's contract IBribelixStatus, which the host program supplies.
using System;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Status
{
    public interface IBribelixStatus
    {
        string FirmwareType { get; }
        uint FirmwareId { get; }
        uint TseCapacity { get; }
        uint TseCurrentSize { get; }
        byte TseSecurity { get; }
        bool TseSecurityValidTimeSet { get; }
        bool TseSecuritySelfTestPassed { get; }
        bool TseSecurityCtssInterfaceActive { get; }
        bool TseTsecurityExportAllowedIfCspTestFails { get; }
        TseInitializationState TseInitializationState { get; }
        bool DataImportInitialized { get; }
        bool InitialPukChanged { get; }
        bool InitialAdminPinChanged { get; }
        bool InitialTimeAdminPinChanged { get; }
        uint TimeUntilNextSelftest { get; }
        uint StartedTransactions { get; }
        uint MaxStartedTransactions { get; }
        uint CreatedSignatures { get; }
        uint MaxSignatures { get; }
        uint RegisteredClients { get; }
        uint MaxRegisteredClients { get; }
        ulong CertificateExpirationDate { get; }
        DateTimeOffset CertificateExpirationDateTimeOffset { get; }
        ulong TseExportSize { get; }
        Version TseHardwareVersion { get; }
        Version TseSoftwareVersion { get; }
        string TseFormFactor { get; }
        uint MaxTimeSynchronizationDelay { get; }
        uint MaxUpdateDelay { get; }
        uint LastHeaderBlockIndex { get; }
        ushort TsePublicKeyLength { get; }
        byte[] TsePublicKey { get; }
        string TsePublicKeyString { get; }
        string TseSerial { get; }
        string TseDescription { get; }
        string CspKeyReference { get; }
    }
}
