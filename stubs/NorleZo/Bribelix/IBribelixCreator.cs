// Stand-in for the NorleZo fiscalisation core's contract IBribelixCreator, which the host program supplies.
namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix
{
    public interface IBribelixCreator
    {
        IBribelixCommunication GetBribelixCommunication(string tseId);
    }
}
