/*
 * Base for the response types here. It stores a command's result code and status response, which
 * are passed in once through the constructor.
 */
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen.Commands
{
    public class TseCommandResponse : ITseCommandResponse
    {
        public TseCommandResponse(TseCommandResultCode resultCode, TseCommandStatusResponse statusResponse)
        {
            ResultCode = resultCode;
            CommandResponse = statusResponse;
        }

        /// <summary>
        /// private set means only this class can change these, and it does so only in the
        /// constructor.
        /// </summary>
        public TseCommandResultCode ResultCode { get; private set; }

        public TseCommandStatusResponse CommandResponse { get; private set; }
    }
}
