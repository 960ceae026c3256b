// Stand-in for the NorleZo fiscalisation core's contract TseStatus, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Model
{
    public enum TseStatus
    {
        DISCONNECTED,
        UPDATING,
        INITIALIZE,
        CONNECTED
    }
}
