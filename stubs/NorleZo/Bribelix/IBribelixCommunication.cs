// Stand-in for the NorleZo fiscalisation core's contract IBribelixCommunication, which the host program supplies.
using System;
using System.IO;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdGetLogMessageCertificate;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListRegisteredClients;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListStartedTransactions;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Status;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Model;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix
{
    public interface IBribelixCommunication
    {
        string TseSerial { get; set; }
        object Lockobject { get; }
        bool IsInitialized { get; }
        TseCommandStatusResponse CommandSelfTestRun(string clientId);
        ITseCommandResponse CommandLogin(int userId, string pin, bool raiseException = false);
        TseCommandStatusResponse CommandLogout(int userId);
        TseCommandStatusResponse CommandRegisterClient(string clientId);
        TseCommandStatusResponse CommandEnableCtssInterface();
        TseCommandStatusResponse CommandInitializeTse();
        TseCommandStatusResponse CommandUpdateTime(DateTimeOffset timeStamp, bool raiseException = false);
        TseCommandStatusResponse CommandAcknowledgeExport(ulong exportSize);
        TseCommandStatusResponse CommandDeleteExportedData();
        ITseCmdGetLogMessageCertificateResponse CommandGetLogMessageCertificate(uint dataOffset);
        ITseCmdListRegisteredClientsResponse CommandListRegisteredClients(int clientOffset);
        TseCommandStatusResponse CommandChangePuk(string currentPuk, string newPuk);
        TseCommandStatusResponse CommandChangePin(int userId, string currentPin, string newPin);
        ITseCmdListStartedTransactionsResponse CommandListStartedTransactions(uint skipTransactionOffset, string clientId);
        TseResponse StartTransaction(string clientId, string processType);
        TseResponse CancelTransaction(string clientId, int transactionNumber, int lastRevision, string processType);
        TseResponse FinishTransaction(string clientId, TseRequest request);
        ulong ExportFullTar(Stream exportStream);
        void FactoryReset();
        bool FirmwareUpdate(string clientId, string updateFile, Version newVersion);
        IBribelixStatus GetBribelixStatus();
        TseStatus GetTseStatus(Action setStatusConnected, TseStatus tseStatus);
        byte[] GetTseCertificate();
    }
}
