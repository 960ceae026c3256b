// Stand-in for the vendor's Java enum com.solletro.wormapi.WormError (no JVM here): the library's error codes, numbered in declaration order.
using System.Collections.Generic;

namespace Jvm.com.solletro.wormapi
{
    public sealed class WormError : Jvm.java.lang.Enum
    {
        static readonly List<WormError> all = new List<WormError>();

        public static readonly WormError WORM_ERROR_NOERROR = new WormError("WORM_ERROR_NOERROR");
        public static readonly WormError WORM_ERROR_AUTHENTICATION_FAILED = new WormError("WORM_ERROR_AUTHENTICATION_FAILED");
        public static readonly WormError WORM_ERROR_AUTHENTICATION_PIN_BLOCKED = new WormError("WORM_ERROR_AUTHENTICATION_PIN_BLOCKED");
        public static readonly WormError WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN = new WormError("WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN");
        public static readonly WormError WORM_ERROR_CERTIFICATE_EXPIRED = new WormError("WORM_ERROR_CERTIFICATE_EXPIRED");
        public static readonly WormError WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS = new WormError("WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS");
        public static readonly WormError WORM_ERROR_CLIENT_NOT_REGISTERED = new WormError("WORM_ERROR_CLIENT_NOT_REGISTERED");
        public static readonly WormError WORM_ERROR_CMD_NOT_ALLOWED = new WormError("WORM_ERROR_CMD_NOT_ALLOWED");
        public static readonly WormError WORM_ERROR_CMD_NOT_FOUND = new WormError("WORM_ERROR_CMD_NOT_FOUND");
        public static readonly WormError WORM_ERROR_CMD_NOT_SUPPORTED = new WormError("WORM_ERROR_CMD_NOT_SUPPORTED");
        public static readonly WormError WORM_ERROR_CONNECTION_FAILED = new WormError("WORM_ERROR_CONNECTION_FAILED");
        public static readonly WormError WORM_ERROR_EXPORT_FAILED = new WormError("WORM_ERROR_EXPORT_FAILED");
        public static readonly WormError WORM_ERROR_EXPORT_NONE_IN_PROGRESS = new WormError("WORM_ERROR_EXPORT_NONE_IN_PROGRESS");
        public static readonly WormError WORM_ERROR_EXPORT_NOT_INITIALIZED = new WormError("WORM_ERROR_EXPORT_NOT_INITIALIZED");
        public static readonly WormError WORM_ERROR_EXPORT_NO_DATA_AVAILABLE = new WormError("WORM_ERROR_EXPORT_NO_DATA_AVAILABLE");
        public static readonly WormError WORM_ERROR_EXPORT_RETRY = new WormError("WORM_ERROR_EXPORT_RETRY");
        public static readonly WormError WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA = new WormError("WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA");
        public static readonly WormError WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED = new WormError("WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED");
        public static readonly WormError WORM_ERROR_FROM_CARD_FIRST = new WormError("WORM_ERROR_FROM_CARD_FIRST");
        public static readonly WormError WORM_ERROR_FROM_CARD_LAST = new WormError("WORM_ERROR_FROM_CARD_LAST");
        public static readonly WormError WORM_ERROR_FWU_BASE_FW_ERROR = new WormError("WORM_ERROR_FWU_BASE_FW_ERROR");
        public static readonly WormError WORM_ERROR_FWU_CSP_ERROR = new WormError("WORM_ERROR_FWU_CSP_ERROR");
        public static readonly WormError WORM_ERROR_FWU_DECRYPTION_FAILURE = new WormError("WORM_ERROR_FWU_DECRYPTION_FAILURE");
        public static readonly WormError WORM_ERROR_FWU_DOWNGRADE_PROHIBITED = new WormError("WORM_ERROR_FWU_DOWNGRADE_PROHIBITED");
        public static readonly WormError WORM_ERROR_FWU_FWEXT_ERROR = new WormError("WORM_ERROR_FWU_FWEXT_ERROR");
        public static readonly WormError WORM_ERROR_FWU_INTEGRITY_FAILURE = new WormError("WORM_ERROR_FWU_INTEGRITY_FAILURE");
        public static readonly WormError WORM_ERROR_FWU_INTERNAL_ERROR = new WormError("WORM_ERROR_FWU_INTERNAL_ERROR");
        public static readonly WormError WORM_ERROR_FWU_NOT_AVAILABLE = new WormError("WORM_ERROR_FWU_NOT_AVAILABLE");
        public static readonly WormError WORM_ERROR_FWU_WRONG_FORMAT = new WormError("WORM_ERROR_FWU_WRONG_FORMAT");
        public static readonly WormError WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE = new WormError("WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE");
        public static readonly WormError WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW = new WormError("WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW");
        public static readonly WormError WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA = new WormError("WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA");
        public static readonly WormError WORM_ERROR_INVALID_CMD_SYNTAX = new WormError("WORM_ERROR_INVALID_CMD_SYNTAX");
        public static readonly WormError WORM_ERROR_INVALID_PARAMETER = new WormError("WORM_ERROR_INVALID_PARAMETER");
        public static readonly WormError WORM_ERROR_INVALID_RESPONSE = new WormError("WORM_ERROR_INVALID_RESPONSE");
        public static readonly WormError WORM_ERROR_INVALID_STATE = new WormError("WORM_ERROR_INVALID_STATE");
        public static readonly WormError WORM_ERROR_IO = new WormError("WORM_ERROR_IO");
        public static readonly WormError WORM_ERROR_LAN_INVALID_API_TOKEN = new WormError("WORM_ERROR_LAN_INVALID_API_TOKEN");
        public static readonly WormError WORM_ERROR_LAN_INVALID_SERVER_RESPONSE = new WormError("WORM_ERROR_LAN_INVALID_SERVER_RESPONSE");
        public static readonly WormError WORM_ERROR_LAN_UNBALANCED_LOCKS = new WormError("WORM_ERROR_LAN_UNBALANCED_LOCKS");
        public static readonly WormError WORM_ERROR_MAX_PARALLEL_TRANSACTIONS = new WormError("WORM_ERROR_MAX_PARALLEL_TRANSACTIONS");
        public static readonly WormError WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED = new WormError("WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED");
        public static readonly WormError WORM_ERROR_NETWORK = new WormError("WORM_ERROR_NETWORK");
        public static readonly WormError WORM_ERROR_NETWORK_TIMEOUT = new WormError("WORM_ERROR_NETWORK_TIMEOUT");
        public static readonly WormError WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS = new WormError("WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS");
        public static readonly WormError WORM_ERROR_NOT_AUTHORIZED = new WormError("WORM_ERROR_NOT_AUTHORIZED");
        public static readonly WormError WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN = new WormError("WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN");
        public static readonly WormError WORM_ERROR_NO_LAST_TRANSACTION = new WormError("WORM_ERROR_NO_LAST_TRANSACTION");
        public static readonly WormError WORM_ERROR_NO_TIME_SET = new WormError("WORM_ERROR_NO_TIME_SET");
        public static readonly WormError WORM_ERROR_NO_TRANSACTION_IN_PROGRESS = new WormError("WORM_ERROR_NO_TRANSACTION_IN_PROGRESS");
        public static readonly WormError WORM_ERROR_NO_WORM_CARD = new WormError("WORM_ERROR_NO_WORM_CARD");
        public static readonly WormError WORM_ERROR_OUTOFMEM = new WormError("WORM_ERROR_OUTOFMEM");
        public static readonly WormError WORM_ERROR_POWER_CYCLE_DETECTED = new WormError("WORM_ERROR_POWER_CYCLE_DETECTED");
        public static readonly WormError WORM_ERROR_RESPONSE_MISSING = new WormError("WORM_ERROR_RESPONSE_MISSING");
        public static readonly WormError WORM_ERROR_SELF_TEST_FAILED_CSP = new WormError("WORM_ERROR_SELF_TEST_FAILED_CSP");
        public static readonly WormError WORM_ERROR_SELF_TEST_FAILED_FW = new WormError("WORM_ERROR_SELF_TEST_FAILED_FW");
        public static readonly WormError WORM_ERROR_SELF_TEST_FAILED_RNG = new WormError("WORM_ERROR_SELF_TEST_FAILED_RNG");
        public static readonly WormError WORM_ERROR_SIG_ERROR = new WormError("WORM_ERROR_SIG_ERROR");
        public static readonly WormError WORM_ERROR_STORE_FULL = new WormError("WORM_ERROR_STORE_FULL");
        public static readonly WormError WORM_ERROR_STORE_FULL_INTERNAL = new WormError("WORM_ERROR_STORE_FULL_INTERNAL");
        public static readonly WormError WORM_ERROR_THREAD_START_FAILED = new WormError("WORM_ERROR_THREAD_START_FAILED");
        public static readonly WormError WORM_ERROR_TIMEOUT = new WormError("WORM_ERROR_TIMEOUT");
        public static readonly WormError WORM_ERROR_TRANSACTION_NOT_STARTED = new WormError("WORM_ERROR_TRANSACTION_NOT_STARTED");
        public static readonly WormError WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED = new WormError("WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED");
        public static readonly WormError WORM_ERROR_TSE_ALREADY_INITIALIZED = new WormError("WORM_ERROR_TSE_ALREADY_INITIALIZED");
        public static readonly WormError WORM_ERROR_TSE_DECOMMISSIONED = new WormError("WORM_ERROR_TSE_DECOMMISSIONED");
        public static readonly WormError WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS = new WormError("WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS");
        public static readonly WormError WORM_ERROR_TSE_INVALID_PARAMETER = new WormError("WORM_ERROR_TSE_INVALID_PARAMETER");
        public static readonly WormError WORM_ERROR_TSE_NOT_FOUND = new WormError("WORM_ERROR_TSE_NOT_FOUND");
        public static readonly WormError WORM_ERROR_TSE_NOT_INITIALIZED = new WormError("WORM_ERROR_TSE_NOT_INITIALIZED");
        public static readonly WormError WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH = new WormError("WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH");
        public static readonly WormError WORM_ERROR_UNKNOWN = new WormError("WORM_ERROR_UNKNOWN");
        public static readonly WormError WORM_ERROR_WRONG_LENGTH = new WormError("WORM_ERROR_WRONG_LENGTH");
        public static readonly WormError WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS = new WormError("WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS");
        public static readonly WormError WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS = new WormError("WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS");
        public static readonly WormError WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE = new WormError("WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE");
        public static readonly WormError WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE = new WormError("WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE");
        public static readonly WormError WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST = new WormError("WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST");
        public static readonly WormError WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED = new WormError("WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED");

        WormError(string name) : base(name, all.Count) => all.Add(this);

        public int swigValue() => ordinal();

        public static WormError swigToEnum(int value) =>
            value >= 0 && value < all.Count ? all[value] : throw new Jvm.java.lang.IllegalArgumentException("No enum class com.solletro.wormapi.WormError with value " + value);

        /// <summary>
        /// A null name matches no constant and so throws IllegalArgumentException here, whereas
        /// Java's valueOf throws NullPointerException for a null name.
        /// </summary>
        public static WormError valueOf(string name) =>
            all.Find(e => e.name() == name) ?? throw new Jvm.java.lang.IllegalArgumentException("No enum constant com.solletro.wormapi.WormError." + name);

        public static WormError[] values() => all.ToArray();
    }
}
