// Stand-in for the NorleZo fiscalisation core's contract ITseCmdListRegisteredClientsResponse, which the host program supplies.
using System.Collections.Generic;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListRegisteredClients
{
    public interface ITseCmdListRegisteredClientsResponse : ITseCommandResponse
    {
        int ClientCount { get; }
        List<string> Clients { get; }
    }
}
