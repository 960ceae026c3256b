// Stand-in for the NorleZo fiscalisation core's contract ITseCmdGetLogMessageCertificateResponse, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdGetLogMessageCertificate
{
    public interface ITseCmdGetLogMessageCertificateResponse : ITseCommandResponse
    {
        ushort CertificateDataLength { get; }
        byte[] CertificateData { get; }
    }
}
