// Stand-in for the NorleZo fiscalisation core's contract TseResponse, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Model
{
    public class TseResponse
    {
        public TseResponse(int transactionNumber, int transactionRevision, string processData, string processType, string signature, long signatureCounter, long startTime, long endTime, string qrCode, string serialNumber, string timeFormat, string signatureAlgorithm, string publicKey, string errorMessage)
        {
            TransactionNumber = transactionNumber;
            TransactionRevision = transactionRevision;
            ProcessData = processData;
            ProcessType = processType;
            Signature = signature;
            SignatureCounter = signatureCounter;
            StartTime = startTime;
            EndTime = endTime;
            QrCode = qrCode;
            SerialNumber = serialNumber;
            TimeFormat = timeFormat;
            SignatureAlgorithm = signatureAlgorithm;
            PublicKey = publicKey;
            ErrorMessage = errorMessage;
        }

        public int TransactionNumber { get; }
        public int TransactionRevision { get; }
        public string ProcessData { get; }
        public string ProcessType { get; }
        public string Signature { get; }
        public long SignatureCounter { get; }
        public long StartTime { get; }
        public long EndTime { get; }
        public string QrCode { get; }
        public string SerialNumber { get; }
        public string TimeFormat { get; }
        public string SignatureAlgorithm { get; }
        public string PublicKey { get; }
        public string ErrorMessage { get; }
    }
}
