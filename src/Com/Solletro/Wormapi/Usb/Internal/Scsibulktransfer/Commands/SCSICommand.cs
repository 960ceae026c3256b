/*
 * Declares the .NET side of a Java interface bound through Android.Runtime. Each member carries a
 * Register attribute that gives the Java method name, its JNI signature and a connector naming a
 * handler method on ISCSICommandInvoker in the BranoRen assembly. Callers read three getters and
 * call WriteCommand, which takes a java.nio.ByteBuffer and returns nothing. All behaviour comes
 * from the Java object behind the interface.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/interface[@name='SCSICommand']"
    [global::Android.Runtime.Register("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/SCSICommand", "", "Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommandInvoker")]
    public interface ISCSICommand : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        int CommandLength
        {
            // JNI signature ()I: no arguments, returns a Java int.
            [global::Android.Runtime.Register("getCommandLength", "()I", "GetGetCommandLengthHandler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommandInvoker, BranoRen")]
            get;
        }

        bool IsTransferToDevice
        {
            // ()Z: the Java getter returns a boolean, which maps to a C# bool.
            [global::Android.Runtime.Register("isTransferToDevice", "()Z", "GetIsTransferToDeviceHandler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommandInvoker, BranoRen")]
            get;
        }

        global::Java.Nio.ByteBuffer TransferData
        {
            // The Java getter returns a java.nio.ByteBuffer, which is handed to C# wrapped as
            // Java.Nio.ByteBuffer.
            [global::Android.Runtime.Register("getTransferData", "()Ljava/nio/ByteBuffer;", "GetGetTransferDataHandler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommandInvoker, BranoRen")]
            get;
        }


        /// <summary>
        /// (Ljava/nio/ByteBuffer;)V: one ByteBuffer argument and a void result, so any output has
        /// to go through the buffer the caller passes.
        /// </summary>
        [global::Android.Runtime.Register("writeCommand", "(Ljava/nio/ByteBuffer;)V", "GetWriteCommand_Ljava_nio_ByteBuffer_Handler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommandInvoker, BranoRen")]
        void WriteCommand(global::Java.Nio.ByteBuffer p0);
    }

}
