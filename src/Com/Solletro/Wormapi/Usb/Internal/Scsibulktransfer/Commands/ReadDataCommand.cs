/*
 * Wraps the Java class ReadDataCommand so C# can create and use it as an ISCSICommand, each member
 * calling the Java method with the matching name and JNI signature. The constructor either builds
 * the Java object directly from a cached constructor ID or, for a managed subclass, lets the
 * runtime create the Java counterpart of that subclass. Every member then picks virtual dispatch
 * for the exact type and non-virtual dispatch against this class for subclasses. The static n_
 * callbacks and the handler delegates named in the Register attributes let Java call back into
 * managed overrides.
 */
using System;
using Android.Runtime;
using Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands;
using Java.Interop;

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
    [global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/ReadDataCommand", DoNotGenerateAcw=true)]
    public class ReadDataCommand : global::Java.Lang.Object, global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand
    {

        /// <summary>
        /// Cache slot filled by FindClass on first use; class_ref reads through it, so the class
        /// lookup happens once and later reads reuse the stored reference.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/ReadDataCommand", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the boundary where managed
        /// overriding stops; members compare GetType() with ThresholdType to choose how to call
        /// Java.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ReadDataCommand); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; the transfer flag says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected ReadDataCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the (long, ByteBuffer) signature, looked up on the first direct
        /// construction and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_JLjava_nio_ByteBuffer_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='ReadDataCommand']/constructor[@name='ReadDataCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.nio.ByteBuffer']]"
        [Register (".ctor", "(JLjava/nio/ByteBuffer;)V", "")]
        public unsafe ReadDataCommand (long p0, global::Java.Nio.ByteBuffer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object is already bound to this instance, so the
            // constructor stops rather than create a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                // For a managed subclass the Java object must be an instance of that subclass's
                // Java counterpart so its overrides are reachable from Java; the runtime resolves
                // that class from GetType() and the signature string.
                if (GetType () != typeof (ReadDataCommand)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(JLjava/nio/ByteBuffer;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle is bound through SetHandle before FinishCreateInstance runs the
                    // Java constructor, so any call the constructor makes back into managed code
                    // finds this instance.
                    JNIEnv.FinishCreateInstance (Handle, "(JLjava/nio/ByteBuffer;)V", __args);
                    return;
                }

                // Only the exact ReadDataCommand type reaches this point, so the constructor ID
                // cached on class_ref fits.
                if (id_ctor_JLjava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_ctor_JLjava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLjava/nio/ByteBuffer;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_JLjava_nio_ByteBuffer_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLjava_nio_ByteBuffer_, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime binds to Java's getCommandLength when a managed
        /// subclass overrides the property; created once and kept in cb_getCommandLength.
        /// </summary>
        static Delegate GetGetCommandLengthHandler ()
        {
            if (cb_getCommandLength == null)
                cb_getCommandLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCommandLength);
            return cb_getCommandLength;
        }

        /// <summary>
        /// Java-side entry for getCommandLength: it finds the managed peer, which may be a subclass
        /// overriding CommandLength, and returns that override's result.
        /// </summary>
        static int n_GetCommandLength (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CommandLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Static because every instance resolves against the same class_ref, unlike the per-object
        /// IDs of an interface wrapper.
        /// </summary>
        static IntPtr id_getCommandLength;
        static Delegate cb_getCommandLength;
        public virtual unsafe int CommandLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='ReadDataCommand']/method[@name='getCommandLength' and count(parameter)=0]"
            [Register ("getCommandLength", "()I", "GetGetCommandLengthHandler")]
            get {
                if (id_getCommandLength == IntPtr.Zero)
                    id_getCommandLength = JNIEnv.GetMethodID (class_ref, "getCommandLength", "()I");
                try {

                    // The exact type can call virtually with the cached ID; a subclass instance
                    // takes the non-virtual path so that calling base from an override runs this
                    // class's Java method instead of dispatching back to the override and
                    // recursing. That branch looks up its method ID on every call instead of
                    // caching it.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getCommandLength);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandLength", "()I"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetIsTransferToDeviceHandler ()
        {
            if (cb_isTransferToDevice == null)
                cb_isTransferToDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransferToDevice);
            return cb_isTransferToDevice;
        }

        static bool n_IsTransferToDevice (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTransferToDevice;
        }
#pragma warning restore 0169

        static IntPtr id_isTransferToDevice;
        static Delegate cb_isTransferToDevice;
        public virtual unsafe bool IsTransferToDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='ReadDataCommand']/method[@name='isTransferToDevice' and count(parameter)=0]"
            [Register ("isTransferToDevice", "()Z", "GetIsTransferToDeviceHandler")]
            get {
                if (id_isTransferToDevice == IntPtr.Zero)
                    id_isTransferToDevice = JNIEnv.GetMethodID (class_ref, "isTransferToDevice", "()Z");
                try {

                    // Same dispatch rule as CommandLength; the ()Z signature maps the Java boolean
                    // result to bool.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isTransferToDevice);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransferToDevice", "()Z"));
                } finally {
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetGetTransferDataHandler ()
        {
            if (cb_getTransferData == null)
                cb_getTransferData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransferData);
            return cb_getTransferData;
        }

        static IntPtr n_GetTransferData (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a local reference to the buffer returned by the managed property,
            // which may be an override.
            return JNIEnv.ToLocalJniHandle (__this.TransferData);
        }
#pragma warning restore 0169

        static IntPtr id_getTransferData;
        static Delegate cb_getTransferData;
        public virtual unsafe global::Java.Nio.ByteBuffer TransferData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='ReadDataCommand']/method[@name='getTransferData' and count(parameter)=0]"
            [Register ("getTransferData", "()Ljava/nio/ByteBuffer;", "GetGetTransferDataHandler")]
            get {
                if (id_getTransferData == IntPtr.Zero)
                    id_getTransferData = JNIEnv.GetMethodID (class_ref, "getTransferData", "()Ljava/nio/ByteBuffer;");
                try {

                    // Both branches pass TransferLocalRef, so the ByteBuffer wrapper takes over
                    // the local reference returned by whichever call runs.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getTransferData), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransferData", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetWriteCommand_Ljava_nio_ByteBuffer_Handler ()
        {
            if (cb_writeCommand_Ljava_nio_ByteBuffer_ == null)
                cb_writeCommand_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteCommand_Ljava_nio_ByteBuffer_);
            return cb_writeCommand_Ljava_nio_ByteBuffer_;
        }

        static void n_WriteCommand_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ReadDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The buffer is borrowed from Java for this callback, so the wrapper does not take
            // ownership of its reference.
            global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteCommand (p0);
        }
#pragma warning restore 0169

        static IntPtr id_writeCommand_Ljava_nio_ByteBuffer_;
        static Delegate cb_writeCommand_Ljava_nio_ByteBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='ReadDataCommand']/method[@name='writeCommand' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register ("writeCommand", "(Ljava/nio/ByteBuffer;)V", "GetWriteCommand_Ljava_nio_ByteBuffer_Handler")]
        public virtual unsafe void WriteCommand (global::Java.Nio.ByteBuffer p0)
        {
            if (id_writeCommand_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_writeCommand_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeCommand", "(Ljava/nio/ByteBuffer;)V");
            try {
                // Argument array for the single ByteBuffer parameter, built before the dispatch
                // choice so either branch can pass it.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Same choice as in the getters: a virtual call for the exact type, a non-virtual
                // one against ThresholdClass for subclasses so a base call from an override does
                // not loop back into it.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeCommand_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCommand", "(Ljava/nio/ByteBuffer;)V"), __args);
            } finally {
            }
        }

    }
}
