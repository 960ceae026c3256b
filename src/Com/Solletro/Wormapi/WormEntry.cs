/*
 * Lets .NET code call the Java class com/solletro/wormapi/WormEntry through JNI, and lets Java
 * call back into .NET subclasses that override its members. Every member follows the same pattern.
 * On first use it looks up a JNI method or field ID against class_ref and caches it in a static.
 * It then calls through Handle: a virtual call when the runtime type is exactly WormEntry, and a
 * non-virtual call on ThresholdClass otherwise. Byte arrays and WormEntryType objects come back as
 * local references whose ownership passes to the managed result.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']"
    [global::Android.Runtime.Register("com/solletro/wormapi/WormEntry", DoNotGenerateAcw = true)]
    public class WormEntry : global::Java.Lang.Object, global::Java.IO.ICloseable
    {
        /// <summary>
        /// Holds the Java class reference that FindClass fills in on its first lookup. All
        /// instances share it.
        /// </summary>
        internal static new nint java_class_handle;
        /// <summary>
        /// Every method, field and constructor ID below is resolved against this class. The lookup
        /// happens only once, because FindClass writes the result into java_class_handle.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return global::Android.Runtime.JNIEnv.FindClass("com/solletro/wormapi/WormEntry", ref java_class_handle);
            }
        }

		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn. Zero means it has not been
		/// looked up yet.
		/// </summary>
		static nint swigCMemOwn_jfieldId;

        /// <summary>
        /// Reads and writes the Java field directly ("Z" is the JNI boolean signature). No managed
        /// copy is kept, so each read reflects whatever Java last stored.
        /// </summary>
        [global::Android.Runtime.Register ("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get {
                // Both accessors do the lazy lookup, so whichever runs first resolves the field ID
                // for the other.
                if (swigCMemOwn_jfieldId == IntPtr.Zero)
                    swigCMemOwn_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
                return global::Android.Runtime.JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
            }
            set {
                if (swigCMemOwn_jfieldId == IntPtr.Zero)
                    swigCMemOwn_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
                try {
                    global::Android.Runtime.JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value); 
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java class used by the non-virtual branch of each instance method below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each method to tell a plain WormEntry apart from a managed
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (WormEntry); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected WormEntry (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the Java (long, boolean) constructor. It is filled in only on the
        /// plain-WormEntry path of the constructor below.
        /// </summary>
        static IntPtr id_ctor_JZ;

        /// <summary>
        /// Keeps one delegate instance for the Java-to-.NET isValid callback, so later
        /// registrations get the same object.
        /// </summary>
        static Delegate cb_isValid;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsValid names this method. It builds the marshalling delegate
        /// at most once.
        /// </summary>
        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
            return cb_isValid;
        }

        /// <summary>
        /// Java calls in here when a managed subclass is registered. DoNotTransfer leaves the
        /// incoming reference with the caller, and the virtual property then runs any override.
        /// </summary>
        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValid;
        }
#pragma warning restore 0169

        static IntPtr id_isValid;
        public virtual bool IsValid {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='isValid' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
            get {
                // The first call caches the method ID. Later calls go straight to dispatch.
                if (id_isValid == IntPtr.Zero)
                    id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
                try {

                    // Example: a subclass MyEntry overrides IsValid and calls base.IsValid.
                    // GetType() is MyEntry, not WormEntry, so the non-virtual call runs Java's own
                    // isValid. A virtual call would route back through n_IsValid into the override
                    // and loop. The non-virtual branch looks up its method ID on every call
                    // instead of caching it.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isValid);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
                } finally {
                }
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Builds the close callback delegate once. The Register attribute on Close names this
        /// method.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java's close on a managed subclass lands here and is forwarded to the virtual Close.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }
#pragma warning restore 0169

        static IntPtr id_close;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual void Close ()
        {
            // Uses the same lazy ID lookup and exact-type dispatch as IsValid. Through the
            // ICloseable interface this method also serves as the Java Closeable close.
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_close);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
            } finally {
            }
        }

        static Delegate cb_delete;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delete callback delegate once. The Register attribute on Delete names this
        /// method.
        /// </summary>
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Forwards a Java-side delete call to the managed Delete, which may be overridden.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }
#pragma warning restore 0169

        static IntPtr id_delete;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='delete' and count(parameter)=0]"
        [global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
        public virtual void Delete ()
        {
            // Resolves delete()V on first use, then dispatches like IsValid.
            if (id_delete == IntPtr.Zero)
                id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_delete);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Method ID for the static Java getCPtr.
        /// </summary>
        static IntPtr id_getCPtr_Lcom_solletro_wormapi_WormEntry_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.solletro.wormapi.WormEntry']]"
        [global::Android.Runtime.Register ("getCPtr", "(Lcom/solletro/wormapi/WormEntry;)J", "")]
        protected static unsafe long GetCPtr (global::Com.Solletro.Wormapi.WormEntry p0)
        {
            // Because getCPtr is static, there is no virtual/non-virtual choice. It always calls
            // on class_ref.
            if (id_getCPtr_Lcom_solletro_wormapi_WormEntry_ == IntPtr.Zero)
                id_getCPtr_Lcom_solletro_wormapi_WormEntry_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lcom/solletro/wormapi/WormEntry;)J");
            try {
                // Holds the single argument. The buffer lives on the stack only for the duration
                // of this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                long __ret = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lcom_solletro_wormapi_WormEntry_, __args);
                return __ret;
            } finally {
            }
        }

        static Delegate cb_id;
#pragma warning disable 0169
        /// <summary>
        /// Builds the id callback delegate once.
        /// </summary>
        static Delegate GetIdHandler ()
        {
            if (cb_id == null)
                cb_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Id);
            return cb_id;
        }

        /// <summary>
        /// Returns the long produced by the managed Id, which may be overridden, back to Java.
        /// </summary>
        static long n_Id (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id ();
        }
#pragma warning restore 0169

        static IntPtr id_id;
        [global::Android.Runtime.Register ("id", "()J", "GetIdHandler")]
        public virtual long Id ()
        {
            // Resolves id()J on first use. The two branches differ only in virtual versus
            // non-virtual dispatch.
            if (id_id == IntPtr.Zero)
                id_id = JNIEnv.GetMethodID (class_ref, "id", "()J");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_id);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "id", "()J"));
            } finally {
            }
        }

        static Delegate cb_logMessageLength;
#pragma warning disable 0169
        /// <summary>
        /// Builds the logMessageLength callback delegate once.
        /// </summary>
        static Delegate GetLogMessageLengthHandler ()
        {
            if (cb_logMessageLength == null)
                cb_logMessageLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LogMessageLength);
            return cb_logMessageLength;
        }

        static long n_LogMessageLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogMessageLength ();
        }
#pragma warning restore 0169

        static IntPtr id_logMessageLength;
        [global::Android.Runtime.Register ("logMessageLength", "()J", "GetLogMessageLengthHandler")]
        public virtual long LogMessageLength ()
        {
            // Resolves logMessageLength()J lazily and returns Java's long unchanged.
            if (id_logMessageLength == IntPtr.Zero)
                id_logMessageLength = JNIEnv.GetMethodID (class_ref, "logMessageLength", "()J");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_logMessageLength);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logMessageLength", "()J"));
            } finally {
            }
        }

        static Delegate cb_next;
#pragma warning disable 0169
        /// <summary>
        /// Builds the next callback delegate once.
        /// </summary>
        static Delegate GetNextHandler ()
        {
            if (cb_next == null)
                cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Next);
            return cb_next;
        }

        static void n_Next (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Next ();
        }
#pragma warning restore 0169

        static IntPtr id_next;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='next' and count(parameter)=0]"
        [global::Android.Runtime.Register ("next", "()V", "GetNextHandler")]
        public virtual void Next ()
        {
            // Resolves next()V on first use. No value comes back, so any effect is in the Java
            // object.
            if (id_next == IntPtr.Zero)
                id_next = JNIEnv.GetMethodID (class_ref, "next", "()V");
            try {

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_next);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "next", "()V"));
            } finally {
            }
        }

        static Delegate cb_processDataLength;
#pragma warning disable 0169
        /// <summary>
        /// Builds the processDataLength callback delegate once.
        /// </summary>
        static Delegate GetProcessDataLengthHandler ()
        {
            if (cb_processDataLength == null)
                cb_processDataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ProcessDataLength);
            return cb_processDataLength;
        }

        static long n_ProcessDataLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ProcessDataLength ();
        }
#pragma warning restore 0169

        static IntPtr id_processDataLength;
        [global::Android.Runtime.Register ("processDataLength", "()J", "GetProcessDataLengthHandler")]
        public virtual long ProcessDataLength ()
        {
            // Resolves processDataLength()J lazily and returns Java's long unchanged.
            if (id_processDataLength == IntPtr.Zero)
                id_processDataLength = JNIEnv.GetMethodID (class_ref, "processDataLength", "()J");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_processDataLength);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processDataLength", "()J"));
            } finally {
            }
        }

        static Delegate cb_readLogMessage;
#pragma warning disable 0169
        static Delegate GetReadLogMessageHandler ()
        {
            if (cb_readLogMessage == null)
                cb_readLogMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadLogMessage);
            return cb_readLogMessage;
        }

        /// <summary>
        /// Goes the other way from ReadLogMessage: the managed byte[] from the override is copied
        /// into a new Java array, and that local reference is returned to Java.
        /// </summary>
        static IntPtr n_ReadLogMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ReadLogMessage ());
        }
#pragma warning restore 0169

        static IntPtr id_readLogMessage;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='readLogMessage' and count(parameter)=0]"
        [global::Android.Runtime.Register ("readLogMessage", "()[B", "GetReadLogMessageHandler")]
        public virtual byte[] ReadLogMessage ()
        {
            // Resolves readLogMessage()[B on first use.
            if (id_readLogMessage == IntPtr.Zero)
                id_readLogMessage = JNIEnv.GetMethodID (class_ref, "readLogMessage", "()[B");
            try {

                // GetArray copies the returned Java byte[] into a managed array. TransferLocalRef
                // hands the local reference to GetArray, so it is released here rather than
                // leaking.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readLogMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readLogMessage", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate cb_readProcessData;
#pragma warning disable 0169
        static Delegate GetReadProcessDataHandler ()
        {
            if (cb_readProcessData == null)
                cb_readProcessData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadProcessData);
            return cb_readProcessData;
        }

        /// <summary>
        /// Copies the managed byte[] from ReadProcessData into a new Java array for the Java
        /// caller.
        /// </summary>
        static IntPtr n_ReadProcessData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ReadProcessData ());
        }
#pragma warning restore 0169

        static IntPtr id_readProcessData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/method[@name='readProcessData' and count(parameter)=0]"
        [global::Android.Runtime.Register ("readProcessData", "()[B", "GetReadProcessDataHandler")]
        public virtual byte[] ReadProcessData ()
        {
            // Resolves readProcessData()[B on first use. The result is converted the same way as
            // in ReadLogMessage.
            if (id_readProcessData == IntPtr.Zero)
                id_readProcessData = JNIEnv.GetMethodID (class_ref, "readProcessData", "()[B");
            try {

                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readProcessData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readProcessData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate cb_type;
#pragma warning disable 0169
        static Delegate GetTypeHandler ()
        {
            if (cb_type == null)
                cb_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Type);
            return cb_type;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a fresh local reference to the enum value returned by the
        /// managed Type.
        /// </summary>
        static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solletro.Wormapi.WormEntry __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type ());
        }
#pragma warning restore 0169

        static IntPtr id_type;
        [global::Android.Runtime.Register ("type", "()Lcom/solletro/wormapi/WormEntryType;", "GetTypeHandler")]
        public virtual global::Com.Solletro.Wormapi.WormEntryType Type ()
        {
            // Resolves type() with the WormEntryType return signature on first use.
            if (id_type == IntPtr.Zero)
                id_type = JNIEnv.GetMethodID (class_ref, "type", "()Lcom/solletro/wormapi/WormEntryType;");
            try {

                // GetObject takes over the returned local reference and yields the managed
                // WormEntryType wrapper for it.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType> (JNIEnv.CallObjectMethod  (Handle, id_type), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntryType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "type", "()Lcom/solletro/wormapi/WormEntryType;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormEntry']/constructor[@name='WormEntry' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
        protected unsafe WormEntry (long p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero reference. A non-zero Handle here means a Java peer
            // already exists for this object, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Packs the long and the boolean in the order of the (JZ)V signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                // For a managed subclass, the Java class registered for that subclass is
                // instantiated by type with the same signature. The WormEntry constructor ID would
                // build the wrong class.
                if (GetType () != typeof (WormEntry)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
                    return;
                }

                // A plain WormEntry uses the cached constructor ID on class_ref, resolving it on
                // the first construction.
                if (id_ctor_JZ == IntPtr.Zero)
                    id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
                    JniHandleOwnership.TransferLocalRef);
                // The instance is allocated first and bound with SetHandle, and only then is the
                // Java constructor run. That way a callback during construction can already find
                // this wrapper.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
            } finally {
            }
        }
    }
}
