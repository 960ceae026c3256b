// The host's part, as the NorleZo core and the Android app do it on a device: registers the context
// creator for a module folder, creates the driver and runs one host session through it.
using System;
using System.IO;
using Com.Solletro.Wormapi;
using NorleZo.Fiscalisation.Implementation.Germany.Tse;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.BranoRen;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Bribelix;
using NorleZo.Fiscalisation.Implementation.Germany.Tse.Model;

// Exactly one argument, the module folder, is expected; with none or more, the usage line goes to
// stderr and the exit code is 2.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <module folder>");
    return 2;
}

// The folder is made absolute and created if missing; the same path goes to FolderContext and to
// GetBribelixCommunication.
var folder = Path.GetFullPath(args[0]);
Directory.CreateDirectory(folder);
FiscalModulCreator.ObjectCache[BranoRenCommunication.CONTEXT_OBJECT_CACHE_IDENTIFIER] = new FolderContext(folder);

const string clientId = "POS-1";
const string processType = "Kassenbeleg-V1";
IBribelixCommunication tse = new BranoRenCreator().GetBribelixCommunication(folder);
// The serial from the first status read is set on the driver before any command runs.
tse.TseSerial = tse.GetBribelixStatus().TseSerial;
PrintStatus();

// The new PINs set here ("11111" for user 1, "22222" for user 2) are the ones the later logins
// use. The admin login comes before initialization and the self test, and the time-admin login
// before the time update. Results are only printed, so a failed step does not stop the session.
Console.WriteLine($"change PUK: {tse.CommandChangePuk("123456", "654321")}");
Console.WriteLine($"change admin PIN: {tse.CommandChangePin(1, "12345", "11111")}");
Console.WriteLine($"change time-admin PIN: {tse.CommandChangePin(2, "54321", "22222")}");
Console.WriteLine($"admin login: {tse.CommandLogin(1, "11111").CommandResponse}");
Console.WriteLine($"initialize: {tse.CommandInitializeTse()}");
Console.WriteLine($"self test: {tse.CommandSelfTestRun(clientId)}");
Console.WriteLine($"time-admin login: {tse.CommandLogin(2, "22222").CommandResponse}");
Console.WriteLine($"update time: {tse.CommandUpdateTime(DateTimeOffset.UtcNow)}");
Console.WriteLine($"register client: {tse.CommandRegisterClient(clientId)}");

// FinishTransaction gets the number returned here, so both calls refer to one transaction.
var started = tse.StartTransaction(clientId, processType);
Console.WriteLine($"started transaction {started.TransactionNumber}, signature counter {started.SignatureCounter}");
// The 11.90 VAT amount in the first of five slots matches the 11.90 in Payments.
var finished = tse.FinishTransaction(clientId, new TseRequest
{
    TransactionNumber = started.TransactionNumber,
    ProcessType = processType,
    ProcessKind = "Beleg",
    VatAmounts = new[] { 11.90m, 0m, 0m, 0m, 0m },
    Payments = "11.90:Bar",
});
Console.WriteLine($"finished transaction {finished.TransactionNumber}, signature counter {finished.SignatureCounter}, log time {finished.EndTime}");
Console.WriteLine($"signature ({finished.SignatureAlgorithm}): {finished.Signature}");
Console.WriteLine($"started transactions: {tse.CommandListStartedTransactions(0, clientId).Count}");

var exportFile = Path.Combine(folder, "export.tar");
// The using block closes the file after ExportFullTar has written to it and returned the byte
// count that is printed.
using (var export = File.Create(exportFile))
    Console.WriteLine($"exported {tse.ExportFullTar(export)} bytes to {exportFile}");
Console.WriteLine($"TSE status: {tse.GetTseStatus(() => { }, TseStatus.CONNECTED)}");
PrintStatus();
return 0;

// Local function that captures tse; it runs once before the commands and once at the end, so the
// two lines show what the session changed.
void PrintStatus()
{
    var status = tse.GetBribelixStatus();
    Console.WriteLine($"status: serial {status.TseSerial}, {status.TseInitializationState}, PUK changed {status.InitialPukChanged}, " +
        $"self test passed {status.TseSecuritySelfTestPassed}, time set {status.TseSecurityValidTimeSet}, " +
        $"clients {status.RegisteredClients}, signatures {status.CreatedSignatures}, started transactions {status.StartedTransactions}");
}

/// <summary>The host's context creator: opens the module mounted at the folder.</summary>
sealed class FolderContext : IContextCreator
{
    readonly string folder;

    public FolderContext(string folder) => this.folder = folder;

    /// <summary>
    /// Each call opens a new WormStore on the folder given at construction.
    /// </summary>
    public WormStore CreateBribelixTse() => new WormStore(folder);
}
