// Stand-ins for Mono.Android's UsbDevice and UsbManager (no Android here): peers only, for signatures.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
    [Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public sealed class UsbDevice : Java.Lang.Object
    {
        internal UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
    public class UsbManager : Java.Lang.Object
    {
        protected UsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
