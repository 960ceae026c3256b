/*
 * Exposes the Java enum com/solletro/wormapi/WormEntryType to .NET. Three static properties read
 * its constants, and static helpers convert between constants and their int or string forms. Like
 * WormEntry, each member caches a field or method ID against class_ref on first use and then calls
 * through JNI. Returned local references are handed to GetObject with TransferLocalRef, so the
 * managed wrapper takes them over. The class is sealed, so its instance call goes straight to the
 * Java method without the subclass dispatch check that WormEntry uses.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']"
    [global::Android.Runtime.Register("com/solletro/wormapi/WormEntryType", DoNotGenerateAcw = true)]
    public sealed class WormEntryType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the Java class reference that FindClass fills in on its first lookup.
        /// </summary>
        internal static new nint java_class_handle;
        internal static new nint class_ref
        {
            get
            {
                return global::Android.Runtime.JNIEnv.FindClass("com/solletro/wormapi/WormEntryType", ref java_class_handle);
            }
        }

		/// <summary>
		/// Field ID for the static enum constant. Zero until the first read.
		/// </summary>
		static nint WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/field[@name='WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE']"
        [global::Android.Runtime.Register ("WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE")]
        public static global::Com.Solletro.Wormapi.WormEntryType WormEntryTypeSeAuditLogMessage {
            get {
                if (WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE_jfieldId == IntPtr.Zero)
                    WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE", "Lcom/solletro/wormapi/WormEntryType;");
                // Only the field ID is cached. Each property read fetches the static field from
                // Java again.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ENTRY_TYPE_SE_AUDIT_LOG_MESSAGE_jfieldId);
                // TransferLocalRef gives the fetched local reference to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType>(__ret, JniHandleOwnership.TransferLocalRef);
        }
        }

		static nint WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/field[@name='WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE']"
        [global::Android.Runtime.Register ("WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE")]
        public static global::Com.Solletro.Wormapi.WormEntryType WormEntryTypeSystemLogMessage {
            get {
                // Uses the same lazy lookup and fetch as WormEntryTypeSeAuditLogMessage.
                if (WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE_jfieldId == IntPtr.Zero)
                    WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE", "Lcom/solletro/wormapi/WormEntryType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ENTRY_TYPE_SYSTEM_LOG_MESSAGE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType>(__ret, JniHandleOwnership.TransferLocalRef);
        }
        }

		static nint WORM_ENTRY_TYPE_TRANSACTION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/field[@name='WORM_ENTRY_TYPE_TRANSACTION']"
        [global::Android.Runtime.Register ("WORM_ENTRY_TYPE_TRANSACTION")]
        public static global::Com.Solletro.Wormapi.WormEntryType WormEntryTypeTransaction {
            get {
                // Uses the same lazy lookup and fetch as the other two constants.
                if (WORM_ENTRY_TYPE_TRANSACTION_jfieldId == IntPtr.Zero)
                    WORM_ENTRY_TYPE_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_ENTRY_TYPE_TRANSACTION", "Lcom/solletro/wormapi/WormEntryType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_ENTRY_TYPE_TRANSACTION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType>(__ret, JniHandleOwnership.TransferLocalRef);
        }
        }

        /// <summary>
        /// The Java class this wrapper stands for. It is supplied to the base enum wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (WormEntryType); }
        }

        /// <summary>
        /// Code outside this assembly cannot construct instances. Values are obtained by wrapping
        /// references returned from Java.
        /// </summary>
        internal WormEntryType (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        static IntPtr id_swigToEnum_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("swigToEnum", "(I)Lcom/solletro/wormapi/WormEntryType;", "")]
        public static unsafe global::Com.Solletro.Wormapi.WormEntryType SwigToEnum (int p0)
        {
            // Resolves the static swigToEnum(int) on first use.
            if (id_swigToEnum_I == IntPtr.Zero)
                id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lcom/solletro/wormapi/WormEntryType;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The int is passed unchanged. Whatever Java returns for it is wrapped as a
                // WormEntryType.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType>(JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        static IntPtr id_swigValue;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/method[@name='swigValue' and count(parameter)=0]"
        [global::Android.Runtime.Register ("swigValue", "()I", "")]
        public int SwigValue ()
        {
            if (id_swigValue == IntPtr.Zero)
                id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
            try {
                return JNIEnv.CallIntMethod  (Handle, id_swigValue);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormEntryType;", "")]
        public static unsafe new global::Com.Solletro.Wormapi.WormEntryType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormEntryType;");
            // Creates a Java string local reference for the argument before the call. It must
            // outlive the call and is freed in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Runs even when the Java call throws, so the string reference never leaks.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntryType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/solletro/wormapi/WormEntryType;", "")]
        public static new global::Com.Solletro.Wormapi.WormEntryType[] Values ()
        {
            // Resolves the static values() on first use.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solletro/wormapi/WormEntryType;");
            try {
                // The returned Java array is converted into a managed array of WormEntryType
                // wrappers, one per Java element, and the local array reference is released.
                return (global::Com.Solletro.Wormapi.WormEntryType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solletro.Wormapi.WormEntryType));
            } finally {
            }
        }
    }
}
