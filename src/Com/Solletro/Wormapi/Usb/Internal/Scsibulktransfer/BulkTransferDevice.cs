/*
 * Declares the managed side of the Java interface BulkTransferDevice: it reads into a byte buffer,
 * writes from one, and resets. Read and write each return an int from the implementation. Java
 * objects reach managed code wrapped in IBulkTransferDeviceInvoker, and each Register connector
 * below points Java callbacks at that invoker's handler getters.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer']/interface[@name='BulkTransferDevice']"
    [global::Android.Runtime.Register("com/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice", "", "Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDeviceInvoker")]
    public interface IBulkTransferDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The third Register argument names the handler getter and the assembly BranoRen, and it
        /// is resolved from this string. It must stay in step with the method names in
        /// IBulkTransferDeviceInvoker, as must the connectors for resetDevice and writeToDevice.
        /// </summary>
        [global::Android.Runtime.Register("readFromDevice", "(Ljava/nio/ByteBuffer;)I", "GetReadFromDevice_Ljava_nio_ByteBuffer_Handler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDeviceInvoker, BranoRen")]
        int ReadFromDevice(global::Java.Nio.ByteBuffer p0);

        [global::Android.Runtime.Register("resetDevice", "()V", "GetResetDeviceHandler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDeviceInvoker, BranoRen")]
        void ResetDevice();

        [global::Android.Runtime.Register("writeToDevice", "(Ljava/nio/ByteBuffer;)I", "GetWriteToDevice_Ljava_nio_ByteBuffer_Handler:Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDeviceInvoker, BranoRen")]
        int WriteToDevice(global::Java.Nio.ByteBuffer p0);
    }
}
