// Stand-in for the security module that the vendor's Java library drives (no device here): one module per folder, with its key, journal, users, clock and TAR export.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Diagnostics;
using System.Formats.Tar;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Android.Runtime;

namespace Jvm.com.solletro.wormapi
{
    /// <summary>The library's native objects, addressed by the pointers that getCPtr hands out.</summary>
    internal static class Native
    {
        /// <summary>
        /// Pointers here are keys in this table, counting up from 1, so a freed or unknown pointer
        /// throws RuntimeException in Get; a real SWIG pointer is a native address that nothing
        /// checks.
        /// </summary>
        static readonly Dictionary<long, object> objects = new Dictionary<long, object>();
        static long last;

        internal static long Alloc(object target)
        {
            lock (objects)
            {
                objects[++last] = target;
                return last;
            }
        }

        internal static T Get<T>(long pointer) where T : class
        {
            lock (objects)
                return objects.TryGetValue(pointer, out var target) ? (T)target : throw new Jvm.java.lang.RuntimeException("no native object at " + pointer);
        }

        internal static void Free(long pointer)
        {
            lock (objects)
                objects.Remove(pointer);
        }
    }

    /// <summary>What the library's SWIG proxies share: the native pointer, its ownership, delete and close.</summary>
    public abstract class NativeObject
    {
        protected long swigCPtr;
        public bool swigCMemOwn;

        protected NativeObject(long cPtr, bool cMemoryOwn)
        {
            swigCPtr = cPtr;
            swigCMemOwn = cMemoryOwn;
        }

        public void delete()
        {
            if (swigCPtr != 0 && swigCMemOwn)
            {
                swigCMemOwn = false;
                Native.Free(swigCPtr);
            }
            swigCPtr = 0;
        }

        public void close() => delete();
    }

    internal sealed class LogMessage
    {
        internal long Counter, TransactionNumber, LogTime, TarSize;
        internal WormEntryType Type;
        internal string Operation, Client;
        internal byte[] ProcessData, Message, Signature;

        internal string FileName =>
            Type == WormEntryType.WORM_ENTRY_TYPE_TRANSACTION ? $"Unixt_{LogTime}_Sig-{Counter}_Log-Tra_No-{TransactionNumber}_{Operation}_Client-{Client}.log"
            : Type == WormEntryType.WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE ? $"Unixt_{LogTime}_Sig-{Counter}_Log-Sys_{Operation}.log"
            : $"Unixt_{LogTime}_Sig-{Counter}_Log-Aud_{Operation}.log";

        internal byte[] FileContent => Message.Concat(Signature).ToArray();
    }

    /// <summary>What one WormInformation shows: the module's state when it was last read.</summary>
    internal sealed class InfoData
    {
        internal readonly Module Module;
        internal bool HasChangedAdminPin, HasChangedPuk, HasChangedTimeAdminPin, HasPassedSelfTest, HasValidTime,
            IsCtssInterfaceActive, IsDevelopmentFirmware, IsExportEnabledIfCspTestFails;
        internal long CreatedSignatures, RegisteredClients, StartedTransactions, Size, TarExportSize, SoftwareVersion,
            TimeUntilNextSelfTest, TimeUntilNextTimeSynchronization;
        internal WormInitializationState InitializationState;

        internal InfoData(Module module)
        {
            Module = module;
            module.Read(this);
        }
    }

    internal sealed class Module
    {
        sealed class User
        {
            internal byte[] Pin;
            internal bool Changed, LoggedIn;
            internal int Failures;
        }

        internal const long Capacity = 536870912, MaxSignatures = 20000000, MaxRegisteredClients = 10, MaxStartedTransactions = 16,
            MaxTimeSynchronizationDelay = 300, MaxUpdateDelay = 45, HardwareVersion = 0x00010000, BundledFirmware = 0x00010300;
        internal const string FormFactor = "USB", Description = "TSE stand-in (development)";
        internal static readonly byte[] CustomizationIdentifier = Encoding.ASCII.GetBytes("GENERIC");
        const long SelfTestInterval = 25 * 3600, FlashEndurance = 3000;
        const int MaxPinFailures = 3, ChunkSize = 8192, EndOfArchive = 1024, SignatureLength = 96;

        static readonly Dictionary<string, Module> byPath = new Dictionary<string, Module>();
        static readonly List<Module> opened = new List<Module>();

        internal static Module Open(string path)
        {
            var full = Path.TrimEndingDirectorySeparator(Path.GetFullPath(path));
            if (!Directory.Exists(full))
                throw Error(WormError.WORM_ERROR_TSE_NOT_FOUND);
            lock (byPath)
            {
                if (!byPath.TryGetValue(full, out var module))
                {
                    byPath[full] = module = new Module(full);
                    opened.Add(module);
                }
                return module;
            }
        }

        internal static byte[][] Serials()
        {
            lock (byPath)
                return opened.Select(m => (byte[])m.Serial.Clone()).ToArray();
        }

        internal static WormException Error(WormError error) => new WormException(error);

        readonly string folder, certificateName;
        readonly ECDsa key;
        internal readonly byte[] PublicKey, Serial, Certificate;
        internal readonly long CertificateExpiration;
        readonly long certificateTime, certificateTarSize;
        long softwareVersion = 0x00010200, bytesWritten;
        bool developmentFirmware = true;
        int keepAliveSeconds;

        byte[] puk;
        bool pukChanged, ctss, exportIfCspTestFails, selfTestPassed, validTime;
        User admin, timeAdmin;
        WormInitializationState state;
        long selfTestStamp, timeBase, timeStamp, lastTransaction, counter, exportedThrough;
        List<string> clients;
        SortedDictionary<long, string> started;
        List<LogMessage> journal;
        WormTransactionResponse lastResponse;
        Dictionary<string, WormTransactionResponse> lastResponses;

        Module(string folder)
        {
            this.folder = folder;
            // The key is new for each process, so the serial and certificate derived from it
            // change on every run, and users, clients and journal live only in memory from Reset
            // on; a real module keeps its key and stored data across restarts.
            key = ECDsa.Create(ECCurve.NamedCurves.nistP384);
            var q = key.ExportParameters(false).Q;
            PublicKey = new byte[] { 4 }.Concat(q.X).Concat(q.Y).ToArray();
            Serial = SHA256.HashData(PublicKey);
            var serialHex = Convert.ToHexString(Serial).ToLowerInvariant();
            var now = DateTimeOffset.FromUnixTimeSeconds(DateTimeOffset.UtcNow.ToUnixTimeSeconds());
            var notAfter = now.AddYears(5);
            using (var certificate = new CertificateRequest("CN=" + serialHex, key, HashAlgorithmName.SHA384).CreateSelfSigned(now.AddDays(-1), notAfter))
                Certificate = certificate.RawData;
            CertificateExpiration = notAfter.ToUnixTimeSeconds();
            certificateName = serialHex + "_X509.cer";
            certificateTime = now.ToUnixTimeSeconds();
            certificateTarSize = Tar(new[] { (certificateName, Certificate, certificateTime) }).Length - EndOfArchive;
            Reset();
        }

        void Reset()
        {
            puk = Encoding.ASCII.GetBytes("123456");
            admin = new User { Pin = Encoding.ASCII.GetBytes("12345") };
            timeAdmin = new User { Pin = Encoding.ASCII.GetBytes("54321") };
            pukChanged = ctss = exportIfCspTestFails = selfTestPassed = validTime = false;
            state = WormInitializationState.WORM_INIT_UNINITIALIZED;
            timeBase = lastTransaction = counter = exportedThrough = 0;
            timeStamp = Stopwatch.GetTimestamp();
            clients = new List<string>();
            started = new SortedDictionary<long, string>();
            journal = new List<LogMessage>();
            lastResponse = null;
            lastResponses = new Dictionary<string, WormTransactionResponse>();
        }

        static long Elapsed(long stamp) => (long)Stopwatch.GetElapsedTime(stamp).TotalSeconds;

        long Now() => timeBase + Elapsed(timeStamp);

        long Size() => journal.Sum(m => (long)m.Message.Length + m.Signature.Length);

        static bool Same(byte[] expected, byte[] given) => expected.AsSpan().SequenceEqual(given);

        static byte[] Copy(byte[] value) => (byte[])(value ?? Array.Empty<byte>()).Clone();

        LogMessage Log(WormEntryType type, string operation, string client, long transactionNumber, string processType, byte[] processData)
        {
            if (counter >= MaxSignatures)
                throw Error(WormError.WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED);
            var m = new LogMessage { Counter = counter + 1, Type = type, Operation = operation, Client = client ?? "", TransactionNumber = transactionNumber, LogTime = Now(), ProcessData = Copy(processData) };
            var header = $"type:{type.name()}\noperation:{operation}\nclient:{m.Client}\ntransactionNumber:{transactionNumber}\nsignatureCounter:{m.Counter}\n"
                + $"logTime:{m.LogTime}\nprocessType:{processType ?? ""}\nprocessDataLength:{m.ProcessData.Length}\n\n";
            // A log message here is a plain text header followed by the process data, unlike a
            // real module's log messages, which are ASN.1 structures.
            m.Message = Encoding.UTF8.GetBytes(header).Concat(m.ProcessData).ToArray();
            if (Size() + m.Message.Length + SignatureLength > Capacity)
                throw Error(WormError.WORM_ERROR_STORE_FULL);
            m.Signature = key.SignData(m.Message, HashAlgorithmName.SHA384, DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
            m.TarSize = Tar(new[] { (m.FileName, m.FileContent, m.LogTime) }).Length - EndOfArchive;
            counter = m.Counter;
            journal.Add(m);
            bytesWritten += m.Message.Length + m.Signature.Length;
            return m;
        }

        LogMessage SystemLog(string operation, string client = "") =>
            Log(WormEntryType.WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE, operation, client, 0, "", Array.Empty<byte>());

        // users

        User For(WormUserId user) => user == WormUserId.WORM_USER_ADMIN ? admin : user == WormUserId.WORM_USER_TIME_ADMIN ? timeAdmin : null;

        User Named(WormUserId user) => For(user) ?? throw Error(WormError.WORM_ERROR_INVALID_PARAMETER);

        void RequireAdmin()
        {
            if (!admin.LoggedIn)
                throw Error(WormError.WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN);
        }

        internal void Login(WormUserId user, byte[] pin)
        {
            lock (this)
            {
                var u = For(user);
                if (u == null)
                    return;
                if (u.Failures >= MaxPinFailures)
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_PIN_BLOCKED);
                u.LoggedIn = Same(u.Pin, pin);
                if (u.LoggedIn)
                {
                    u.Failures = 0;
                    return;
                }
                throw Error(++u.Failures >= MaxPinFailures ? WormError.WORM_ERROR_AUTHENTICATION_PIN_BLOCKED : WormError.WORM_ERROR_AUTHENTICATION_FAILED);
            }
        }

        internal void Logout(WormUserId user)
        {
            lock (this)
            {
                var u = For(user);
                if (u == null)
                    return;
                if (!u.LoggedIn)
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN);
                u.LoggedIn = false;
            }
        }

        internal void ChangePin(WormUserId user, byte[] currentPin, byte[] newPin)
        {
            lock (this)
            {
                var u = Named(user);
                if (u.Failures >= MaxPinFailures)
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_PIN_BLOCKED);
                if (!Same(u.Pin, currentPin))
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_FAILED);
                u.Pin = Copy(newPin);
                u.Changed = true;
            }
        }

        internal void ChangePuk(byte[] currentPuk, byte[] newPuk)
        {
            lock (this)
            {
                if (!Same(puk, currentPuk))
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_FAILED);
                puk = Copy(newPuk);
                pukChanged = true;
            }
        }

        internal void Unblock(WormUserId user, byte[] givenPuk, byte[] newPin)
        {
            lock (this)
            {
                var u = Named(user);
                if (!Same(puk, givenPuk))
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_FAILED);
                u.Pin = Copy(newPin);
                u.Changed = true;
                u.Failures = 0;
                u.LoggedIn = false;
            }
        }

        internal WormInitialCredentials DeriveInitialCredentials(byte[] seed)
        {
            var hash = SHA256.HashData(Serial.Concat(seed ?? Array.Empty<byte>()).ToArray());
            return new WormInitialCredentials(Digits(hash, 0, 6), Digits(hash, 8, 5), Digits(hash, 16, 5));
        }

        static byte[] Digits(byte[] hash, int offset, int count) =>
            Encoding.ASCII.GetBytes((BinaryPrimitives.ReadUInt64BigEndian(hash.AsSpan(offset)) % (ulong)Math.Pow(10, count)).ToString("D" + count));

        // setup

        internal void Initialize()
        {
            lock (this)
            {
                RequireAdmin();
                if (!pukChanged)
                    throw Error(WormError.WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE);
                if (!admin.Changed)
                    throw Error(WormError.WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE);
                if (state == WormInitializationState.WORM_INIT_INITIALIZED)
                    throw Error(WormError.WORM_ERROR_TSE_ALREADY_INITIALIZED);
                if (state == WormInitializationState.WORM_INIT_DECOMMISSIONED)
                    throw Error(WormError.WORM_ERROR_TSE_DECOMMISSIONED);
                SystemLog("Initialize");
                state = WormInitializationState.WORM_INIT_INITIALIZED;
            }
        }

        internal void Setup(byte[] newPuk, byte[] adminPin, byte[] timeAdminPin, string client)
        {
            lock (this)
            {
                SetInitial(ref puk, ref pukChanged, newPuk);
                SetInitial(ref admin.Pin, ref admin.Changed, adminPin);
                SetInitial(ref timeAdmin.Pin, ref timeAdmin.Changed, timeAdminPin);
                Login(WormUserId.WORM_USER_ADMIN, adminPin);
                if (state == WormInitializationState.WORM_INIT_UNINITIALIZED)
                    Initialize();
                RegisterClient(client);
                Logout(WormUserId.WORM_USER_ADMIN);
            }
        }

        static void SetInitial(ref byte[] current, ref bool changed, byte[] wanted)
        {
            if (!changed)
            {
                current = Copy(wanted);
                changed = true;
            }
            else if (!Same(current, wanted))
                throw Error(WormError.WORM_ERROR_AUTHENTICATION_FAILED);
        }

        internal void Decommission()
        {
            lock (this)
            {
                RequireAdmin();
                RequireInitialized();
                SystemLog("Decommission");
                state = WormInitializationState.WORM_INIT_DECOMMISSIONED;
            }
        }

        void RequireInitialized()
        {
            if (state == WormInitializationState.WORM_INIT_DECOMMISSIONED)
                throw Error(WormError.WORM_ERROR_TSE_DECOMMISSIONED);
            if (state == WormInitializationState.WORM_INIT_UNINITIALIZED)
                throw Error(WormError.WORM_ERROR_TSE_NOT_INITIALIZED);
        }

        internal void RegisterClient(string client)
        {
            lock (this)
            {
                RequireAdmin();
                if (clients.Contains(client))
                    return;
                if (clients.Count >= MaxRegisteredClients)
                    throw Error(WormError.WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED);
                SystemLog("RegisterClient", client);
                clients.Add(client);
            }
        }

        internal void DeregisterClient(string client)
        {
            lock (this)
            {
                RequireAdmin();
                if (!clients.Contains(client))
                    throw Error(WormError.WORM_ERROR_CLIENT_NOT_REGISTERED);
                if (started.ContainsValue(client))
                    throw Error(WormError.WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS);
                SystemLog("DeregisterClient", client);
                clients.Remove(client);
            }
        }

        internal string[] Clients()
        {
            lock (this)
                return clients.ToArray();
        }

        internal void SetCtss(bool active)
        {
            lock (this)
            {
                RequireAdmin();
                SystemLog(active ? "EnableCtssInterface" : "DisableCtssInterface");
                ctss = active;
            }
        }

        internal void SetExportIfCspTestFails(bool enabled)
        {
            lock (this)
            {
                RequireAdmin();
                exportIfCspTestFails = enabled;
            }
        }

        internal void UpdateTime(long unixTime)
        {
            lock (this)
            {
                if (!admin.LoggedIn && !timeAdmin.LoggedIn)
                    throw Error(WormError.WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN);
                timeBase = unixTime;
                timeStamp = Stopwatch.GetTimestamp();
                validTime = true;
                SystemLog("UpdateTime");
            }
        }

        internal void SelfTest(string client)
        {
            lock (this)
            {
                Log(WormEntryType.WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE, "SelfTest", client, 0, "", Array.Empty<byte>());
                selfTestPassed = true;
                selfTestStamp = Stopwatch.GetTimestamp();
            }
        }

        internal void FactoryReset()
        {
            lock (this)
            {
                RequireAdmin();
                if (!developmentFirmware)
                    throw Error(WormError.WORM_ERROR_CMD_NOT_ALLOWED);
                Reset();
            }
        }

        internal void ConfigureKeepAlive(int seconds)
        {
            lock (this)
            {
                if (seconds < 0)
                    throw Error(WormError.WORM_ERROR_INVALID_PARAMETER);
                keepAliveSeconds = seconds;
            }
        }

        // transactions

        void RequireTransactionState(string client)
        {
            RequireInitialized();
            if (!selfTestPassed)
                throw Error(WormError.WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST);
            if (!validTime)
                throw Error(WormError.WORM_ERROR_NO_TIME_SET);
            if (!clients.Contains(client))
                throw Error(WormError.WORM_ERROR_CLIENT_NOT_REGISTERED);
        }

        internal WormTransactionResponse StartTransaction(string client, byte[] processData, string processType)
        {
            lock (this)
            {
                RequireTransactionState(client);
                if (started.Count >= MaxStartedTransactions)
                    throw Error(WormError.WORM_ERROR_MAX_PARALLEL_TRANSACTIONS);
                var m = Log(WormEntryType.WORM_ENTRY_TYPE_TRANSACTION, "Start", client, lastTransaction + 1, processType, processData);
                started[++lastTransaction] = client;
                return Respond(client, m);
            }
        }

        internal WormTransactionResponse ContinueTransaction(string client, long transactionNumber, byte[] processData, string processType, bool finish)
        {
            lock (this)
            {
                RequireTransactionState(client);
                if (!started.TryGetValue(transactionNumber, out var owner) || owner != client)
                    throw Error(WormError.WORM_ERROR_TRANSACTION_NOT_STARTED);
                var m = Log(WormEntryType.WORM_ENTRY_TYPE_TRANSACTION, finish ? "Finish" : "Update", client, transactionNumber, processType, processData);
                if (finish)
                    started.Remove(transactionNumber);
                return Respond(client, m);
            }
        }

        WormTransactionResponse Respond(string client, LogMessage m)
        {
            lastResponse = lastResponses[client] = new WormTransactionResponse(m.TransactionNumber, m.Signature, m.Counter, m.LogTime);
            return lastResponse;
        }

        internal WormTransactionResponse LastResponse(string client)
        {
            lock (this)
                return (client == null ? lastResponse : lastResponses.GetValueOrDefault(client)) ?? throw Error(WormError.WORM_ERROR_NO_LAST_TRANSACTION);
        }

        internal long[] StartedTransactions(string client)
        {
            lock (this)
                return started.Where(p => client == null || p.Value == client).Select(p => p.Key).ToArray();
        }

        // journal

        internal LogMessage FirstEntry()
        {
            lock (this)
                return journal.FirstOrDefault();
        }

        internal LogMessage LastEntry()
        {
            lock (this)
                return journal.LastOrDefault();
        }

        internal LogMessage Entry(long id)
        {
            lock (this)
                return journal.Find(m => m.Counter == id);
        }

        internal LogMessage EntryAfter(long id)
        {
            lock (this)
                return journal.Find(m => m.Counter > id);
        }

        // export

        static byte[] Tar(IEnumerable<(string Name, byte[] Data, long Time)> files)
        {
            var stream = new MemoryStream();
            using (var writer = new TarWriter(stream, TarEntryFormat.Gnu, leaveOpen: true))
                foreach (var file in files)
                {
                    var time = DateTimeOffset.FromUnixTimeSeconds(file.Time);
                    writer.WriteEntry(new GnuTarEntry(TarEntryType.RegularFile, file.Name)
                    {
                        DataStream = new MemoryStream(file.Data),
                        ModificationTime = time,
                        AccessTime = time,
                        ChangeTime = time,
                    });
                }
            return stream.ToArray();
        }

        byte[] Export(IEnumerable<LogMessage> messages) =>
            Tar(new[] { (certificateName, Certificate, certificateTime) }.Concat(messages.Select(m => (m.FileName, m.FileContent, m.LogTime))));

        long ExportSize(IEnumerable<LogMessage> messages) => EndOfArchive + certificateTarSize + messages.Sum(m => m.TarSize);

        static void Deliver(byte[] tar, object callback)
        {
            for (var offset = 0; offset < tar.Length; offset += ChunkSize)
                if ((int)JvmDispatch.Call(callback, "onNewData", tar.AsSpan(offset, Math.Min(ChunkSize, tar.Length - offset)).ToArray()) != 0)
                    throw Error(WormError.WORM_ERROR_EXPORT_FAILED);
        }

        internal void ExportAll(object callback)
        {
            byte[] tar;
            long through;
            lock (this)
            {
                tar = Export(journal);
                through = counter;
            }
            Deliver(tar, callback);
            lock (this)
                exportedThrough = Math.Max(exportedThrough, through);
        }

        internal void ExportFiltered(Func<LogMessage, bool> filter, object callback)
        {
            byte[] tar;
            lock (this)
                tar = Export(journal.Where(filter));
            Deliver(tar, callback);
        }

        internal WormExportTarIncrementalResponse ExportIncremental(byte[] exportState, long limit, object callback)
        {
            byte[] tar;
            WormExportTarIncrementalResponse response;
            lock (this)
            {
                List<LogMessage> part;
                (part, response) = Incremental(exportState, limit);
                tar = Export(part);
            }
            Deliver(tar, callback);
            return response;
        }

        internal long IncrementalSize(byte[] exportState)
        {
            lock (this)
                return ExportSize(Incremental(exportState, long.MaxValue).Part);
        }

        (List<LogMessage> Part, WormExportTarIncrementalResponse Response) Incremental(byte[] exportState, long limit)
        {
            var from = exportState == null || exportState.Length == 0 ? 0
                : exportState.Length == 8 ? BinaryPrimitives.ReadInt64BigEndian(exportState)
                : -1;
            if (from < 0 || from > counter)
                throw Error(WormError.WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE);
            var pending = journal.Where(m => m.Counter > from).ToList();
            if (pending.Count == 0)
                throw Error(WormError.WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA);
            var part = new List<LogMessage>();
            var size = ExportSize(part);
            foreach (var m in pending)
            {
                if (size + m.TarSize > limit)
                    break;
                size += m.TarSize;
                part.Add(m);
            }
            if (part.Count == 0)
                throw Error(WormError.WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW);
            var newState = new byte[8];
            BinaryPrimitives.WriteInt64BigEndian(newState, part[^1].Counter);
            return (part, new WormExportTarIncrementalResponse(newState, part[0].Counter, part[^1].Counter, part.Count, part.Count == pending.Count));
        }

        internal void DeleteStoredData()
        {
            lock (this)
            {
                RequireAdmin();
                journal.RemoveAll(m => m.Counter <= exportedThrough);
            }
        }

        internal string WriteLcmFile(string name)
        {
            lock (this)
            {
                var path = Path.Combine(folder, string.IsNullOrEmpty(name) ? Convert.ToHexString(Serial).ToLowerInvariant() + ".lcm" : name);
                File.WriteAllText(path,
                    $"serial={Convert.ToHexString(Serial).ToLowerInvariant()}\nstate={state.name()}\nsignatureCounter={counter}\ntransactionCounter={lastTransaction}\n"
                    + $"registeredClients={string.Join(",", clients)}\nsoftwareVersion=0x{softwareVersion:x8}\ndevelopmentFirmware={developmentFirmware}\nkeepAliveSeconds={keepAliveSeconds}\n");
                return path;
            }
        }

        // firmware and flash

        internal void FirmwareUpdate(byte[] image)
        {
            lock (this)
            {
                if (image == null || image.Length < 5 + 32)
                    throw Error(WormError.WORM_ERROR_FWU_WRONG_FORMAT);
                // The image must hold a 4-byte big-endian version, a flag byte and a trailing
                // SHA-256 of everything before it, and only that hash is checked here; a real
                // module also verifies a signature on the firmware image.
                if (!SHA256.HashData(image.AsSpan(0, image.Length - 32)).AsSpan().SequenceEqual(image.AsSpan(image.Length - 32)))
                    throw Error(WormError.WORM_ERROR_FWU_INTEGRITY_FAILURE);
                long version = BinaryPrimitives.ReadUInt32BigEndian(image);
                if (version < softwareVersion)
                    throw Error(WormError.WORM_ERROR_FWU_DOWNGRADE_PROHIBITED);
                softwareVersion = version;
                developmentFirmware = image[4] != 0;
            }
        }

        internal void ApplyBundledFirmware()
        {
            lock (this)
            {
                if (BundledFirmware <= softwareVersion)
                    throw Error(WormError.WORM_ERROR_FWU_NOT_AVAILABLE);
                softwareVersion = BundledFirmware;
            }
        }

        internal WormTseFirmwareUpdate BundledFirmwareUpdate()
        {
            lock (this)
                return new WormTseFirmwareUpdate(BundledFirmware > softwareVersion, BundledFirmware);
        }

        internal WormFirmwareUpdateCheckResponse CheckFirmware()
        {
            lock (this)
                return new WormFirmwareUpdateCheckResponse(softwareVersion, Math.Max(softwareVersion, BundledFirmware));
        }

        internal WormFlashHealthSummary FlashHealth()
        {
            lock (this)
                return new WormFlashHealthSummary(0, 100, Math.Max(0, 100 - bytesWritten * 100 / (Capacity * FlashEndurance)));
        }

        internal void Read(InfoData d)
        {
            lock (this)
            {
                d.HasChangedAdminPin = admin.Changed;
                d.HasChangedPuk = pukChanged;
                d.HasChangedTimeAdminPin = timeAdmin.Changed;
                d.HasPassedSelfTest = selfTestPassed;
                d.HasValidTime = validTime;
                d.IsCtssInterfaceActive = ctss;
                d.IsDevelopmentFirmware = developmentFirmware;
                d.IsExportEnabledIfCspTestFails = exportIfCspTestFails;
                d.CreatedSignatures = counter;
                d.RegisteredClients = clients.Count;
                d.StartedTransactions = started.Count;
                d.Size = Size();
                d.TarExportSize = ExportSize(journal);
                d.SoftwareVersion = softwareVersion;
                d.InitializationState = state;
                d.TimeUntilNextSelfTest = selfTestPassed ? Math.Max(0, SelfTestInterval - Elapsed(selfTestStamp)) : 0;
                d.TimeUntilNextTimeSynchronization = validTime ? Math.Max(0, MaxTimeSynchronizationDelay - Elapsed(timeStamp)) : 0;
            }
        }
    }
}
