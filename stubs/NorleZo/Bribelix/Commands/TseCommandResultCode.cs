// Stand-in for the NorleZo fiscalisation core's contract TseCommandResultCode, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands
{
    public enum TseCommandResultCode
    {
        NO_RESPONSE_REQUESTED
    }
}
