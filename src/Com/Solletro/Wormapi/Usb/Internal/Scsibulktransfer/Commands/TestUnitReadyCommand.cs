/*
 * Wraps the Java class TestUnitReadyCommand as an ISCSICommand whose four members forward to the
 * Java methods getCommandLength, isTransferToDevice, getTransferData and writeCommand. A public
 * no-argument constructor creates the Java object, either directly through a cached constructor ID
 * or, when the instance is a managed subclass, as that subclass's Java counterpart. Each member
 * chooses virtual or non-virtual JNI dispatch by comparing GetType() with ThresholdType. The
 * static n_ callbacks with their lazily created delegates let Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands;
using Java.Interop;

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
    [global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/TestUnitReadyCommand", DoNotGenerateAcw=true)]
    public class TestUnitReadyCommand : global::Java.Lang.Object, global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand
    {

        /// <summary>
        /// Holds the class reference once FindClass has found it, so later reads of class_ref skip
        /// the lookup.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/TestUnitReadyCommand", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class and type returned here define where managed overrides stop; non-virtual calls
        /// made for subclasses target this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TestUnitReadyCommand); }
        }

        /// <summary>
        /// Wraps an existing Java instance without running any Java constructor; the transfer flag
        /// says who owns the reference.
        /// </summary>
        protected TestUnitReadyCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the no-argument Java constructor, filled on the first direct construction.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='TestUnitReadyCommand']/constructor[@name='TestUnitReadyCommand' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public TestUnitReadyCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was attached before this body runs, the Java object is already in place
            // and the constructor returns without creating another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A subclass needs a Java object of its own Java counterpart class; the ()V
                // signature selects a no-argument constructor there.
                if (GetType () != typeof (TestUnitReadyCommand)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor only after SetHandle has
                    // bound the new object to this instance.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Reached only for the exact type, so the constructor ID taken from this class
                // applies.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first request and reuses it; the runtime asks for it by
        /// the name given in the Register attribute below.
        /// </summary>
        static Delegate GetGetCommandLengthHandler ()
        {
            if (cb_getCommandLength == null)
                cb_getCommandLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCommandLength);
            return cb_getCommandLength;
        }

        /// <summary>
        /// Called by Java; resolves the managed instance behind the handle without owning it and
        /// returns its CommandLength, which may be an override.
        /// </summary>
        static int n_GetCommandLength (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CommandLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared by all instances, since every one resolves against the same class_ref.
        /// </summary>
        static IntPtr id_getCommandLength;
        static Delegate cb_getCommandLength;
        public virtual unsafe int CommandLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='TestUnitReadyCommand']/method[@name='getCommandLength' and count(parameter)=0]"
            [Register ("getCommandLength", "()I", "GetGetCommandLengthHandler")]
            get {
                if (id_getCommandLength == IntPtr.Zero)
                    id_getCommandLength = JNIEnv.GetMethodID (class_ref, "getCommandLength", "()I");
                try {

                    // Subclass instances call non-virtually against ThresholdClass; a virtual call
                    // would reach the Java counterpart's override, which calls back into managed
                    // code and, if that override calls base, loops. The method ID for this branch
                    // is fetched on each call.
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

        /// <summary>
        /// Callback for Java's isTransferToDevice, returning the managed property of the resolved
        /// instance.
        /// </summary>
        static bool n_IsTransferToDevice (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTransferToDevice;
        }
#pragma warning restore 0169

        static IntPtr id_isTransferToDevice;
        static Delegate cb_isTransferToDevice;
        public virtual unsafe bool IsTransferToDevice {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='TestUnitReadyCommand']/method[@name='isTransferToDevice' and count(parameter)=0]"
            [Register ("isTransferToDevice", "()Z", "GetIsTransferToDeviceHandler")]
            get {
                // ID cached statically on first access; the ()Z signature requires a Java boolean
                // return.
                if (id_isTransferToDevice == IntPtr.Zero)
                    id_isTransferToDevice = JNIEnv.GetMethodID (class_ref, "isTransferToDevice", "()Z");
                try {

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
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed buffer to a local JNI reference for Java to receive as the
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.TransferData);
        }
#pragma warning restore 0169

        static IntPtr id_getTransferData;
        static Delegate cb_getTransferData;
        public virtual unsafe global::Java.Nio.ByteBuffer TransferData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='TestUnitReadyCommand']/method[@name='getTransferData' and count(parameter)=0]"
            [Register ("getTransferData", "()Ljava/nio/ByteBuffer;", "GetGetTransferDataHandler")]
            get {
                if (id_getTransferData == IntPtr.Zero)
                    id_getTransferData = JNIEnv.GetMethodID (class_ref, "getTransferData", "()Ljava/nio/ByteBuffer;");
                try {

                    // TransferLocalRef lets the returned ByteBuffer wrapper take over the local
                    // reference from the call instead of leaving it in the JNI frame.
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
            Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.TestUnitReadyCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed reference: Java keeps ownership of the buffer argument.
            global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteCommand (p0);
        }
#pragma warning restore 0169

        static IntPtr id_writeCommand_Ljava_nio_ByteBuffer_;
        static Delegate cb_writeCommand_Ljava_nio_ByteBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='TestUnitReadyCommand']/method[@name='writeCommand' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register ("writeCommand", "(Ljava/nio/ByteBuffer;)V", "GetWriteCommand_Ljava_nio_ByteBuffer_Handler")]
        public virtual unsafe void WriteCommand (global::Java.Nio.ByteBuffer p0)
        {
            if (id_writeCommand_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_writeCommand_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeCommand", "(Ljava/nio/ByteBuffer;)V");
            try {
                // The single JValue carries the buffer argument to whichever call form is used
                // below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // The exact type calls writeCommand virtually with the cached ID; subclasses call
                // this class's implementation non-virtually so a base call from an override does
                // not re-enter the override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_writeCommand_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCommand", "(Ljava/nio/ByteBuffer;)V"), __args);
            } finally {
            }
        }

    }
}
