// Stand-in for the NorleZo fiscalisation core's contract ITseCommandResponse, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands
{
    public interface ITseCommandResponse
    {
        TseCommandResultCode ResultCode { get; }
        TseCommandStatusResponse CommandResponse { get; }
    }
}
