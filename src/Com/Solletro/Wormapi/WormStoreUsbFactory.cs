/*
 * Binds a Java factory interface whose one method takes an Android UsbDevice and UsbManager and
 * returns a WormStore.
 */
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solletro.wormapi']/interface[@name='WormStoreUsbFactory']"
    [global::Android.Runtime.Register("com/solletro/wormapi/WormStoreUsbFactory", "", "Com.Solletro.Wormapi.IWormStoreUsbFactoryInvoker")]
    public interface IWormStoreUsbFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The Register attribute maps this method to Java createWormStoreUsb and its JNI
        /// signature, and names the handler on IWormStoreUsbFactoryInvoker in BranoRen.
        /// </summary>
        [global::Android.Runtime.Register("createWormStoreUsb", "(Landroid/hardware/usb/UsbDevice;Landroid/hardware/usb/UsbManager;)Lcom/solletro/wormapi/WormStore;", "GetCreateWormStoreUsb_Landroid_hardware_usb_UsbDevice_Landroid_hardware_usb_UsbManager_Handler:Com.Solletro.Wormapi.IWormStoreUsbFactoryInvoker, BranoRen")]
        Com.Solletro.Wormapi.WormStore CreateWormStoreUsb(global::Android.Hardware.Usb.UsbDevice p0, global::Android.Hardware.Usb.UsbManager p1);
    }
}
