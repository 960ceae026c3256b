// Stand-in for the NorleZo fiscalisation core's contract FiscalModulCreator, which the host program supplies.
using System.Collections.Generic;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse
{
    public class FiscalModulCreator
    {
        public static Dictionary<string, object> ObjectCache { get; } = new Dictionary<string, object>();
    }
}
