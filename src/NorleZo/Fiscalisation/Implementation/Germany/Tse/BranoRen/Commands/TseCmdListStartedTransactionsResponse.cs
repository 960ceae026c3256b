/*
 * Holds started-transaction numbers from a TSE command response, converting each long to ulong in
 * a new list. The result code and status live in the base class.
 */
using System.Collections.Generic;
using System.Linq;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen.Commands
{
    public class TseCmdListStartedTransactionsResponse : TseCommandResponse, NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands.TseCmdListStartedTransactions.ITseCmdListStartedTransactionsResponse
    {
        public TseCmdListStartedTransactionsResponse(TseCommandResultCode resultCode, TseCommandStatusResponse statusResponse, long[] startedTransactions) : base(resultCode, statusResponse)
        {
            // Convert.ToUInt64 throws OverflowException for a negative value, so one negative
            // entry fails the whole construction. A null array leaves TransactionList null.
            TransactionList = startedTransactions?.Select(s => System.Convert.ToUInt64(s)).ToList();
        }
        /// <summary>
        /// Reports 0 when TransactionList is null.
        /// </summary>
        public int Count => TransactionList?.Count ?? 0;

        public List<ulong> TransactionList { get; }
    }
}
