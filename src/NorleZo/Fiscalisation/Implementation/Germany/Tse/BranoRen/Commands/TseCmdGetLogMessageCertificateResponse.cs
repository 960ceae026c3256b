/*
 * Carries the certificate bytes from a TSE command, together with the result code and status that
 * the TseCommandResponse base stores. The array is kept exactly as given.
 */
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen.Commands
{
    public class TseCmdGetLogMessageCertificateResponse : TseCommandResponse, NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdGetLogMessageCertificate.ITseCmdGetLogMessageCertificateResponse
    {
        public TseCmdGetLogMessageCertificateResponse(TseCommandResultCode resultCode, TseCommandStatusResponse statusResponse, byte[] logMessageCertificate) : base(resultCode, statusResponse)
        {
            CertificateData = logMessageCertificate;
        }

        /// <summary>
        /// A null certificate reports length 0; otherwise this is the array length narrowed to
        /// ushort.
        /// </summary>
        public ushort CertificateDataLength => (ushort)(CertificateData?.Length ?? 0);

        public byte[] CertificateData { get; }
    }
}
