// Stand-in for the NorleZo fiscalisation core's contract TseInitializationState, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Status
{
    public enum TseInitializationState
    {
        STATE_UNINITIALIZED,
        STATE_INITIALIZED,
        STATE_DECOMMISSIONED,
        STATE_UPDATING
    }
}
