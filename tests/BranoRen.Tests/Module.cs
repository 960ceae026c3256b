using System;
using System.IO;
using Com.Solletro.Wormapi;
using NorleZo.Fiscalisation.Implementation.Germany.Tse;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;
using Xunit;

namespace BranoRen.Tests
{
    /// <summary>Tests that register the host's context share FiscalModulCreator.ObjectCache, so they run one at a time.</summary>
    [CollectionDefinition(Name)]
    public class ObjectCacheCollection
    {
        public const string Name = "ObjectCache";
    }

    /// <summary>A new module in a folder of its own, and the driver for it, created as the host does.</summary>
    public sealed class Module : IContextCreator
    {
        public const string Client = "POS-1";

        public Module()
        {
            Folder = Directory.CreateTempSubdirectory("branoren").FullName;
            FiscalModulCreator.ObjectCache[BranoRenCommunication.CONTEXT_OBJECT_CACHE_IDENTIFIER] = this;
            Tse = new BranoRenCreator().GetBribelixCommunication("tse");
            Tse.TseSerial = Tse.GetBribelixStatus().TseSerial;
        }

        public string Folder { get; }

        public IBribelixCommunication Tse { get; }

        public WormStore CreateBribelixTse() => new WormStore(Folder);

        public static TseCommandStatusResponse Status(WormError error) => (TseCommandStatusResponse)error.SwigValue();

        /// <summary>Credentials changed and the admin logged in.</summary>
        public Module Admin()
        {
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandChangePuk("123456", "654321"));
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandChangePin(1, "12345", "11111"));
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandLogin(1, "11111").CommandResponse);
            return this;
        }

        /// <summary>Initialized, self-tested, time set and the client registered: ready for transactions.</summary>
        public Module Ready()
        {
            Admin();
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandInitializeTse());
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandSelfTestRun(Client));
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandUpdateTime(DateTimeOffset.UtcNow));
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, Tse.CommandRegisterClient(Client));
            return this;
        }
    }
}
