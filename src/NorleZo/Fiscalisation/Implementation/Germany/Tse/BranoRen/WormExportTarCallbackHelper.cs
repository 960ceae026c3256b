/*
 * Adapts a delegate to WormExportTarCallback by passing each OnNewData byte array to that
 * delegate.
 */
using System;
using Com.Solletro.Wormapi;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen
{
    public class WormExportTarCallbackHelper : WormExportTarCallback
    {
        private readonly Func<byte[], int> dataHandler;

        public WormExportTarCallbackHelper(Func<byte[], int> dataHandler)
        {
            this.dataHandler = dataHandler;
        }

        public override int OnNewData(byte[] p0)
        {
            // The delegate's int result goes back to the caller unchanged.
            return dataHandler.Invoke(p0);
        }
    }
}
