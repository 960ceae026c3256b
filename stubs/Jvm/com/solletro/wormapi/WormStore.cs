// Stand-in for the vendor's Java class com.solletro.wormapi.WormStore (no JVM here): a session with the module at a folder; each member does the module's work.
namespace Jvm.com.solletro.wormapi
{
    public class WormStore : NativeObject
    {
        public WormStore(string path) : this(Native.Alloc(Module.Open(path)), true) { }

        public WormStore(long cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        public static long getCPtr(WormStore store) => store == null ? 0 : store.swigCPtr;

        internal static byte[][] OpenedModuleSerials() => Module.Serials();

        Module M => Native.Get<Module>(swigCPtr);

        public static bool isOnlineSdk() => false;

        public static string version() => "3.1.1";

        public static string signatureAlgorithm() => "ecdsa-plain-SHA384";

        public static string logTimeFormat() => "unixTime";

        public WormInformation info() => new WormInformation(Native.Alloc(new InfoData(M)), true);

        public byte[] getLogMessageCertificate() => (byte[])M.Certificate.Clone();

        public WormFlashHealthSummary flashHealthSummary() => M.FlashHealth();

        public void keepAliveConfigure(int seconds) => M.ConfigureKeepAlive(seconds);

        public void keepAliveDisable() => M.ConfigureKeepAlive(0);

        // users

        public void user_login(WormUserId user, byte[] pin) => M.Login(user, pin);

        public void user_logout(WormUserId user) => M.Logout(user);

        public void user_change_pin(WormUserId user, byte[] currentPin, byte[] newPin) => M.ChangePin(user, currentPin, newPin);

        public void user_change_puk(byte[] currentPuk, byte[] newPuk) => M.ChangePuk(currentPuk, newPuk);

        public void user_unblock(WormUserId user, byte[] puk, byte[] newPin) => M.Unblock(user, puk, newPin);

        public WormInitialCredentials user_deriveInitialCredentials(byte[] seed) => M.DeriveInitialCredentials(seed);

        // setup

        public void tse_setup(byte[] seed, byte[] adminPuk, byte[] adminPin, byte[] timeAdminPin, string clientId) => M.Setup(adminPuk, adminPin, timeAdminPin, clientId);

        public void tse_initialize() => M.Initialize();

        public void tse_decommission() => M.Decommission();

        public void tse_registerClient(string clientId) => M.RegisterClient(clientId);

        public void tse_deregisterClient(string clientId) => M.DeregisterClient(clientId);

        public string[] tse_listRegisteredClients() => M.Clients();

        public void tse_ctss_enable() => M.SetCtss(true);

        public void tse_ctss_disable() => M.SetCtss(false);

        public void tse_enableExportIfCspTestFails() => M.SetExportIfCspTestFails(true);

        public void tse_disableExportIfCspTestFails() => M.SetExportIfCspTestFails(false);

        public void tse_updateTime(long unixTime) => M.UpdateTime(unixTime);

        public void tse_runSelfTest(string clientId) => M.SelfTest(clientId);

        public void tse_factoryReset() => M.FactoryReset();

        public void tse_firmwareUpdate(byte[] image) => M.FirmwareUpdate(image);

        public void tse_firmwareUpdate_applyBundled() => M.ApplyBundledFirmware();

        public WormTseFirmwareUpdate tse_firmwareUpdate_isBundledAvailable() => M.BundledFirmwareUpdate();

        public WormFirmwareUpdateCheckResponse tse_firmwareUpdate_check() => M.CheckFirmware();

        // transactions

        public WormTransactionResponse transaction_start(string clientId, byte[] processData, string processType) =>
            M.StartTransaction(clientId, processData, processType);

        public WormTransactionResponse transaction_update(string clientId, long transactionNumber, byte[] processData, string processType) =>
            M.ContinueTransaction(clientId, transactionNumber, processData, processType, false);

        public WormTransactionResponse transaction_finish(string clientId, long transactionNumber, byte[] processData, string processType) =>
            M.ContinueTransaction(clientId, transactionNumber, processData, processType, true);

        public WormTransactionResponse transaction_lastResponse() => M.LastResponse(null);

        public WormTransactionResponse transaction_lastResponse(string clientId) => M.LastResponse(clientId);

        public long[] transaction_listStartedTransactions() => M.StartedTransactions(null);

        public long[] transaction_listStartedTransactions(string clientId) => M.StartedTransactions(clientId);

        // journal

        public WormEntry firstEntry()
        {
            var m = M;
            return WormEntry.At(m, m.FirstEntry());
        }

        public WormEntry lastEntry()
        {
            var m = M;
            return WormEntry.At(m, m.LastEntry());
        }

        public WormEntry entryForId(long id)
        {
            var m = M;
            return WormEntry.At(m, m.Entry(id));
        }

        // export

        public void export_tar(WormExportTarCallback callback) => M.ExportAll(callback);

        public void export_tar_filtered_time(long startDate, long endDate, string clientId, WormExportTarCallback callback) =>
            M.ExportFiltered(m => m.LogTime >= startDate && m.LogTime <= endDate && (string.IsNullOrEmpty(clientId) || m.Client == clientId), callback);

        public void export_tar_filtered_transaction(long startTransactionNumber, long endTransactionNumber, string clientId, WormExportTarCallback callback) =>
            M.ExportFiltered(m => m.Type == WormEntryType.WORM_ENTRY_TYPE_TRANSACTION && m.TransactionNumber >= startTransactionNumber
                && m.TransactionNumber <= endTransactionNumber && (string.IsNullOrEmpty(clientId) || m.Client == clientId), callback);

        public WormExportTarIncrementalResponse export_tar_incremental(byte[] lastState, WormExportTarIncrementalCallback callback) =>
            M.ExportIncremental(lastState, long.MaxValue, callback);

        public WormExportTarIncrementalResponse export_tar_incremental_ex(byte[] lastState, long maximumSize, WormExportTarIncrementalCallback callback) =>
            M.ExportIncremental(lastState, maximumSize, callback);

        public long export_tar_incremental_size(byte[] lastState) => M.IncrementalSize(lastState);

        public long export_tar_incremental_sizeInSectors(byte[] lastState) => (M.IncrementalSize(lastState) + 511) / 512;

        public void export_deleteStoredData() => M.DeleteStoredData();

        public string export_lcm_file(string fileName) => M.WriteLcmFile(fileName);
    }
}
