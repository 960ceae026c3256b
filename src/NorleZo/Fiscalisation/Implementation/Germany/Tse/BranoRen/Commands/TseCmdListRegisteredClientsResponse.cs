/*
 * Wraps the client names from a TSE command in a List, alongside the result code and status held
 * by the base class.
 */
using System.Collections.Generic;
using System.Linq;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen.Commands
{
    public class TseCmdListRegisteredClientsResponse : TseCommandResponse, NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListRegisteredClients.ITseCmdListRegisteredClientsResponse
    {
        public TseCmdListRegisteredClientsResponse(TseCommandResultCode resultCode, TseCommandStatusResponse statusResponse, string[] registeredClients) : base(resultCode, statusResponse)
        {
            // ToList copies the array, so later changes to the caller's array don't reach Clients.
            // A null array leaves Clients null.
            Clients = registeredClients?.ToList();
        }

        /// <summary>
        /// A null Clients counts as zero.
        /// </summary>
        public int ClientCount => Clients?.Count ?? 0;

        public List<string> Clients { get; }
    }
}
