// Stand-in for the NorleZo fiscalisation core's contract BribelixHardwareDevice, which the host program supplies.
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix
{
    public class BribelixHardwareDevice
    {
        BribelixHardwareDevice(string tseSerial)
        {
            TseSerial = tseSerial;
        }

        public string TseSerial { get; }

        public static IEnumerable<BribelixHardwareDevice> GetLocalSecuritySystems() =>
            global::Jvm.com.solletro.wormapi.WormStore.OpenedModuleSerials()
                .Select(s => new BribelixHardwareDevice(Convert.ToHexStringLower(s))).ToList();
    }
}
