/*
 * Exposes a Java object that implements the SCSI command interface to C# as ISCSICommand,
 * forwarding each member to the Java method of the same name through JNI. The constructor checks
 * the handle against the interface class, then holds the object's own runtime class in a global
 * reference that every method ID lookup uses and that Dispose releases. The static n_ callbacks
 * work in the other direction, letting Java reach a managed ISCSICommand. Each handler getter
 * builds its delegate once and reuses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
    [global::Android.Runtime.Register("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/SCSICommand", DoNotGenerateAcw=true)]
    class ISCSICommandInvoker : global::Java.Lang.Object, Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand
    {
        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not the interface;
        /// method IDs are resolved against it, so it must stay valid until Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ISCSICommandInvoker); }
        }

        /// <summary>
        /// Returns the managed peer for a raw handle; the transfer flag decides whether this call
        /// takes over the JNI reference.
        /// </summary>
        public static new ISCSICommand GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISCSICommand> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException unless the handle's object is an instance of the interface
        /// class; it runs inside the base constructor call, so a wrong handle fails before any
        /// class reference is taken.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.solletro.wormapi.usb.internal.scsibulktransfer.commands.SCSICommand"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Clearing the field after the delete makes a second Dispose skip the delete instead
            // of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISCSICommandInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that lasts only for the current JNI frame;
            // promoting it to a global one and then freeing the local keeps the class usable
            // across later calls without holding a local slot.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getCommandLength;

#pragma warning disable 0169
        static Delegate GetGetCommandLengthHandler ()
        {
            // Built on the first request and then shared by every instance, since the delegate
            // holds no per-object state.
            if (cb_getCommandLength == null)
                cb_getCommandLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCommandLength);
            return cb_getCommandLength;
        }

        /// <summary>
        /// Entry point for Java calling getCommandLength on a managed implementation: resolves the
        /// managed peer without taking ownership of Java's reference and returns its property.
        /// </summary>
        static int n_GetCommandLength (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CommandLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached per instance rather than statically because each wrapped object may have a
        /// different concrete class, and a method ID belongs to the class it was looked up on.
        /// </summary>
        IntPtr id_getCommandLength;
        public int CommandLength {
            get {
                if (id_getCommandLength == IntPtr.Zero)
                    id_getCommandLength = JNIEnv.GetMethodID (class_ref, "getCommandLength", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCommandLength);
            }
        }

        static Delegate cb_isTransferToDevice;

#pragma warning disable 0169
        static Delegate GetIsTransferToDeviceHandler ()
        {
            if (cb_isTransferToDevice == null)
                cb_isTransferToDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransferToDevice);
            return cb_isTransferToDevice;
        }

        static bool n_IsTransferToDevice (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTransferToDevice;
        }
#pragma warning restore 0169

        IntPtr id_isTransferToDevice;
        public bool IsTransferToDevice {
            get {
                if (id_isTransferToDevice == IntPtr.Zero)
                    id_isTransferToDevice = JNIEnv.GetMethodID (class_ref, "isTransferToDevice", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTransferToDevice);
            }
        }

        static Delegate cb_getTransferData;

#pragma warning disable 0169
        static Delegate GetGetTransferDataHandler ()
        {
            if (cb_getTransferData == null)
                cb_getTransferData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransferData);
            return cb_getTransferData;
        }

        static IntPtr n_GetTransferData (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed buffer into a local reference that Java receives
            // as the return value.
            return JNIEnv.ToLocalJniHandle (__this.TransferData);
        }
#pragma warning restore 0169

        IntPtr id_getTransferData;
        public Java.Nio.ByteBuffer TransferData {
            get {
                if (id_getTransferData == IntPtr.Zero)
                    id_getTransferData = JNIEnv.GetMethodID (class_ref, "getTransferData", "()Ljava/nio/ByteBuffer;");
                // CallObjectMethod returns a local reference; TransferLocalRef lets the returned
                // ByteBuffer wrapper own and release it, so no separate DeleteLocalRef is needed
                // here.
                return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getTransferData), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_writeCommand_Ljava_nio_ByteBuffer_;

#pragma warning disable 0169
        static Delegate GetWriteCommand_Ljava_nio_ByteBuffer_Handler ()
        {
            if (cb_writeCommand_Ljava_nio_ByteBuffer_ == null)
                cb_writeCommand_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteCommand_Ljava_nio_ByteBuffer_);
            return cb_writeCommand_Ljava_nio_ByteBuffer_;
        }

        static void n_WriteCommand_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The buffer argument is borrowed from Java for the duration of the call, hence
            // DoNotTransfer.
            Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteCommand (p0);
        }
#pragma warning restore 0169

        IntPtr id_writeCommand_Ljava_nio_ByteBuffer_;
        public unsafe void WriteCommand (Java.Nio.ByteBuffer p0)
        {
            if (id_writeCommand_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_writeCommand_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeCommand", "(Ljava/nio/ByteBuffer;)V");
            // One JValue per Java parameter, placed on the stack so the call allocates nothing on
            // the managed heap.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_writeCommand_Ljava_nio_ByteBuffer_, __args);
        }

        /// <summary>
        /// Looked up when the type is initialized; Validate compares every incoming handle against
        /// this interface class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/SCSICommand");
    }
}
