/*
 * Runs transactions through the BranoRen driver on modules brought to the Ready state, then reads
 * the module's own journal back through a WormStore opened on the same folder. Receipt builds the
 * request a finish needs, and its ToString gives the process data the journal should hold. The
 * tests cover signing and P-384 verification, cancellation, per-client listing and paging, the
 * state a start requires, the tar export and its deletion, and walking the journal entries. The
 * class shares the ObjectCache collection with DriverTests because each Module writes the same
 * context key.
 */
using System;
using System.Collections.Generic;
using System.Formats.Tar;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Com.Solletro.Wormapi;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix.Commands;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Model;
using Xunit;

namespace BranoRen.Tests
{
    [Collection(ObjectCacheCollection.Name)]
    public class TransactionTests
    {
        const string ProcessType = "Kassenbeleg-V1";

        /// <summary>
        /// ToString of this request gives "Beleg^11.90_0.00_0.00_0.00_0.00^11.90:Bar". That is the
        /// kind, the five VAT amounts written with two decimals in the invariant culture and joined
        /// by "_", then the payments. The transaction number and process type are not part of the
        /// string.
        /// </summary>
        static TseRequest Receipt(long transactionNumber) => new TseRequest
        {
            TransactionNumber = transactionNumber,
            ProcessType = ProcessType,
            ProcessKind = "Beleg",
            VatAmounts = new[] { 11.90m, 0m, 0m, 0m, 0m },
            Payments = "11.90:Bar",
        };

        [Fact]
        public void Finished_transaction_is_signed_by_the_module_and_journaled_with_its_process_data()
        {
            var module = new Module().Ready();
            var tse = module.Tse;

            var started = tse.StartTransaction(Module.Client, ProcessType);
            var finished = tse.FinishTransaction(Module.Client, Receipt(started.TransactionNumber));

            Assert.Equal(started.TransactionNumber, finished.TransactionNumber);
            // The start is signed as well, so the finish carries the next signature counter.
            Assert.Equal(started.SignatureCounter + 1, finished.SignatureCounter);
            Assert.Equal(ProcessType, finished.ProcessType);
            Assert.Equal(tse.TseSerial, finished.SerialNumber);
            Assert.Equal(tse.GetBribelixStatus().TsePublicKeyString, finished.PublicKey);
            // The finish response holds one timestamp in both StartTime and EndTime, as Unix
            // seconds, and it must lie within five seconds of now.
            Assert.Equal(finished.StartTime, finished.EndTime);
            Assert.InRange(finished.EndTime, DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 5, DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 5);

            var entry = module.CreateBribelixTse().LastEntry();
            Assert.Equal(WormEntryType.WormEntryTypeTransaction, entry.Type());
            // Receipt(0) serves as the reference because the number is left out of ToString. The
            // journal must hold the ASCII bytes of that string.
            Assert.Equal(Encoding.ASCII.GetBytes(Receipt(0).ToString()), entry.ReadProcessData());
            // The public key is rebuilt from the 97-byte status key: byte 0 is skipped, bytes 1 to
            // 48 are X and bytes 49 to 96 are Y.
            using var key = ECDsa.Create(new ECParameters
            {
                Curve = ECCurve.NamedCurves.nistP384,
                Q = new ECPoint { X = tse.GetBribelixStatus().TsePublicKey[1..49], Y = tse.GetBribelixStatus().TsePublicKey[49..] },
            });
            // The signature arrives as Base64. VerifyData with this overload expects the
            // fixed-size r‖s form (96 bytes for P-384) over the SHA-384 of the journal entry's log
            // message.
            Assert.True(key.VerifyData(entry.ReadLogMessage(), Convert.FromBase64String(finished.Signature), HashAlgorithmName.SHA384));
        }

        [Fact]
        public void Cancelled_transaction_records_the_cancel_receipt()
        {
            var module = new Module().Ready();

            var started = module.Tse.StartTransaction(Module.Client, ProcessType);
            // The cancel passes revision 0 for a transaction that was only started.
            var cancelled = module.Tse.CancelTransaction(Module.Client, started.TransactionNumber, 0, ProcessType);

            Assert.Equal(started.TransactionNumber, cancelled.TransactionNumber);
            // The cancel receipt has kind AVBelegabbruch, five zero amounts and empty payments.
            Assert.Equal("AVBelegabbruch^0.00_0.00_0.00_0.00_0.00^", Encoding.ASCII.GetString(module.CreateBribelixTse().LastEntry().ReadProcessData()));
            // A cancelled transaction no longer appears among the client's started transactions.
            Assert.Equal(0, module.Tse.CommandListStartedTransactions(0, Module.Client).Count);
        }

        [Fact]
        public void Started_transactions_are_listed_per_client_and_paged()
        {
            var module = new Module().Ready();
            var tse = module.Tse;
            tse.CommandRegisterClient("POS-2");
            // Five starts go to POS-1 and one to POS-2, so paging and the per-client filter can
            // both be checked.
            var numbers = Enumerable.Range(0, 5).Select(_ => (ulong)tse.StartTransaction(Module.Client, ProcessType).TransactionNumber).ToList();
            tse.StartTransaction("POS-2", ProcessType);

            Assert.Equal(numbers, tse.CommandListStartedTransactions(0, Module.Client).TransactionList);
            // The offset skips that many of the client's transactions in start order. An offset of
            // 2 leaves the last three, and an offset of 5 leaves none.
            Assert.Equal(numbers.Skip(2), tse.CommandListStartedTransactions(2, Module.Client).TransactionList);
            Assert.Empty(tse.CommandListStartedTransactions(5, Module.Client).TransactionList);
            // The status counts the started transactions of all clients, 5 plus 1.
            Assert.Equal(6u, tse.GetBribelixStatus().StartedTransactions);
        }

        [Fact]
        public void Finishing_a_transaction_that_was_not_started_throws_KeyNotFoundException()
        {
            var tse = new Module().Ready().Tse;

            // Number 42 was never started on this fresh module, so the finish must throw
            // KeyNotFoundException rather than return an error response.
            Assert.Throws<KeyNotFoundException>(() => tse.FinishTransaction(Module.Client, Receipt(42)));
        }

        [Fact]
        public void Transactions_need_the_self_test_the_time_and_a_registered_client()
        {
            var module = new Module().Admin();
            var tse = module.Tse;
            // The module is initialized but has no self-test, no time and no registered client, so
            // each start fails with the first precondition still missing.
            tse.CommandInitializeTse();

            // The module checks the self-test first, then the time, then the client registration,
            // and the WormException reports them in that order as each one is fixed.
            Assert.Equal(WormError.WormErrorWrongStateNeedsSelfTest, Assert.Throws<WormException>(() => tse.StartTransaction(Module.Client, ProcessType)).Error());
            tse.CommandSelfTestRun(Module.Client);
            Assert.Equal(WormError.WormErrorNoTimeSet, Assert.Throws<WormException>(() => tse.StartTransaction(Module.Client, ProcessType)).Error());
            tse.CommandUpdateTime(DateTimeOffset.UtcNow);
            Assert.Equal(WormError.WormErrorClientNotRegistered, Assert.Throws<WormException>(() => tse.StartTransaction(Module.Client, ProcessType)).Error());
        }

        [Fact]
        public void Full_export_is_a_tar_archive_of_the_journal_and_the_certificate()
        {
            var module = new Module().Ready();
            var tse = module.Tse;
            var started = tse.StartTransaction(Module.Client, ProcessType);
            tse.FinishTransaction(Module.Client, Receipt(started.TransactionNumber));

            using var stream = new MemoryStream();
            var written = tse.ExportFullTar(stream);

            // The returned byte count must match the bytes actually written and the export size
            // the status reports afterwards.
            Assert.Equal((ulong)stream.Length, written);
            Assert.Equal(tse.GetBribelixStatus().TseExportSize, written);
            stream.Position = 0;
            var files = new List<byte[]>();
            // copyData keeps each entry's data readable on its own, apart from the archive
            // stream's position.
            using (var reader = new TarReader(stream))
                for (var entry = reader.GetNextEntry(copyData: true); entry != null; entry = reader.GetNextEntry(copyData: true))
                {
                    using var data = new MemoryStream();
                    // Entries without data have a null DataStream and add an empty array.
                    entry.DataStream?.CopyTo(data);
                    files.Add(data.ToArray());
                }
            // The certificate must be one of the exported files byte for byte.
            Assert.Contains(tse.GetTseCertificate(), files);
            var store = module.CreateBribelixTse();
            // Every journal entry's log message must begin one of the exported files, so a file
            // may carry more bytes after it.
            for (var entry = store.FirstEntry(); entry.IsValid; entry.Next())
                Assert.Contains(files, f => f.AsSpan().StartsWith(entry.ReadLogMessage()));
        }

        [Fact]
        public void Deleting_exported_data_empties_the_journal()
        {
            var module = new Module().Ready();
            var tse = module.Tse;
            // Ready has already written journal entries, so there is a size to shrink.
            var sizeBefore = tse.GetBribelixStatus().TseCurrentSize;
            tse.ExportFullTar(new MemoryStream());

            // The export is acknowledged with size 0, and deleting then has to leave the journal
            // with no valid first entry.
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, tse.CommandAcknowledgeExport(0));
            Assert.Equal(TseCommandStatusResponse.TSE_COMMAND_RESPONSE_OK, tse.CommandDeleteExportedData());
            Assert.True(tse.GetBribelixStatus().TseCurrentSize < sizeBefore);
            Assert.False(module.CreateBribelixTse().FirstEntry().IsValid);
        }

        [Fact]
        public void Journal_walks_from_the_first_entry_to_past_the_last()
        {
            var module = new Module().Ready();
            module.Tse.StartTransaction(Module.Client, ProcessType);
            var store = module.CreateBribelixTse();

            var types = new List<WormEntryType>();
            var ids = new List<long>();
            // The walk stops once Next moves past the last entry, at which point IsValid turns
            // false.
            for (var entry = store.FirstEntry(); entry.IsValid; entry.Next())
            {
                types.Add(entry.Type());
                ids.Add(entry.Id());
                Assert.Equal(entry.LogMessageLength(), entry.ReadLogMessage().Length);
                Assert.Equal(entry.ProcessDataLength(), entry.ReadProcessData().Length);
            }

            Assert.Contains(WormEntryType.WormEntryTypeSystemLogMessage, types);
            // Ready writes system log messages, and the start made above writes the final
            // transaction entry.
            Assert.Equal(WormEntryType.WormEntryTypeTransaction, types.Last());
            Assert.Equal(ids.Last(), store.LastEntry().Id());
            // Looking up the second entry by its id must reach the same entry the walk found,
            // which needs at least two entries.
            Assert.Equal(types[1], store.EntryForId(ids[1]).Type());
            var last = store.LastEntry();
            // Moving past the last entry leaves it invalid, just as the walk loop ends.
            last.Next();
            Assert.False(last.IsValid);
        }
    }
}
