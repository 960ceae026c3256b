/*
 * Tests that call WormStore and the generated enum classes directly. Each test opens a store on a
 * fresh temporary folder, and most bring it to a working state with Ready. Ready changes the
 * credentials, logs in the admin, initializes the store, runs the self-test, sets the time and
 * registers clients, always in that order. Exports go through Collector, which appends each chunk
 * to a MemoryStream. Export then parses that stream with TarReader into one byte array per entry,
 * and AssertLogMessages checks those arrays against the certificate and the signatures of the
 * responses.
 */
using System;
using System.Collections.Generic;
using System.Formats.Tar;
using System.IO;
using System.Linq;
using System.Text;
using Com.Solletro.Wormapi;
using Xunit;

namespace BranoRen.Tests
{
    /// <summary>WormStore and the enum bindings, called directly as a caller of the binding does.</summary>
    public class WormStoreTests
    {
        /// <summary>
        /// Puk and Pin are the values Ready and setup switch to. The tests treat "123456" and
        /// "12345" as the PUK and admin PIN a new store accepts.
        /// </summary>
        const string Client = "POS-1", Other = "POS-2", ProcessType = "Kassenbeleg-V1";
        static readonly byte[] Puk = Ascii("654321"), Pin = Ascii("11111"), Data = Ascii("Beleg");

        static byte[] Ascii(string text) => Encoding.ASCII.GetBytes(text);

        static string NewFolder() => Directory.CreateTempSubdirectory("wormstore").FullName;

        /// <summary>
        /// Assert.Throws needs exactly WormException. Any other exception, or none, fails the test;
        /// otherwise the carried error code is returned for comparison.
        /// </summary>
        static WormError Fails(Action action) => Assert.Throws<WormException>(action).Error();

        /// <summary>PUK and admin PIN changed, admin logged in, initialized, self-tested, time set, the clients registered.</summary>
        static WormStore Ready(params string[] clients)
        {
            var store = new WormStore(NewFolder());
            store.User_change_puk(Ascii("123456"), Puk);
            store.User_change_pin(WormUserId.WormUserAdmin, Ascii("12345"), Pin);
            store.User_login(WormUserId.WormUserAdmin, Pin);
            store.Tse_initialize();
            store.Tse_runSelfTest(Client);
            store.Tse_updateTime(DateTimeOffset.UtcNow.ToUnixTimeSeconds());
            // Prepend puts Client first, so Ready(Other) registers Client and then Other.
            foreach (var client in clients.Prepend(Client))
                store.Tse_registerClient(client);
            return store;
        }

        sealed class Collector : WormExportTarCallback
        {
            public readonly MemoryStream Tar = new MemoryStream();

            /// <summary>
            /// Chunks are appended in the order they arrive, so the stream holds the TAR exactly as
            /// it was delivered.
            /// </summary>
            public override int OnNewData(byte[] p0) { Tar.Write(p0); return 0; }
        }

        /// <summary>The files of the TAR the export delivers, in order.</summary>
        static List<byte[]> Export(Action<WormExportTarCallback> export)
        {
            var collector = new Collector();
            export(collector);
            // The stream must be rewound after writing, or TarReader starts at the end and finds
            // no entries.
            collector.Tar.Position = 0;
            var files = new List<byte[]>();
            using var reader = new TarReader(collector.Tar);
            for (var entry = reader.GetNextEntry(); entry != null; entry = reader.GetNextEntry())
            {
                using var data = new MemoryStream();
                // DataStream is null for entries without content. An empty array is still added so
                // that file indexes stay in entry order.
                entry.DataStream?.CopyTo(data);
                files.Add(data.ToArray());
            }
            return files;
        }

        /// <summary>The certificate first, then one log message per response, each ending with its signature.</summary>
        static void AssertLogMessages(WormStore store, List<byte[]> files, params WormTransactionResponse[] expected)
        {
            // Entry 0 must be the log message certificate. The count check then excludes it, and
            // each later entry must end with the signature bytes of the matching response.
            Assert.Equal(store.GetLogMessageCertificate(), files[0]);
            Assert.Equal(expected.Length, files.Count - 1);
            for (var i = 0; i < expected.Length; i++)
                Assert.True(files[i + 1].AsSpan().EndsWith(expected[i].Signature()));
        }

        [Fact]
        public void Tse_setup_initializes_registers_the_client_and_sets_the_credentials()
        {
            var store = new WormStore(NewFolder());
            store.Tse_setup(Ascii("seed"), Puk, Pin, Ascii("22222"), Client);

            var info = store.Info();
            Assert.Same(WormInitializationState.WormInitInitialized, info.InitializationState());
            Assert.True(info.HasChangedPuk && info.HasChangedAdminPin && info.HasChangedTimeAdminPin);
            Assert.Equal(new[] { Client }, store.Tse_listRegisteredClients());
            // After setup, the PIN "12345" is rejected and only the new PINs work. A PUK change
            // from Puk succeeding shows that setup stored Puk too.
            Assert.Equal(WormError.WormErrorAuthenticationFailed, Fails(() => store.User_login(WormUserId.WormUserAdmin, Ascii("12345"))));
            store.User_login(WormUserId.WormUserAdmin, Pin);
            store.User_login(WormUserId.WormUserTimeAdmin, Ascii("22222"));
            store.User_change_puk(Puk, Ascii("111111"));
        }

        [Fact]
        public void Tse_decommission_makes_transactions_fail()
        {
            var store = Ready();
            // A transaction opened before decommissioning does not stop it. Starting a new one
            // afterwards fails with the decommissioned error.
            store.Transaction_start(Client, Data, ProcessType);
            store.Tse_decommission();
            Assert.Same(WormInitializationState.WormInitDecommissioned, store.Info().InitializationState());
            Assert.Equal(WormError.WormErrorTseDecommissioned, Fails(() => store.Transaction_start(Client, Data, ProcessType)));
        }

        [Fact]
        public void Tse_deregisterClient_removes_the_client()
        {
            var store = Ready(Other);
            store.Tse_deregisterClient(Other);
            Assert.Equal(new[] { Client }, store.Tse_listRegisteredClients());
            Assert.Equal(WormError.WormErrorClientNotRegistered, Fails(() => store.Transaction_start(Other, Data, ProcessType)));
            // Deregistering the same client a second time fails as not registered.
            Assert.Equal(WormError.WormErrorClientNotRegistered, Fails(() => store.Tse_deregisterClient(Other)));
        }

        [Fact]
        public void Ctss_and_export_if_csp_test_fails_switches_show_in_the_information()
        {
            var store = Ready();

            store.Tse_ctss_enable();
            store.Tse_enableExportIfCspTestFails();
            Assert.True(store.Info().IsCtssInterfaceActive);
            Assert.True(store.Info().IsExportEnabledIfCspTestFails);

            store.Tse_ctss_disable();
            store.Tse_disableExportIfCspTestFails();
            Assert.False(store.Info().IsCtssInterfaceActive);
            Assert.False(store.Info().IsExportEnabledIfCspTestFails);
        }

        [Fact]
        public void Keep_alive_configuration_is_recorded_by_the_module()
        {
            var store = new WormStore(NewFolder());
            store.KeepAliveConfigure(30);
            // The keep-alive seconds appear as a line in the exported LCM file, and Disable
            // records 0. A negative value is rejected.
            Assert.Contains("keepAliveSeconds=30\n", File.ReadAllText(store.Export_lcm_file("a.lcm")));
            store.KeepAliveDisable();
            Assert.Contains("keepAliveSeconds=0\n", File.ReadAllText(store.Export_lcm_file("b.lcm")));
            Assert.Equal(WormError.WormErrorInvalidParameter, Fails(() => store.KeepAliveConfigure(-1)));
        }

        [Fact]
        public void Close_and_Delete_end_the_session_and_the_module_keeps_its_state()
        {
            var folder = NewFolder();
            var store = new WormStore(folder);
            store.User_change_puk(Ascii("123456"), Puk);

            // Calls after Close throw, but a second Close does not.
            store.Close();
            Assert.ThrowsAny<Java.Lang.Throwable>(() => store.Info());
            store.Close();

            // A new store on the same folder still sees the PUK change, so the state lives in the
            // folder. After Delete, a third store on that folder still sees it too.
            var again = new WormStore(folder);
            Assert.True(again.Info().HasChangedPuk);
            again.Delete();
            Assert.ThrowsAny<Java.Lang.Throwable>(() => again.Tse_listRegisteredClients());
            Assert.True(new WormStore(folder).Info().HasChangedPuk);
        }

        [Fact]
        public void User_unblock_with_the_puk_lifts_the_block_and_sets_the_new_pin()
        {
            var store = new WormStore(NewFolder());
            // Two wrong PINs give AuthenticationFailed and the third blocks the PIN. Once blocked,
            // even the correct PIN "12345" is refused.
            for (var i = 0; i < 2; i++)
                Assert.Equal(WormError.WormErrorAuthenticationFailed, Fails(() => store.User_login(WormUserId.WormUserAdmin, Ascii("00000"))));
            Assert.Equal(WormError.WormErrorAuthenticationPinBlocked, Fails(() => store.User_login(WormUserId.WormUserAdmin, Ascii("00000"))));
            Assert.Equal(WormError.WormErrorAuthenticationPinBlocked, Fails(() => store.User_login(WormUserId.WormUserAdmin, Ascii("12345"))));

            // Unblocking with a wrong PUK fails and leaves the block in place. The correct PUK
            // lifts it and replaces the PIN, so "12345" stops working and Pin logs in.
            Assert.Equal(WormError.WormErrorAuthenticationFailed, Fails(() => store.User_unblock(WormUserId.WormUserAdmin, Ascii("000000"), Pin)));
            Assert.Equal(WormError.WormErrorAuthenticationPinBlocked, Fails(() => store.User_login(WormUserId.WormUserAdmin, Ascii("12345"))));

            store.User_unblock(WormUserId.WormUserAdmin, Ascii("123456"), Pin);
            Assert.Equal(WormError.WormErrorAuthenticationFailed, Fails(() => store.User_login(WormUserId.WormUserAdmin, Ascii("12345"))));
            store.User_login(WormUserId.WormUserAdmin, Pin);
            store.User_logout(WormUserId.WormUserAdmin);
        }

        [Fact]
        public void User_deriveInitialCredentials_returns_the_credentials_object()
        {
            Assert.IsType<WormInitialCredentials>(new WormStore(NewFolder()).User_deriveInitialCredentials(Ascii("seed")));
        }

        [Fact]
        public void Transaction_update_signs_a_new_log_message_of_a_started_transaction_only()
        {
            var store = Ready(Other);
            var started = store.Transaction_start(Client, Data, ProcessType);
            // An update keeps the transaction number and takes the next signature counter, so its
            // signature differs. The store's last entry id equals that counter.
            var updated = store.Transaction_update(Client, started.TransactionNumber(), Data, ProcessType);

            Assert.Equal(started.TransactionNumber(), updated.TransactionNumber());
            Assert.Equal(started.SignatureCounter() + 1, updated.SignatureCounter());
            Assert.NotEqual(started.Signature(), updated.Signature());
            Assert.Equal(updated.SignatureCounter(), store.LastEntry().Id());
            Assert.Equal(WormError.WormErrorTransactionNotStarted, Fails(() => store.Transaction_update(Client, 999, Data, ProcessType)));
            // A transaction number started by Client counts as not started when Other asks for it.
            Assert.Equal(WormError.WormErrorTransactionNotStarted, Fails(() => store.Transaction_update(Other, started.TransactionNumber(), Data, ProcessType)));
        }

        [Fact]
        public void Transaction_lastResponse_gives_the_last_response_overall_and_per_client()
        {
            var store = Ready(Other);
            var mine = store.Transaction_start(Client, Data, ProcessType);
            var theirs = store.Transaction_start(Other, Data, ProcessType);

            // Without a client, the last response is Other's later start. With Client, it is
            // Client's own start.
            foreach (var (expected, actual) in new[] { (theirs, store.Transaction_lastResponse()), (mine, store.Transaction_lastResponse(Client)) })
            {
                Assert.Equal(expected.TransactionNumber(), actual.TransactionNumber());
                Assert.Equal(expected.SignatureCounter(), actual.SignatureCounter());
                Assert.Equal(expected.LogTime(), actual.LogTime());
                Assert.Equal(expected.Signature(), actual.Signature());
            }
        }

        [Fact]
        public void Transaction_listStartedTransactions_without_a_client_lists_all_clients()
        {
            var store = Ready(Other);
            var first = store.Transaction_start(Client, Data, ProcessType).TransactionNumber();
            var second = store.Transaction_start(Other, Data, ProcessType).TransactionNumber();
            // The finished transaction drops out of the list, and the rest keep start order.
            var finished = store.Transaction_start(Client, Data, ProcessType).TransactionNumber();
            store.Transaction_finish(Client, finished, Data, ProcessType);

            Assert.Equal(new[] { first, second }, store.Transaction_listStartedTransactions());
            Assert.Equal(new[] { second }, store.Transaction_listStartedTransactions(Other));
        }

        [Fact]
        public void Export_tar_filtered_time_delivers_the_clients_log_messages_of_that_time()
        {
            var store = Ready(Other);
            // The clock is set 100000 seconds back, so both starts fall in the 60-second window
            // from then. The client filter excludes Other's start, and the update made after the
            // clock returns falls outside the window, leaving only inWindow.
            var then = DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 100000;
            store.Tse_updateTime(then);
            var inWindow = store.Transaction_start(Client, Data, ProcessType);
            store.Transaction_start(Other, Data, ProcessType);
            store.Tse_updateTime(DateTimeOffset.UtcNow.ToUnixTimeSeconds());
            store.Transaction_update(Client, inWindow.TransactionNumber(), Data, ProcessType);

            AssertLogMessages(store, Export(c => store.Export_tar_filtered_time(then, then + 60, Client, c)), inWindow);
        }

        [Fact]
        public void Export_tar_filtered_transaction_delivers_the_clients_log_messages_of_those_transactions()
        {
            var store = Ready(Other);
            // The first start lies before the range and the last one after it. Other's start is
            // excluded by the client filter, so start, finish and third remain, in that order.
            store.Transaction_start(Client, Data, ProcessType);
            var start = store.Transaction_start(Client, Data, ProcessType);
            var finish = store.Transaction_finish(Client, start.TransactionNumber(), Data, ProcessType);
            store.Transaction_start(Other, Data, ProcessType);
            var third = store.Transaction_start(Client, Data, ProcessType);
            store.Transaction_start(Client, Data, ProcessType);

            AssertLogMessages(store, Export(c => store.Export_tar_filtered_transaction(start.TransactionNumber(), third.TransactionNumber(), Client, c)),
                start, finish, third);
        }

        [Fact]
        public void Export_tar_incremental_and_ex_answer_a_response_and_ex_honours_the_limit()
        {
            var store = Ready();
            Assert.NotNull(store.Export_tar_incremental(null, new WormExportTarIncrementalCallback()));
            Assert.NotNull(store.Export_tar_incremental_ex(null, long.MaxValue, new WormExportTarIncrementalCallback()));
            // A limit of one byte is rejected as too low, while long.MaxValue is accepted.
            Assert.Equal(WormError.WormErrorIncrementalExportLimitTooLow, Fails(() => store.Export_tar_incremental_ex(null, 1, new WormExportTarIncrementalCallback())));
        }

        [Fact]
        public void Export_tar_incremental_size_grows_by_the_new_data_and_agrees_with_sectors()
        {
            var store = Ready();
            // With a null argument, the incremental size equals the store's TAR export size, and
            // both grow by the same amount per new message.
            var before = store.Export_tar_incremental_size(null);
            var tarBefore = store.Info().TarExportSize();
            Assert.Equal(tarBefore, before);
            store.Transaction_start(Client, Data, ProcessType);
            var after = store.Export_tar_incremental_size(null);
            Assert.True(after > before);
            Assert.Equal(store.Info().TarExportSize() - tarBefore, after - before);
            // Sectors round up to whole 512-byte units, for example (1025 + 511) / 512 = 3.
            Assert.Equal((after + 511) / 512, store.Export_tar_incremental_sizeInSectors(null));
        }

        [Fact]
        public void Export_lcm_file_writes_the_file_it_names()
        {
            var path = Ready().Export_lcm_file("module.lcm");
            Assert.True(File.Exists(path));
            Assert.Equal("module.lcm", Path.GetFileName(path));
            Assert.NotEmpty(File.ReadAllBytes(path));
        }

        [Fact]
        public void Tse_firmwareUpdate_with_a_malformed_image_fails()
        {
            var store = new WormStore(NewFolder());
            var version = store.Info().SoftwareVersion();
            // A 3-byte image fails the format check, and 64 zero bytes fail the integrity check.
            // Neither changes the software version.
            Assert.Equal(WormError.WormErrorFwuWrongFormat, Fails(() => store.Tse_firmwareUpdate(new byte[] { 1, 2, 3 })));
            Assert.Equal(WormError.WormErrorFwuIntegrityFailure, Fails(() => store.Tse_firmwareUpdate(new byte[64])));
            Assert.Equal(version, store.Info().SoftwareVersion());
        }

        [Fact]
        public void Tse_firmwareUpdate_applyBundled_raises_the_software_version_once()
        {
            var store = new WormStore(NewFolder());
            var before = store.Info().SoftwareVersion();
            store.Tse_firmwareUpdate_applyBundled();
            Assert.True(store.Info().SoftwareVersion() > before);
            // Once the bundled image has been applied, a second apply reports it as not available.
            Assert.Equal(WormError.WormErrorFwuNotAvailable, Fails(() => store.Tse_firmwareUpdate_applyBundled()));
        }

        [Fact]
        public void Firmware_check_bundled_availability_and_flash_health_return_their_objects()
        {
            var store = new WormStore(NewFolder());
            Assert.IsType<WormFirmwareUpdateCheckResponse>(store.Tse_firmwareUpdate_check());
            Assert.IsType<WormTseFirmwareUpdate>(store.Tse_firmwareUpdate_isBundledAvailable());
            Assert.IsType<WormFlashHealthSummary>(store.FlashHealthSummary());
        }

        [Fact]
        public void Static_facts_of_the_library()
        {
            Assert.False(string.IsNullOrEmpty(WormStore.Version()));
            Assert.Equal("ecdsa-plain-SHA384", WormStore.SignatureAlgorithm());
            Assert.Equal("unixTime", WormStore.LogTimeFormat());
            Assert.False(WormStore.IsOnlineSdk);
        }

        [Fact]
        public void WormInformation_Read_refreshes_an_earlier_snapshot()
        {
            var store = new WormStore(NewFolder());
            // Info returns a snapshot that keeps its values until Read is called on it.
            var info = store.Info();
            Assert.False(info.HasChangedPuk);

            store.User_change_puk(Ascii("123456"), Puk);
            Assert.False(info.HasChangedPuk);
            info.Read();
            Assert.True(info.HasChangedPuk);
        }

        [Fact]
        public void WormInformation_counts_agree()
        {
            var store = Ready();
            store.Transaction_start(Client, Data, ProcessType);
            var info = store.Info();
            Assert.True(info.CreatedSignatures() > 0);
            // Ready set the time moments earlier, so the time until the next synchronization is
            // expected within 5 seconds of the maximum delay.
            Assert.Equal(info.MaxSignatures() - info.CreatedSignatures(), info.RemainingSignatures());
            Assert.Equal((info.TarExportSize() + 511) / 512, info.TarExportSizeInSectors());
            Assert.InRange(info.TimeUntilNextTimeSynchronization(), info.MaxTimeSynchronizationDelay() - 5, info.MaxTimeSynchronizationDelay());
            Assert.NotEmpty(info.CustomizationIdentifier());
        }

        [Fact]
        public void Enum_values_are_in_declaration_order()
        {
            var errors = WormError.Values();
            // WormError has 79 constants whose values run from 0 to 78 in declaration order, and
            // WormEntryType has three running from 0 to 2.
            Assert.Equal(Enumerable.Range(0, 79), errors.Select(e => e.SwigValue()));
            Assert.Same(WormError.WormErrorNoerror, errors[0]);
            Assert.Same(WormError.WormErrorAuthenticationFailed, errors[1]);

            var types = WormEntryType.Values();
            Assert.Equal(Enumerable.Range(0, 3), types.Select(t => t.SwigValue()));
            Assert.Same(WormEntryType.WormEntryTypeTransaction, types[0]);
            Assert.Same(WormEntryType.WormEntryTypeSystemLogMessage, types[1]);
            Assert.Same(WormEntryType.WormEntryTypeSeAuditLogMessage, types[2]);
        }

        [Fact]
        public void Enum_ValueOf_finds_the_constant_by_its_java_name()
        {
            // ValueOf takes the upper-case Java constant name, so the C# member name is rejected.
            Assert.True(WormError.ValueOf("WORM_ERROR_TIMEOUT") == WormError.WormErrorTimeout);
            Assert.True(WormEntryType.ValueOf("WORM_ENTRY_TYPE_TRANSACTION") == WormEntryType.WormEntryTypeTransaction);
            Assert.ThrowsAny<Java.Lang.Throwable>(() => WormError.ValueOf("WORM_ERROR_NO_SUCH_ERROR"));
            Assert.ThrowsAny<Java.Lang.Throwable>(() => WormEntryType.ValueOf("WormEntryTypeTransaction"));
        }

        [Fact]
        public void Enum_SwigToEnum_round_trips_and_constants_are_one_object()
        {
            // Every value maps back to its own constant, and each constant property returns one
            // and the same object. A value of -1 throws.
            foreach (var error in WormError.Values())
                Assert.True(WormError.SwigToEnum(error.SwigValue()) == error);
            foreach (var type in WormEntryType.Values())
                Assert.True(WormEntryType.SwigToEnum(type.SwigValue()) == type);
            Assert.Same(WormError.WormErrorTimeout, WormError.WormErrorTimeout);
            Assert.Same(WormEntryType.WormEntryTypeSystemLogMessage, WormEntryType.WormEntryTypeSystemLogMessage);
            Assert.ThrowsAny<Java.Lang.Throwable>(() => WormError.SwigToEnum(-1));
        }
    }
}
