// Stand-in for the NorleZo fiscalisation core's contract TseRequest, which the host program supplies.
using System.Globalization;
using System.Linq;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Model
{
    public class TseRequest
    {
        public long TransactionNumber { get; set; }
        public string ProcessType { get; set; }
        public string ProcessKind { get; set; }
        public decimal[] VatAmounts { get; set; } = new decimal[5];
        public string Payments { get; set; }

        public override string ToString() =>
            $"{ProcessKind}^{string.Join("_", VatAmounts.Select(a => a.ToString("0.00", CultureInfo.InvariantCulture)))}^{Payments}";
    }
}
