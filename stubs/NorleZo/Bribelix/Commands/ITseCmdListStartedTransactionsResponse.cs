// Stand-in for the NorleZo fiscalisation core's contract ITseCmdListStartedTransactionsResponse, which the host program supplies.
using System.Collections.Generic;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListStartedTransactions
{
    public interface ITseCmdListStartedTransactionsResponse : ITseCommandResponse
    {
        int Count { get; }
        List<ulong> TransactionList { get; }
    }
}
