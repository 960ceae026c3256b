// Stand-in for the NorleZo fiscalisation core's contract TseCommandStatusResponse, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands
{
    public enum TseCommandStatusResponse
    {
        TSE_COMMAND_RESPONSE_OK = 0
    }
}
