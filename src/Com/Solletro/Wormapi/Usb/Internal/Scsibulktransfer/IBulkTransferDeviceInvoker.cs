/*
 * Lets managed code call a Java object that implements BulkTransferDevice through the
 * IBulkTransferDevice interface. It also lets Java reach managed implementations of that
 * interface. The constructor checks the handle's Java type and keeps a global reference to the
 * object's runtime class, and ReadFromDevice, WriteToDevice and ResetDevice resolve their method
 * ids on that class once per instance before calling over JNI. The static n_ methods, returned by
 * the Get...Handler getters named in the interface's Register attributes, work in the other
 * direction: they find the managed object behind a Java reference and forward the call.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer']/interface[@name='BulkTransferDevice']"
	[global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice", DoNotGenerateAcw=true)]
	internal class IBulkTransferDeviceInvoker : global::Java.Lang.Object, global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// It is owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class used only by Validate's instance check, resolved once when this type is
		/// initialised.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBulkTransferDeviceInvoker); }
		}

		public static IBulkTransferDevice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice> (handle, transfer);
		}

		/// <summary>
		/// Validate is evaluated in the base constructor's argument list, so it runs before any
		/// wrapper state is set up. A handle whose Java object does not implement
		/// BulkTransferDevice is rejected there with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solletro.wormapi.usb.internal.scsibulktransfer.BulkTransferDevice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing it keeps a second Dispose from
			// deleting it twice. The base Dispose then deals with the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBulkTransferDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is copied into a global reference so it
			// outlives this call, and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_readFromDevice_Ljava_nio_ByteBuffer_;
		static Delegate GetReadFromDevice_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_readFromDevice_Ljava_nio_ByteBuffer_ == null)
				cb_readFromDevice_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFromDevice_Ljava_nio_ByteBuffer_);
			return cb_readFromDevice_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called from Java on a managed implementation. Both the target and the buffer are
		/// borrowed (DoNotTransfer), so the Java caller keeps ownership, and the managed method's
		/// int goes back unchanged.
		/// </summary>
		static int n_ReadFromDevice_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadFromDevice (p0);
			return __ret;
		}

		/// <summary>
		/// The method id is an instance field, not a static, because it is resolved on this
		/// object's own class_ref, which can differ from one instance to the next.
		/// </summary>
		IntPtr id_readFromDevice_Ljava_nio_ByteBuffer_;
		public unsafe int ReadFromDevice (global::Java.Nio.ByteBuffer p0)
		{
			if (id_readFromDevice_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_readFromDevice_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "readFromDevice", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The buffer crosses as its JNI handle, and the int is returned exactly as the Java
			// implementation produced it, with no check here. WriteToDevice below follows the same
			// steps.
			int __ret = JNIEnv.CallIntMethod (Handle, id_readFromDevice_Ljava_nio_ByteBuffer_, __args);
			return __ret;
		}

		static Delegate cb_resetDevice;
		static Delegate GetResetDeviceHandler ()
		{
			if (cb_resetDevice == null)
				cb_resetDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDevice);
			return cb_resetDevice;
		}

		static void n_ResetDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDevice ();
		}

		IntPtr id_resetDevice;
		public void ResetDevice ()
		{
			if (id_resetDevice == IntPtr.Zero)
				id_resetDevice = JNIEnv.GetMethodID (class_ref, "resetDevice", "()V");
			// No arguments and no result. The method id is resolved on class_ref the first time it
			// is needed.
			JNIEnv.CallVoidMethod (Handle, id_resetDevice);
		}

		static Delegate cb_writeToDevice_Ljava_nio_ByteBuffer_;
		static Delegate GetWriteToDevice_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeToDevice_Ljava_nio_ByteBuffer_ == null)
				cb_writeToDevice_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteToDevice_Ljava_nio_ByteBuffer_);
			return cb_writeToDevice_Ljava_nio_ByteBuffer_;
		}

		static int n_WriteToDevice_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteToDevice (p0);
			return __ret;
		}

		IntPtr id_writeToDevice_Ljava_nio_ByteBuffer_;
		public unsafe int WriteToDevice (global::Java.Nio.ByteBuffer p0)
		{
			if (id_writeToDevice_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_writeToDevice_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeToDevice", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeToDevice_Ljava_nio_ByteBuffer_, __args);
			return __ret;
		}

	}
}
