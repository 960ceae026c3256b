/*
 * Exposes a Java enum of error codes to C# through JNI, with one read-only static property per
 * Java constant plus the enum's conversion helpers. Every property reads a Java static field
 * through the class reference that class_ref resolves and caches in java_class_handle. Each
 * property and method also keeps its own static JNI field or method ID, which starts at
 * IntPtr.Zero and is looked up on first use. Returned Java references are wrapped as WormError
 * objects by Java.Lang.Object.GetObject or JNIEnv.GetArray, and local references are released as
 * they are handed over. SwigToEnum, SwigValue, ValueOf and Values forward to the Java static or
 * instance methods of the same names.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi {
	/// <summary>
	///  <para> Error related to WormServiceAPI</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormError", DoNotGenerateAcw=true)]
	public sealed class WormError : global::Java.Lang.Enum {


        /// <summary>
        /// Cached JNI field ID for the Java static field behind WormErrorAuthenticationFailed.
        /// IntPtr.Zero means it has not been resolved yet. Every constant below follows the same
        /// pattern: one static ID slot paired with one getter.
        /// </summary>
        static IntPtr WORM_ERROR_AUTHENTICATION_FAILED_jfieldId;
        /// <summary>
        /// Register ties this property to the Java field name. That name and the string passed to
        /// GetStaticFieldID must both match the Java declaration exactly, or the lookup fails at
        /// run time rather than at build time.
        /// </summary>
        [global::Android.Runtime.Register ("WORM_ERROR_AUTHENTICATION_FAILED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorAuthenticationFailed {
            get {
                // Runs only on the first read. It resolves the field ID against class_ref, which
                // itself loads the class on first use. If two threads race here, each looks up the
                // same field and stores an ID for it, so no lock is taken.
                if (WORM_ERROR_AUTHENTICATION_FAILED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_AUTHENTICATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_AUTHENTICATION_FAILED", "Lcom/solletro/wormapi/WormError;");
                // GetStaticObjectField returns a fresh JNI local reference to the Java constant.
                // Only the field ID is cached, never the constant itself, so every read of the
                // property costs a JNI call.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_AUTHENTICATION_FAILED_jfieldId);
                // TransferLocalRef hands the local reference in __ret to GetObject, which wraps it
                // as a WormError and takes over releasing it. The getter must not delete __ret
                // itself afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ID slot for the Java field WORM_ERROR_AUTHENTICATION_PIN_BLOCKED. It is filled on the
        /// first read of WormErrorAuthenticationPinBlocked and is never reset anywhere in this
        /// class.
        /// </summary>
        static IntPtr WORM_ERROR_AUTHENTICATION_PIN_BLOCKED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_AUTHENTICATION_PIN_BLOCKED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorAuthenticationPinBlocked {
            get {
                // The signature string on the next line uses JNI type notation: an L, the
                // slash-separated class name, then a semicolon. It names the field's type as this
                // enum class itself, which is how Java declares enum constants.
                if (WORM_ERROR_AUTHENTICATION_PIN_BLOCKED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_AUTHENTICATION_PIN_BLOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_AUTHENTICATION_PIN_BLOCKED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_AUTHENTICATION_PIN_BLOCKED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN. Renaming the Java
        /// constant without updating both strings in this getter would make the first read fail the
        /// field lookup.
        /// </summary>
        static IntPtr WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorAuthenticationUserNotLoggedIn {
            get {
                if (WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN_jfieldId == IntPtr.Zero)
                    WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN", "Lcom/solletro/wormapi/WormError;");
                // The same class_ref is used for resolving the ID and for reading the field, so
                // both steps refer to one loaded class.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_AUTHENTICATION_USER_NOT_LOGGED_IN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CERTIFICATE_EXPIRED. The getter resolves it once and
        /// afterwards goes straight to GetStaticObjectField.
        /// </summary>
        static IntPtr WORM_ERROR_CERTIFICATE_EXPIRED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CERTIFICATE_EXPIRED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorCertificateExpired {
            get {
                if (WORM_ERROR_CERTIFICATE_EXPIRED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CERTIFICATE_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CERTIFICATE_EXPIRED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CERTIFICATE_EXPIRED_jfieldId);
                // Wraps the Java constant with GetObject, whose type argument makes the result
                // typed as WormError rather than a plain Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS. It is kept separate
        /// from the similarly named TSE_HAS_UNFINISHED_TRANSACTIONS slot further down, since each
        /// Java field has its own ID.
        /// </summary>
        static IntPtr WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorClientHasUnfinishedTransactions {
            get {
                if (WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CLIENT_HAS_UNFINISHED_TRANSACTIONS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CLIENT_NOT_REGISTERED. Like every slot here it is static,
        /// so one lookup serves all callers in the process.
        /// </summary>
        static IntPtr WORM_ERROR_CLIENT_NOT_REGISTERED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CLIENT_NOT_REGISTERED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorClientNotRegistered {
            get {
                if (WORM_ERROR_CLIENT_NOT_REGISTERED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CLIENT_NOT_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CLIENT_NOT_REGISTERED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CLIENT_NOT_REGISTERED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CMD_NOT_ALLOWED. It is one of three CMD constants that
        /// each resolve their own field independently.
        /// </summary>
        static IntPtr WORM_ERROR_CMD_NOT_ALLOWED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CMD_NOT_ALLOWED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorCmdNotAllowed {
            get {
                if (WORM_ERROR_CMD_NOT_ALLOWED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CMD_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CMD_NOT_ALLOWED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CMD_NOT_ALLOWED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CMD_NOT_FOUND. The property name drops the prefix and uses
        /// Pascal case, but the JNI lookup still uses the exact upper-case Java name.
        /// </summary>
        static IntPtr WORM_ERROR_CMD_NOT_FOUND_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CMD_NOT_FOUND")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorCmdNotFound {
            get {
                if (WORM_ERROR_CMD_NOT_FOUND_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CMD_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CMD_NOT_FOUND", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CMD_NOT_FOUND_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CMD_NOT_SUPPORTED. It is looked up lazily, so a missing
        /// field surfaces only when WormErrorCmdNotSupported is first read.
        /// </summary>
        static IntPtr WORM_ERROR_CMD_NOT_SUPPORTED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CMD_NOT_SUPPORTED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorCmdNotSupported {
            get {
                if (WORM_ERROR_CMD_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CMD_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CMD_NOT_SUPPORTED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CMD_NOT_SUPPORTED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_CONNECTION_FAILED. It is resolved against class_ref on the
        /// first read of WormErrorConnectionFailed.
        /// </summary>
        static IntPtr WORM_ERROR_CONNECTION_FAILED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_CONNECTION_FAILED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorConnectionFailed {
            get {
                if (WORM_ERROR_CONNECTION_FAILED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_CONNECTION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_CONNECTION_FAILED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_CONNECTION_FAILED_jfieldId);
                // Each read hands back a WormError wrapper for the Java constant. Compare results
                // with Equals or by their SwigValue rather than relying on two reads giving the
                // same C# reference.
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_EXPORT_FAILED. This is the first of a group of EXPORT
        /// constants, each with its own lazily filled slot.
        /// </summary>
        static IntPtr WORM_ERROR_EXPORT_FAILED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_EXPORT_FAILED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorExportFailed {
            get {
                if (WORM_ERROR_EXPORT_FAILED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_EXPORT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_EXPORT_FAILED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_EXPORT_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_EXPORT_NONE_IN_PROGRESS. Its Java name uses
        /// NONE_IN_PROGRESS, which is distinct from NOT_ALLOWED_EXPORT_IN_PROGRESS further down.
        /// </summary>
        static IntPtr WORM_ERROR_EXPORT_NONE_IN_PROGRESS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_EXPORT_NONE_IN_PROGRESS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorExportNoneInProgress {
            get {
                if (WORM_ERROR_EXPORT_NONE_IN_PROGRESS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_EXPORT_NONE_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_EXPORT_NONE_IN_PROGRESS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_EXPORT_NONE_IN_PROGRESS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_EXPORT_NOT_INITIALIZED. The lookup happens inside the
        /// getter, so merely referencing the type does not touch JNI.
        /// </summary>
        static IntPtr WORM_ERROR_EXPORT_NOT_INITIALIZED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_EXPORT_NOT_INITIALIZED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorExportNotInitialized {
            get {
                if (WORM_ERROR_EXPORT_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_EXPORT_NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_EXPORT_NOT_INITIALIZED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_EXPORT_NOT_INITIALIZED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_EXPORT_NO_DATA_AVAILABLE. This is a different Java field
        /// from INCREMENTAL_EXPORT_NO_DATA, so the two properties never share an ID.
        /// </summary>
        static IntPtr WORM_ERROR_EXPORT_NO_DATA_AVAILABLE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_EXPORT_NO_DATA_AVAILABLE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorExportNoDataAvailable {
            get {
                if (WORM_ERROR_EXPORT_NO_DATA_AVAILABLE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_EXPORT_NO_DATA_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_EXPORT_NO_DATA_AVAILABLE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_EXPORT_NO_DATA_AVAILABLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_EXPORT_RETRY. It is filled once, then reused for every
        /// later read of WormErrorExportRetry.
        /// </summary>
        static IntPtr WORM_ERROR_EXPORT_RETRY_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_EXPORT_RETRY")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorExportRetry {
            get {
                if (WORM_ERROR_EXPORT_RETRY_jfieldId == IntPtr.Zero)
                    WORM_ERROR_EXPORT_RETRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_EXPORT_RETRY", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_EXPORT_RETRY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA. It is resolved with the enum's
        /// own type signature, like every constant in this class.
        /// </summary>
        static IntPtr WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorExportUnacknowledgedData {
            get {
                if (WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA_jfieldId == IntPtr.Zero)
                    WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_EXPORT_UNACKNOWLEDGED_DATA_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED. Unlike the FWU group after
        /// it, this name spells the words out, and the lookup string has to match that spelling.
        /// </summary>
        static IntPtr WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFirmwareUpdateNotApplied {
            get {
                if (WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FIRMWARE_UPDATE_NOT_APPLIED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FROM_CARD_FIRST. Like any other constant here, this is
        /// read as an object field; any numeric meaning comes from SwigValue, not from this getter.
        /// </summary>
        static IntPtr WORM_ERROR_FROM_CARD_FIRST_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FROM_CARD_FIRST")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFromCardFirst {
            get {
                if (WORM_ERROR_FROM_CARD_FIRST_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FROM_CARD_FIRST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FROM_CARD_FIRST", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FROM_CARD_FIRST_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FROM_CARD_LAST. Its getter is shaped like
        /// FROM_CARD_FIRST's but keeps a separate ID.
        /// </summary>
        static IntPtr WORM_ERROR_FROM_CARD_LAST_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FROM_CARD_LAST")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFromCardLast {
            get {
                if (WORM_ERROR_FROM_CARD_LAST_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FROM_CARD_LAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FROM_CARD_LAST", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FROM_CARD_LAST_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_BASE_FW_ERROR. This is the first of the FWU constants,
        /// each read through its own lazily resolved field ID.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_BASE_FW_ERROR_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_BASE_FW_ERROR")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuBaseFwError {
            get {
                if (WORM_ERROR_FWU_BASE_FW_ERROR_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_BASE_FW_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_BASE_FW_ERROR", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_BASE_FW_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_CSP_ERROR. It is distinct from the
        /// SELF_TEST_FAILED_CSP field further down.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_CSP_ERROR_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_CSP_ERROR")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuCspError {
            get {
                if (WORM_ERROR_FWU_CSP_ERROR_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_CSP_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_CSP_ERROR", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_CSP_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_DECRYPTION_FAILURE. It stays IntPtr.Zero until
        /// WormErrorFwuDecryptionFailure is first read.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_DECRYPTION_FAILURE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_DECRYPTION_FAILURE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuDecryptionFailure {
            get {
                if (WORM_ERROR_FWU_DECRYPTION_FAILURE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_DECRYPTION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_DECRYPTION_FAILURE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_DECRYPTION_FAILURE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_DOWNGRADE_PROHIBITED. Once set, the getter skips
        /// straight to reading the field.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_DOWNGRADE_PROHIBITED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_DOWNGRADE_PROHIBITED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuDowngradeProhibited {
            get {
                if (WORM_ERROR_FWU_DOWNGRADE_PROHIBITED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_DOWNGRADE_PROHIBITED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_DOWNGRADE_PROHIBITED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_DOWNGRADE_PROHIBITED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_FWEXT_ERROR. The property name WormErrorFwuFwextError
        /// keeps the Java spelling in Pascal case.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_FWEXT_ERROR_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_FWEXT_ERROR")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuFwextError {
            get {
                if (WORM_ERROR_FWU_FWEXT_ERROR_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_FWEXT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_FWEXT_ERROR", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_FWEXT_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_INTEGRITY_FAILURE. It is looked up by exact name and
        /// the enum's type signature.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_INTEGRITY_FAILURE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_INTEGRITY_FAILURE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuIntegrityFailure {
            get {
                if (WORM_ERROR_FWU_INTEGRITY_FAILURE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_INTEGRITY_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_INTEGRITY_FAILURE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_INTEGRITY_FAILURE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_INTERNAL_ERROR. This is a separate Java field from the
        /// other FWU error slots, even though the getters are otherwise identical.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_INTERNAL_ERROR_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_INTERNAL_ERROR")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuInternalError {
            get {
                if (WORM_ERROR_FWU_INTERNAL_ERROR_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_INTERNAL_ERROR", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_INTERNAL_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_NOT_AVAILABLE. It is resolved on the first read of
        /// WormErrorFwuNotAvailable.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_NOT_AVAILABLE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_NOT_AVAILABLE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuNotAvailable {
            get {
                if (WORM_ERROR_FWU_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_NOT_AVAILABLE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_NOT_AVAILABLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_FWU_WRONG_FORMAT, the last of the FWU group in this class.
        /// </summary>
        static IntPtr WORM_ERROR_FWU_WRONG_FORMAT_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_FWU_WRONG_FORMAT")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorFwuWrongFormat {
            get {
                if (WORM_ERROR_FWU_WRONG_FORMAT_jfieldId == IntPtr.Zero)
                    WORM_ERROR_FWU_WRONG_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_FWU_WRONG_FORMAT", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_FWU_WRONG_FORMAT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE. It is separate from the
        /// plain INVALID_STATE field further down.
        /// </summary>
        static IntPtr WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorIncrementalExportInvalidState {
            get {
                if (WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INCREMENTAL_EXPORT_INVALID_STATE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW. It is filled lazily,
        /// like every field ID in this class.
        /// </summary>
        static IntPtr WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorIncrementalExportLimitTooLow {
            get {
                if (WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INCREMENTAL_EXPORT_LIMIT_TOO_LOW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA. It is not the same Java field
        /// as EXPORT_NO_DATA_AVAILABLE.
        /// </summary>
        static IntPtr WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorIncrementalExportNoData {
            get {
                if (WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INCREMENTAL_EXPORT_NO_DATA_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INVALID_CMD_SYNTAX. It is resolved once against class_ref
        /// and then reused.
        /// </summary>
        static IntPtr WORM_ERROR_INVALID_CMD_SYNTAX_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INVALID_CMD_SYNTAX")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorInvalidCmdSyntax {
            get {
                if (WORM_ERROR_INVALID_CMD_SYNTAX_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INVALID_CMD_SYNTAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INVALID_CMD_SYNTAX", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INVALID_CMD_SYNTAX_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INVALID_PARAMETER. This is a different Java field from
        /// TSE_INVALID_PARAMETER further down, so callers checking for either must test both
        /// properties.
        /// </summary>
        static IntPtr WORM_ERROR_INVALID_PARAMETER_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INVALID_PARAMETER")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorInvalidParameter {
            get {
                if (WORM_ERROR_INVALID_PARAMETER_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INVALID_PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INVALID_PARAMETER", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INVALID_PARAMETER_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INVALID_RESPONSE. It is kept apart from
        /// LAN_INVALID_SERVER_RESPONSE and RESPONSE_MISSING, which are separate constants.
        /// </summary>
        static IntPtr WORM_ERROR_INVALID_RESPONSE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INVALID_RESPONSE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorInvalidResponse {
            get {
                if (WORM_ERROR_INVALID_RESPONSE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INVALID_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INVALID_RESPONSE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INVALID_RESPONSE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_INVALID_STATE. It is separate from
        /// INCREMENTAL_EXPORT_INVALID_STATE and from the WRONG_STATE group.
        /// </summary>
        static IntPtr WORM_ERROR_INVALID_STATE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_INVALID_STATE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorInvalidState {
            get {
                if (WORM_ERROR_INVALID_STATE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_INVALID_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_INVALID_STATE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_INVALID_STATE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_IO, the shortest Java name here. It is still looked up
        /// with the full WORM_ERROR_ prefix.
        /// </summary>
        static IntPtr WORM_ERROR_IO_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_IO")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorIo {
            get {
                if (WORM_ERROR_IO_jfieldId == IntPtr.Zero)
                    WORM_ERROR_IO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_IO", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_IO_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_LAN_INVALID_API_TOKEN. This is the first of three LAN
        /// constants.
        /// </summary>
        static IntPtr WORM_ERROR_LAN_INVALID_API_TOKEN_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_LAN_INVALID_API_TOKEN")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorLanInvalidApiToken {
            get {
                if (WORM_ERROR_LAN_INVALID_API_TOKEN_jfieldId == IntPtr.Zero)
                    WORM_ERROR_LAN_INVALID_API_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_LAN_INVALID_API_TOKEN", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_LAN_INVALID_API_TOKEN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_LAN_INVALID_SERVER_RESPONSE. It is resolved on the first
        /// read of its property.
        /// </summary>
        static IntPtr WORM_ERROR_LAN_INVALID_SERVER_RESPONSE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_LAN_INVALID_SERVER_RESPONSE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorLanInvalidServerResponse {
            get {
                if (WORM_ERROR_LAN_INVALID_SERVER_RESPONSE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_LAN_INVALID_SERVER_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_LAN_INVALID_SERVER_RESPONSE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_LAN_INVALID_SERVER_RESPONSE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_LAN_UNBALANCED_LOCKS. It is static and shared by every
        /// caller in the process.
        /// </summary>
        static IntPtr WORM_ERROR_LAN_UNBALANCED_LOCKS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_LAN_UNBALANCED_LOCKS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorLanUnbalancedLocks {
            get {
                if (WORM_ERROR_LAN_UNBALANCED_LOCKS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_LAN_UNBALANCED_LOCKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_LAN_UNBALANCED_LOCKS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_LAN_UNBALANCED_LOCKS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_MAX_PARALLEL_TRANSACTIONS. Its getter looks the ID up once
        /// and then reads the field on every call.
        /// </summary>
        static IntPtr WORM_ERROR_MAX_PARALLEL_TRANSACTIONS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_MAX_PARALLEL_TRANSACTIONS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorMaxParallelTransactions {
            get {
                if (WORM_ERROR_MAX_PARALLEL_TRANSACTIONS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_MAX_PARALLEL_TRANSACTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_MAX_PARALLEL_TRANSACTIONS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_MAX_PARALLEL_TRANSACTIONS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED. The Java name has to match
        /// character for character.
        /// </summary>
        static IntPtr WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorMaxRegisteredClientsReached {
            get {
                if (WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_MAX_REGISTERED_CLIENTS_REACHED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NETWORK. It is a separate field from
        /// WORM_ERROR_NETWORK_TIMEOUT, even though one name is a prefix of the other.
        /// </summary>
        static IntPtr WORM_ERROR_NETWORK_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NETWORK")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNetwork {
            get {
                if (WORM_ERROR_NETWORK_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NETWORK", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NETWORK_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NETWORK_TIMEOUT. It is distinct from the plain TIMEOUT
        /// constant further down.
        /// </summary>
        static IntPtr WORM_ERROR_NETWORK_TIMEOUT_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NETWORK_TIMEOUT")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNetworkTimeout {
            get {
                if (WORM_ERROR_NETWORK_TIMEOUT_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NETWORK_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NETWORK_TIMEOUT", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NETWORK_TIMEOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NOERROR. Like the other constants, this one is returned as
        /// an object, so testing a result for it means comparing against WormErrorNoerror.
        /// </summary>
        static IntPtr WORM_ERROR_NOERROR_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NOERROR")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNoerror {
            get {
                if (WORM_ERROR_NOERROR_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NOERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NOERROR", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NOERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS. It is looked up lazily on
        /// the first read.
        /// </summary>
        static IntPtr WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNotAllowedExportInProgress {
            get {
                if (WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NOT_ALLOWED_EXPORT_IN_PROGRESS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NOT_AUTHORIZED. It is resolved against class_ref once and
        /// then reused.
        /// </summary>
        static IntPtr WORM_ERROR_NOT_AUTHORIZED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NOT_AUTHORIZED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNotAuthorized {
            get {
                if (WORM_ERROR_NOT_AUTHORIZED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NOT_AUTHORIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NOT_AUTHORIZED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NOT_AUTHORIZED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN. It holds IntPtr.Zero until the
        /// first read of its property.
        /// </summary>
        static IntPtr WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNotEnoughDataWritten {
            get {
                if (WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NOT_ENOUGH_DATA_WRITTEN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NO_LAST_TRANSACTION. This is one of several NO_ constants,
        /// each with its own slot.
        /// </summary>
        static IntPtr WORM_ERROR_NO_LAST_TRANSACTION_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NO_LAST_TRANSACTION")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNoLastTransaction {
            get {
                if (WORM_ERROR_NO_LAST_TRANSACTION_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NO_LAST_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NO_LAST_TRANSACTION", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NO_LAST_TRANSACTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NO_TIME_SET. Once resolved, it is read directly with
        /// GetStaticObjectField on later calls.
        /// </summary>
        static IntPtr WORM_ERROR_NO_TIME_SET_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NO_TIME_SET")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNoTimeSet {
            get {
                if (WORM_ERROR_NO_TIME_SET_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NO_TIME_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NO_TIME_SET", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NO_TIME_SET_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NO_TRANSACTION_IN_PROGRESS. It is a different field from
        /// TRANSACTION_NOT_STARTED further down.
        /// </summary>
        static IntPtr WORM_ERROR_NO_TRANSACTION_IN_PROGRESS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NO_TRANSACTION_IN_PROGRESS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNoTransactionInProgress {
            get {
                if (WORM_ERROR_NO_TRANSACTION_IN_PROGRESS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NO_TRANSACTION_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NO_TRANSACTION_IN_PROGRESS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NO_TRANSACTION_IN_PROGRESS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_NO_WORM_CARD. It is filled lazily on the first read.
        /// </summary>
        static IntPtr WORM_ERROR_NO_WORM_CARD_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_NO_WORM_CARD")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorNoWormCard {
            get {
                if (WORM_ERROR_NO_WORM_CARD_jfieldId == IntPtr.Zero)
                    WORM_ERROR_NO_WORM_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_NO_WORM_CARD", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_NO_WORM_CARD_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_OUTOFMEM. The property name WormErrorOutofmem mirrors the
        /// Java spelling without splitting the words.
        /// </summary>
        static IntPtr WORM_ERROR_OUTOFMEM_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_OUTOFMEM")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorOutofmem {
            get {
                if (WORM_ERROR_OUTOFMEM_jfieldId == IntPtr.Zero)
                    WORM_ERROR_OUTOFMEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_OUTOFMEM", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_OUTOFMEM_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_POWER_CYCLE_DETECTED. It is resolved with the enum's own
        /// type signature.
        /// </summary>
        static IntPtr WORM_ERROR_POWER_CYCLE_DETECTED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_POWER_CYCLE_DETECTED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorPowerCycleDetected {
            get {
                if (WORM_ERROR_POWER_CYCLE_DETECTED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_POWER_CYCLE_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_POWER_CYCLE_DETECTED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_POWER_CYCLE_DETECTED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_RESPONSE_MISSING. It is separate from
        /// TSE_NO_RESPONSE_TO_FETCH and INVALID_RESPONSE.
        /// </summary>
        static IntPtr WORM_ERROR_RESPONSE_MISSING_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_RESPONSE_MISSING")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorResponseMissing {
            get {
                if (WORM_ERROR_RESPONSE_MISSING_jfieldId == IntPtr.Zero)
                    WORM_ERROR_RESPONSE_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_RESPONSE_MISSING", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_RESPONSE_MISSING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_SELF_TEST_FAILED_CSP. This is the first of three
        /// SELF_TEST_FAILED constants, each with its own ID.
        /// </summary>
        static IntPtr WORM_ERROR_SELF_TEST_FAILED_CSP_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_SELF_TEST_FAILED_CSP")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorSelfTestFailedCsp {
            get {
                if (WORM_ERROR_SELF_TEST_FAILED_CSP_jfieldId == IntPtr.Zero)
                    WORM_ERROR_SELF_TEST_FAILED_CSP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_SELF_TEST_FAILED_CSP", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_SELF_TEST_FAILED_CSP_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_SELF_TEST_FAILED_FW. It is looked up on the first read of
        /// WormErrorSelfTestFailedFw.
        /// </summary>
        static IntPtr WORM_ERROR_SELF_TEST_FAILED_FW_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_SELF_TEST_FAILED_FW")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorSelfTestFailedFw {
            get {
                if (WORM_ERROR_SELF_TEST_FAILED_FW_jfieldId == IntPtr.Zero)
                    WORM_ERROR_SELF_TEST_FAILED_FW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_SELF_TEST_FAILED_FW", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_SELF_TEST_FAILED_FW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_SELF_TEST_FAILED_RNG. It is resolved once and never
        /// cleared by this class.
        /// </summary>
        static IntPtr WORM_ERROR_SELF_TEST_FAILED_RNG_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_SELF_TEST_FAILED_RNG")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorSelfTestFailedRng {
            get {
                if (WORM_ERROR_SELF_TEST_FAILED_RNG_jfieldId == IntPtr.Zero)
                    WORM_ERROR_SELF_TEST_FAILED_RNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_SELF_TEST_FAILED_RNG", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_SELF_TEST_FAILED_RNG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_SIG_ERROR. Its getter follows the same three steps as
        /// every other constant: resolve if needed, read, wrap.
        /// </summary>
        static IntPtr WORM_ERROR_SIG_ERROR_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_SIG_ERROR")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorSigError {
            get {
                if (WORM_ERROR_SIG_ERROR_jfieldId == IntPtr.Zero)
                    WORM_ERROR_SIG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_SIG_ERROR", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_SIG_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_STORE_FULL. This is a separate Java field from
        /// STORE_FULL_INTERNAL, even though the names share a prefix.
        /// </summary>
        static IntPtr WORM_ERROR_STORE_FULL_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_STORE_FULL")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorStoreFull {
            get {
                if (WORM_ERROR_STORE_FULL_jfieldId == IntPtr.Zero)
                    WORM_ERROR_STORE_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_STORE_FULL", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_STORE_FULL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_STORE_FULL_INTERNAL. It is looked up by its full name, so
        /// it is never confused with STORE_FULL.
        /// </summary>
        static IntPtr WORM_ERROR_STORE_FULL_INTERNAL_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_STORE_FULL_INTERNAL")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorStoreFullInternal {
            get {
                if (WORM_ERROR_STORE_FULL_INTERNAL_jfieldId == IntPtr.Zero)
                    WORM_ERROR_STORE_FULL_INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_STORE_FULL_INTERNAL", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_STORE_FULL_INTERNAL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_THREAD_START_FAILED. It is resolved lazily against
        /// class_ref.
        /// </summary>
        static IntPtr WORM_ERROR_THREAD_START_FAILED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_THREAD_START_FAILED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorThreadStartFailed {
            get {
                if (WORM_ERROR_THREAD_START_FAILED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_THREAD_START_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_THREAD_START_FAILED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_THREAD_START_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TIMEOUT. It is separate from NETWORK_TIMEOUT.
        /// </summary>
        static IntPtr WORM_ERROR_TIMEOUT_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TIMEOUT")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTimeout {
            get {
                if (WORM_ERROR_TIMEOUT_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TIMEOUT", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TIMEOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TRANSACTION_NOT_STARTED. It is filled on the first read of
        /// its property.
        /// </summary>
        static IntPtr WORM_ERROR_TRANSACTION_NOT_STARTED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TRANSACTION_NOT_STARTED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTransactionNotStarted {
            get {
                if (WORM_ERROR_TRANSACTION_NOT_STARTED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TRANSACTION_NOT_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TRANSACTION_NOT_STARTED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TRANSACTION_NOT_STARTED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED. It is resolved once per
        /// process.
        /// </summary>
        static IntPtr WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTransactionSignaturesExceeded {
            get {
                if (WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TRANSACTION_SIGNATURES_EXCEEDED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_ALREADY_INITIALIZED. This is the first of the TSE
        /// constants, which each keep their own slot.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_ALREADY_INITIALIZED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_ALREADY_INITIALIZED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseAlreadyInitialized {
            get {
                if (WORM_ERROR_TSE_ALREADY_INITIALIZED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_ALREADY_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_ALREADY_INITIALIZED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_ALREADY_INITIALIZED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_DECOMMISSIONED. It is looked up by exact Java name on
        /// first use.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_DECOMMISSIONED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_DECOMMISSIONED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseDecommissioned {
            get {
                if (WORM_ERROR_TSE_DECOMMISSIONED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_DECOMMISSIONED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_DECOMMISSIONED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_DECOMMISSIONED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS. It is distinct from the
        /// CLIENT_HAS_UNFINISHED_TRANSACTIONS slot near the top.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseHasUnfinishedTransactions {
            get {
                if (WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_HAS_UNFINISHED_TRANSACTIONS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_INVALID_PARAMETER. It is a separate constant from the
        /// plain INVALID_PARAMETER.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_INVALID_PARAMETER_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_INVALID_PARAMETER")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseInvalidParameter {
            get {
                if (WORM_ERROR_TSE_INVALID_PARAMETER_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_INVALID_PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_INVALID_PARAMETER", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_INVALID_PARAMETER_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_NOT_FOUND. It is resolved lazily against class_ref.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_NOT_FOUND_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_NOT_FOUND")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseNotFound {
            get {
                if (WORM_ERROR_TSE_NOT_FOUND_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_NOT_FOUND", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_NOT_FOUND_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_NOT_INITIALIZED. It is distinct from
        /// EXPORT_NOT_INITIALIZED.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_NOT_INITIALIZED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_NOT_INITIALIZED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseNotInitialized {
            get {
                if (WORM_ERROR_TSE_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_NOT_INITIALIZED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_NOT_INITIALIZED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH. It is filled on the first read.
        /// </summary>
        static IntPtr WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorTseNoResponseToFetch {
            get {
                if (WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH_jfieldId == IntPtr.Zero)
                    WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_TSE_NO_RESPONSE_TO_FETCH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_UNKNOWN. It is read like any other constant; nothing in
        /// this class maps unmatched values to it.
        /// </summary>
        static IntPtr WORM_ERROR_UNKNOWN_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_UNKNOWN")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorUnknown {
            get {
                if (WORM_ERROR_UNKNOWN_jfieldId == IntPtr.Zero)
                    WORM_ERROR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_UNKNOWN", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_UNKNOWN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_LENGTH. It is resolved once and then reused.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_LENGTH_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_LENGTH")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongLength {
            get {
                if (WORM_ERROR_WRONG_LENGTH_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_LENGTH", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_LENGTH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS. This is the first of six
        /// WRONG_STATE_NEEDS constants.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongStateNeedsActiveCtss {
            get {
                if (WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_CTSS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS. It is looked up by exact
        /// name on first use.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongStateNeedsActiveErs {
            get {
                if (WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_STATE_NEEDS_ACTIVE_ERS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE. It is separate from the
        /// PUK_CHANGE field that follows.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongStateNeedsPinChange {
            get {
                if (WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_STATE_NEEDS_PIN_CHANGE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE. It is filled lazily on the
        /// first read.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongStateNeedsPukChange {
            get {
                if (WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_STATE_NEEDS_PUK_CHANGE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST. It is a different field from
        /// SELF_TEST_PASSED, which extends this name.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongStateNeedsSelfTest {
            get {
                if (WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED, the last constant in
        /// this class. Adding a new Java constant means adding another slot and getter in this same
        /// shape.
        /// </summary>
        static IntPtr WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED_jfieldId;
        [global::Android.Runtime.Register ("WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED")]
        public static unsafe global::Com.Solletro.Wormapi.WormError WormErrorWrongStateNeedsSelfTestPassed {
            get {
                if (WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED_jfieldId == IntPtr.Zero)
                    WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED", "Lcom/solletro/wormapi/WormError;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ERROR_WRONG_STATE_NEEDS_SELF_TEST_PASSED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Global class handle that JNIEnv.FindClass fills on the first read of class_ref and
        /// returns from then on. Every field and method lookup in this class depends on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every getter and method passes this to GetStaticFieldID, GetStaticMethodID, GetMethodID
        /// or a call, so the class is always resolved before any member ID. If the Java class is
        /// missing from the app, the first such access fails.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/solletro/wormapi/WormError", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType below, reports to the Java.Lang.Object base which Java class
        /// and managed type this binding stands for. Because the class is sealed, both always
        /// describe WormError itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. Keeping the two in step matters, because the
        /// base pairs them when deciding how to dispatch calls for this peer.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (WormError); }
        }

        /// <summary>
        /// Constructor through which GetObject wraps a Java WormError handle. The transfer argument
        /// says whether the new wrapper takes over the reference. Being internal, it gives code
        /// outside this assembly no way to create instances except through the properties and
        /// methods here.
        /// </summary>
        internal WormError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID for the static Java method swigToEnum. Its JNI signature "(I)" followed by the
        /// class type means one int parameter and a WormError result.
        /// </summary>
        static IntPtr id_swigToEnum_I;
        [global::Android.Runtime.Register ("swigToEnum", "(I)Lcom/solletro/wormapi/WormError;", "")]
        public static unsafe global::Com.Solletro.Wormapi.WormError SwigToEnum (int p0)
        {
            // Resolved on the first call only, with GetStaticMethodID, because swigToEnum is
            // called on the class rather than on a constant.
            if (id_swigToEnum_I == IntPtr.Zero)
                id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lcom/solletro/wormapi/WormError;");
            try {
                // A one-slot JValue array on the stack carries the single argument. This is why
                // the method is marked unsafe; the array lives only for this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The Java method's result comes back as a local reference that TransferLocalRef
                // hands to GetObject. Which constant comes back for a given p0, including one
                // matching no constant, is decided entirely on the Java side.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Method ID for the instance method swigValue, with signature "()I": no parameters and an
        /// int result.
        /// </summary>
        static IntPtr id_swigValue;
        [global::Android.Runtime.Register ("swigValue", "()I", "")]
        public int SwigValue ()
        {
            // Uses GetMethodID rather than GetStaticMethodID, because swigValue is called on one
            // particular constant rather than on the class.
            if (id_swigValue == IntPtr.Zero)
                id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
            try {
                // Calls swigValue on the Java object behind Handle, this wrapper's reference, and
                // returns the Java int unchanged. SwigToEnum is the method here that takes an int
                // and gives back a constant.
                return JNIEnv.CallIntMethod  (Handle, id_swigValue);
            } finally {
            }
        }

        /// <summary>
        /// Method ID for the static valueOf. Its signature takes a java.lang.String and returns a
        /// WormError, matching the method that Java generates for every enum.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormError;", "")]
        public static unsafe global::Com.Solletro.Wormapi.WormError ValueOf (string p0)
        {
            // Resolved on the first call, against class_ref, like the other static method IDs in
            // this class.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormError;");
            // Copies p0 into a new Java string and gets a local reference to it. That reference
            // belongs to this method, which is why the finally block below releases it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                // The single argument slot holds the Java string reference rather than the C#
                // string, because JNI can pass only Java objects.
                __args [0] = new JValue (native_p0);
                // Java's enum valueOf looks a constant up by its exact declared name, such as
                // WORM_ERROR_IO. A name that matches no constant makes the Java call throw, and
                // the error reaches the caller as an exception.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
            } finally {
                // Deletes the Java string's local reference whether the call returned or threw.
                // Without this, each call would leave one more local reference held on this
                // thread.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Method ID for the static values method. Its signature "()[" followed by the class type
        /// means no parameters and an array of WormError.
        /// </summary>
        static IntPtr id_values;
        [global::Android.Runtime.Register ("values", "()[Lcom/solletro/wormapi/WormError;", "")]
        public static unsafe global::Com.Solletro.Wormapi.WormError[] Values ()
        {
            // Resolved on the first call, against class_ref, like the other static method IDs.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solletro/wormapi/WormError;");
            try {
                // GetArray turns the returned Java array into a managed WormError[], wrapping each
                // element, and TransferLocalRef releases the array's local reference. Java's
                // values returns constants in declaration order and builds a new array on each
                // call, so changing the result does not affect later calls.
                return (global::Com.Solletro.Wormapi.WormError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solletro.Wormapi.WormError));
            } finally {
            }
        }
    }
}
