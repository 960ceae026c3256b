/*
 * Creates a new BranoRenCommunication on each call and passes the TSE id to it.
 */
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen
{
    public class BranoRenCreator : IBribelixCreator
    {
        public IBribelixCommunication GetBribelixCommunication(string tseId)
        {
            return new BranoRenCommunication(tseId);
        }
    }
}
