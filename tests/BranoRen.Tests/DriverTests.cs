/*
 * Tests the BranoRen driver through IBribelixCommunication, with a fresh module for each test.
 * Each Module makes its own temporary folder, stores itself in FiscalModulCreator.ObjectCache as
 * the host's context and asks BranoRenCreator for the driver, whose serial it then sets from the
 * driver's own status. Error answers are compared with Module.Status, which casts the module's
 * WormError value to TseCommandStatusResponse, so the driver is expected to hand module errors on
 * with their numbers unchanged. Admin and Ready bring a module to the logged-in admin state or to
 * the transaction-ready state, and many tests start from one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Com.Solletro.Wormapi;
using NorleZo.Fiscalisation.Implementation.Germany.Tse;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen.Commands;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Status;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Model;
using Xunit;

namespace BranoRen.Tests
{
    /// <summary>
    /// Every Module overwrites the same cache key, and the creator reads it back, as in
    /// Creator_gives_a_driver_for_the_module_in_the_registered_folder. Keeping this class in the
    /// collection stops a Module built in another class from swapping the context between those two
    /// steps.
    /// </summary>
    [Collection(ObjectCacheCollection.Name)]
    public class DriverTests
    {
        /// <summary>
        /// Success is compared with this constant, while failures are compared with Module.Status
        /// of the expected WormError.
        /// </summary>
        const TseCommandStatusResponse OK = TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK;

        [Fact]
        public void Creator_without_a_registered_context_throws_KeyNotFoundException()
        {
            // Only the context entry is taken out of the cache. The creator must then throw
            // KeyNotFoundException instead of returning a driver.
            FiscalModulCreator.ObjectCache.Remove(BranoRenCommunication.CONTEXT_OBJECT_CACHE_IDENTIFIER);

            Assert.Throws<KeyNotFoundException>(() => new BranoRenCreator().GetBribelixCommunication("tse"));
        }

        [Fact]
        public void Creator_gives_a_driver_for_the_module_in_the_registered_folder()
        {
            var module = new Module();

            Assert.IsType<BranoRenCommunication>(module.Tse);
            // GetLocalSecuritySystems turns each serial of an opened module into lowercase hex, so
            // the serial that the Module constructor copied from the status must appear among
            // them.
            Assert.Contains(BribelixHardwareDevice.GetLocalSecuritySystems(), d => d.TseSerial == module.Tse.TseSerial);
            // The second call passes "again" rather than "tse", yet it must give a driver for the
            // same module. The cached context, not the id string, decides which module is used
            // here.
            Assert.Equal(module.Tse.TseSerial, new BranoRenCreator().GetBribelixCommunication("again").GetBribelixStatus().TseSerial);
        }

        [Fact]
        public void Status_of_a_fresh_module_reads_the_factory_state()
        {
            var module = new Module();
            var tse = module.Tse;
            var status = tse.GetBribelixStatus();
            // Info is read from a WormStore opened directly on the module's folder, and it gives
            // the reference values that the driver's status must match.
            var info = module.CreateBribelixTse().Info();

            Assert.False(tse.IsInitialized);
            Assert.Equal(TseInitializationState.STATE_UNINITIALIZED, status.TseInitializationState);
            Assert.False(status.InitialPukChanged || status.InitialAdminPinChanged || status.InitialTimeAdminPinChanged);
            Assert.False(status.TseSecurityValidTimeSet || status.TseSecuritySelfTestPassed || status.TseSecurityCtssInterfaceActive);
            Assert.False(status.TseTsecurityExportAllowedIfCspTestFails || status.DataImportInitialized);
            Assert.Equal("DEV", status.FirmwareType);
            // 97 bytes is an uncompressed P-384 point: one prefix byte, then the 48-byte X and the
            // 48-byte Y. TransactionTests splits the key the same way to verify signatures.
            Assert.Equal(97, status.TsePublicKeyLength);
            // The serial is the lowercase hex of the SHA-256 of the raw public key, so it is 64
            // characters long.
            Assert.Equal(Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(status.TsePublicKey)).ToLowerInvariant(), status.TseSerial);
            // The key string is the lowercase hex of the same 97 bytes, which makes it 194
            // characters.
            Assert.Equal(Convert.ToHexString(status.TsePublicKey).ToLowerInvariant(), status.TsePublicKeyString);
            Assert.Equal(0u, status.CreatedSignatures);
            Assert.Equal(0u, status.StartedTransactions);
            Assert.Equal(0u, status.RegisteredClients);
            Assert.True(status.MaxSignatures > 0 && status.MaxStartedTransactions > 0 && status.MaxRegisteredClients > 0);
            Assert.True(status.TseCapacity > status.TseCurrentSize);
            Assert.Equal(Unpacked(info.HardwareVersion()), status.TseHardwareVersion);
            Assert.Equal(Unpacked(info.SoftwareVersion()), status.TseSoftwareVersion);
            Assert.False(string.IsNullOrEmpty(status.TseFormFactor) || string.IsNullOrEmpty(status.TseDescription));
            Assert.True(status.MaxTimeSynchronizationDelay > 0 && status.MaxUpdateDelay > 0);
            Assert.True(status.CertificateExpirationDateTimeOffset > DateTimeOffset.UtcNow);
            // The numeric expiration date is the Unix time in seconds of the DateTimeOffset form,
            // so the two properties have to agree.
            Assert.Equal((ulong)status.CertificateExpirationDateTimeOffset.ToUnixTimeSeconds(), status.CertificateExpirationDate);
        }

        /// <summary>
        /// Unpacks a version packed as major in bits 16 and up, minor in bits 8 to 15 and build in
        /// bits 0 to 7. For example, 0x010203 (66051) gives 1.2.3. The status is expected to expose
        /// the module's packed hardware and software versions in this form.
        /// </summary>
        static Version Unpacked(long version) => new Version((int)(version >> 16), (int)(version >> 8) & 0xff, (int)version & 0xff);

        [Fact]
        public void Login_and_logout_answer_the_module_status_and_the_third_wrong_pin_blocks()
        {
            var tse = new Module().Tse;

            // User 0 logs in with an empty PIN, and user 2 uses 54321, the PIN a fresh module
            // accepts for it.
            Assert.Equal(OK, tse.CommandLogin(0, "").CommandResponse);
            Assert.Equal(OK, tse.CommandLogin(2, "54321").CommandResponse);
            Assert.Equal(OK, tse.CommandLogout(2));
            // Logging out a user a second time is answered with the module's not-logged-in error,
            // not with OK.
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationUserNotLoggedIn), tse.CommandLogout(2));

            // Wrong PINs are counted for user 1. The first two give AuthenticationFailed and the
            // third gives PinBlocked; after that even 12345, the PIN a fresh module accepts for
            // user 1, is refused as blocked.
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationFailed), tse.CommandLogin(1, "00000").CommandResponse);
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationFailed), tse.CommandLogin(1, "00000").CommandResponse);
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationPinBlocked), tse.CommandLogin(1, "00000").CommandResponse);
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationPinBlocked), tse.CommandLogin(1, "12345").CommandResponse);
        }

        [Fact]
        public void Pin_and_puk_changes_need_the_current_one_and_are_seen_in_the_status()
        {
            var tse = new Module().Tse;

            // The PUK change is checked against the current PUK, and a fresh module's PUK is
            // 123456.
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationFailed), tse.CommandChangePuk("000000", "654321"));
            Assert.Equal(OK, tse.CommandChangePuk("123456", "654321"));
            Assert.Equal(OK, tse.CommandChangePin(2, "54321", "22222"));
            // After the change the old PIN of user 2 fails and only the new one logs in.
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationFailed), tse.CommandLogin(2, "54321").CommandResponse);
            Assert.Equal(OK, tse.CommandLogin(2, "22222").CommandResponse);

            var status = tse.GetBribelixStatus();
            // Changing user 2's PIN sets the time-admin flag and leaves the admin flag false. The
            // admin PIN is user 1's, which Initialize_needs_the_puk_and_the_admin_pin_changed has
            // to change before initializing.
            Assert.True(status.InitialPukChanged && status.InitialTimeAdminPinChanged);
            Assert.False(status.InitialAdminPinChanged);
        }

        [Fact]
        public void User_ids_outside_the_range_throw()
        {
            var tse = new Module().Tse;

            // Login and logout accept user ids 0 to 2 only. A PIN change also rejects user 0, the
            // user that logs in with an empty PIN.
            Assert.Throws<ArgumentOutOfRangeException>(() => tse.CommandLogin(3, "12345"));
            Assert.Throws<ArgumentOutOfRangeException>(() => tse.CommandLogout(-1));
            Assert.Throws<ArgumentOutOfRangeException>(() => tse.CommandChangePin(0, "", "1"));
        }

        [Fact]
        public void Setup_commands_change_the_module_state()
        {
            var module = new Module();
            var tse = module.Tse;

            // With nobody logged in, initialization is answered with the module's not-logged-in
            // error before any state check is made.
            Assert.Equal(Module.Status(WormError.WormErrorAuthenticationUserNotLoggedIn), tse.CommandInitializeTse());
            module.Ready();
            Assert.Equal(OK, tse.CommandEnableCtssInterface());
            var status = tse.GetBribelixStatus();
            Assert.True(tse.IsInitialized);
            Assert.True(status.TseSecuritySelfTestPassed && status.TseSecurityValidTimeSet && status.TseSecurityCtssInterfaceActive);
            // A second initialization is refused with AlreadyInitialized, not repeated.
            Assert.Equal(Module.Status(WormError.WormErrorTseAlreadyInitialized), tse.CommandInitializeTse());

            // A factory reset returns the module to uninitialized, and the status again reports
            // the PUK as unchanged.
            tse.FactoryReset();
            Assert.False(tse.IsInitialized);
            Assert.False(tse.GetBribelixStatus().InitialPukChanged);
        }

        [Fact]
        public void Initialize_needs_the_puk_and_the_admin_pin_changed()
        {
            var tse = new Module().Tse;
            // The admin can log in with the initial PIN. Initialization then checks the PUK first
            // and the admin PIN second, so the two errors come back in that order.
            Assert.Equal(OK, tse.CommandLogin(1, "12345").CommandResponse);

            Assert.Equal(Module.Status(WormError.WormErrorWrongStateNeedsPukChange), tse.CommandInitializeTse());
            tse.CommandChangePuk("123456", "654321");
            Assert.Equal(Module.Status(WormError.WormErrorWrongStateNeedsPinChange), tse.CommandInitializeTse());
            tse.CommandChangePin(1, "12345", "11111");
            Assert.Equal(OK, tse.CommandInitializeTse());
        }

        [Fact]
        public void Registered_clients_are_listed()
        {
            var tse = new Module().Admin().Tse;

            Assert.Equal(OK, tse.CommandRegisterClient("POS-1"));
            Assert.Equal(OK, tse.CommandRegisterClient("POS-2"));

            var clients = tse.CommandListRegisteredClients(0);
            Assert.Equal(OK, clients.CommandResponse);
            // Clients are listed in the order they were registered, starting from offset 0.
            Assert.Equal(new[] { "POS-1", "POS-2" }, clients.Clients);
            Assert.Equal(2u, tse.GetBribelixStatus().RegisteredClients);
            // A response built directly with a null client list must report ClientCount 0 rather
            // than throw.
            Assert.Equal(0, new TseCmdListRegisteredClientsResponse(TseCommandResultCode.NO_RESPONSE_REQUESTED, Module.Status(WormError.WormErrorNotAuthorized), null).ClientCount);
        }

        [Fact]
        public void Registering_past_the_maximum_answers_the_module_error()
        {
            var tse = new Module().Admin().Tse;
            var max = tse.GetBribelixStatus().MaxRegisteredClients;

            // Exactly MaxRegisteredClients registrations succeed, and the next one is answered
            // with MaxRegisteredClientsReached.
            for (var i = 0; i < max; i++)
                Assert.Equal(OK, tse.CommandRegisterClient("POS-" + i));
            Assert.Equal(Module.Status(WormError.WormErrorMaxRegisteredClientsReached), tse.CommandRegisterClient("one-more"));
        }

        [Fact]
        public void Log_message_certificate_is_an_x509_certificate_for_the_module_key()
        {
            var tse = new Module().Tse;

            var response = tse.CommandGetLogMessageCertificate(0);
            // The data read from offset 0 must parse as a complete DER X.509 certificate.
            var certificate = X509CertificateLoader.LoadCertificate(response.CertificateData);

            Assert.Equal(OK, response.CommandResponse);
            Assert.Equal(response.CertificateData.Length, response.CertificateDataLength);
            // The certificate's raw subject key must equal the 97-byte key in the status.
            Assert.Equal(tse.GetBribelixStatus().TsePublicKey, certificate.PublicKey.EncodedKeyValue.RawData);
            Assert.Equal(response.CertificateData, tse.GetTseCertificate());
            // A response built with null certificate data must report a length of 0 rather than
            // throw.
            Assert.Equal(0, new TseCmdGetLogMessageCertificateResponse(TseCommandResultCode.NO_RESPONSE_REQUESTED, Module.Status(WormError.WormErrorNotAuthorized), null).CertificateDataLength);
        }

        [Fact]
        public void Tse_status_follows_the_attached_module_and_its_state()
        {
            var module = new Module();
            var tse = module.Tse;
            var connected = 0;

            // An attached module that is not yet initialized reports INITIALIZE even when the
            // caller passes CONNECTED.
            Assert.Equal(TseStatus.INITIALIZE, tse.GetTseStatus(() => connected++, TseStatus.CONNECTED));
            module.Ready();
            Assert.Equal(TseStatus.CONNECTED, tse.GetTseStatus(() => connected++, TseStatus.CONNECTED));

            // A serial that no attached module has gives DISCONNECTED, whatever state the module
            // behind the driver is in.
            tse.TseSerial = "not-attached";
            Assert.Equal(TseStatus.DISCONNECTED, tse.GetTseStatus(() => connected++, TseStatus.CONNECTED));
            // The connected callback must not run in any of the three calls, and each of them
            // passed CONNECTED as the current status.
            Assert.Equal(0, connected);
        }
    }
}
