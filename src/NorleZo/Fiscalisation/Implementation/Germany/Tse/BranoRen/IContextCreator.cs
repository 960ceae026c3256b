using Com.Solletro.Wormapi;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen
{
    /// <summary>
    /// Supplies the WormStore that the Bribelix code runs against. How it is created is left to the
    /// implementation.
    /// </summary>
    public interface IContextCreator
    {
        WormStore CreateBribelixTse();
    }
}
