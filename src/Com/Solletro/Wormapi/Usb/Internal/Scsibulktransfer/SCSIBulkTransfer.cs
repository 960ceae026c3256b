/*
 * Binds the Java class SCSIBulkTransfer, which is constructed around a BulkTransferDevice and has
 * one operation, sendCommand. sendCommand takes an SCSICommand and a boolean and returns a
 * WormError. Construction hands the device's Java handle to the Java constructor, and SendCommand
 * forwards both arguments over JNI and wraps the Java result. A managed subclass that overrides
 * SendCommand is reached from Java through n_SendCommand, while managed calls on such a subclass
 * go nonvirtually to the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer']/class[@name='SCSIBulkTransfer']"
	[global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/SCSIBulkTransfer", DoNotGenerateAcw=true)]
	public class SCSIBulkTransfer : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass has resolved it on the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
#pragma warning disable 0169, 0414
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/SCSIBulkTransfer", ref java_class_handle);
			}
		}
#pragma warning restore 0169, 0414

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SCSIBulkTransfer); }
		}

		/// <summary>
		/// Wraps an existing Java SCSIBulkTransfer reference, and no Java constructor runs.
		/// </summary>
		protected SCSIBulkTransfer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Id of the Java constructor taking a BulkTransferDevice, looked up the first time this
		/// exact type is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_BulkTransferDevice_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer']/class[@name='SCSIBulkTransfer']/constructor[@name='SCSIBulkTransfer' and count(parameter)=1 and parameter[1][@type='com.solletro.wormapi.usb.internal.scsibulktransfer.BulkTransferDevice']]"
		[Register (".ctor", "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice;)V", "")]
		public unsafe SCSIBulkTransfer (global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.IBulkTransferDevice p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java peer is already attached, and in that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the device's Java handle, so the Java constructor receives the Java
				// side of p0, not the managed wrapper.
				__args [0] = new JValue (p0);

				// A managed subclass is created through its own Java class, found from the managed
				// type and the constructor signature. StartCreateInstance allocates, SetHandle
				// records the reference, and FinishCreateInstance runs the constructor, in that
				// order.
				if (GetType () != typeof (SCSIBulkTransfer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice;)V", __args);
					return;
				}

				// For exactly SCSIBulkTransfer, the constructor id is resolved once and the same
				// allocate-then-construct steps run against class_ref.
				if (id_ctor_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_BulkTransferDevice_ == IntPtr.Zero)
					id_ctor_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_BulkTransferDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/BulkTransferDevice;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_BulkTransferDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_BulkTransferDevice_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_SendCommand, created once by the handler getter below and reused for
		/// every registration.
		/// </summary>
		static Delegate cb_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z;
#pragma warning disable 0169
		static Delegate GetSendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_ZHandler ()
		{
			if (cb_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z == null)
				cb_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z);
			return cb_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z;
		}

		/// <summary>
		/// Path from Java into managed code: the target and the command are borrowed references,
		/// and the boolean arrives as is. The WormError from the managed SendCommand goes back to
		/// the Java caller as a fresh local reference.
		/// </summary>
		static IntPtr n_SendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.SCSIBulkTransfer __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.SCSIBulkTransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand p0 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static id for sendCommand on SCSIBulkTransfer, resolved on the first call and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer']/class[@name='SCSIBulkTransfer']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='com.solletro.wormapi.usb.internal.scsibulktransfer.commands.SCSICommand'] and parameter[2][@type='boolean']]"
		[Register ("sendCommand", "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/SCSICommand;Z)Lcom/solletro/wormapi/WormError;", "GetSendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_ZHandler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormError SendCommand (global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand p0, bool p1)
		{
			if (id_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z == IntPtr.Zero)
				id_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/SCSICommand;Z)Lcom/solletro/wormapi/WormError;");
			try {
				// Two JNI arguments, in Java parameter order: the command's handle, then the
				// boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// For the exact type the call is virtual. For a managed subclass it is a
				// nonvirtual call to SCSIBulkTransfer.sendCommand, so it does not come back into
				// the override through n_SendCommand, and the method id on that path is looked up
				// on each call. In both cases GetObject takes over the returned local reference
				// and wraps it as a WormError.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Lcom_solletro_wormapi_usb_internal_scsibulktransfer_commands_SCSICommand_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/SCSICommand;Z)Lcom/solletro/wormapi/WormError;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
