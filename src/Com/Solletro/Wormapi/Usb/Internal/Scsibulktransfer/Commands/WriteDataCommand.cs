/*
 * Exposes a Java command object to .NET through JNI, so .NET code can construct it from a long and
 * a ByteBuffer, read its command length, transfer direction and data buffer, and have it write its
 * command bytes into a caller's buffer. Each Java method has a static method ID, cached after the
 * first lookup, for calls from .NET. It also has a static delegate and an n_ callback that Java
 * invokes, so a .NET override answers. Calls dispatch virtually when the runtime type is exactly
 * WriteDataCommand. Otherwise they go non-virtually to the Java class, so a .NET subclass reaches
 * the Java implementation instead of its own override.
 */
using System;
using Android.Runtime;
namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/WriteDataCommand", DoNotGenerateAcw=true)]
	public class WriteDataCommand : global::Java.Lang.Object, global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.ISCSICommand {
		/// <summary>
		/// Holds the JNI class reference; it stays zero until class_ref is first read, and then
		/// keeps the looked-up handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so the lookup can store the class handle there, and
				// later reads reuse it.
				return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/WriteDataCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType work as a pair: each member compares GetType() with
		/// ThresholdType to choose between a virtual call and a non-virtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WriteDataCommand); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected WriteDataCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_JLjava_nio_ByteBuffer_;
		[Register (".ctor", "(JLjava/nio/ByteBuffer;)V", "")]
		public unsafe WriteDataCommand (long p0, global::Java.Nio.ByteBuffer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two JNI arguments follow the order in the signature
				// (JLjava/nio/ByteBuffer;)V: the long first, then the buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a .NET subclass, the instance is created from the subclass's own type so the
				// Java peer matches it. The method returns before the cached constructor ID, which
				// belongs to this class, is used.
				if (GetType () != typeof (WriteDataCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JLjava/nio/ByteBuffer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JLjava/nio/ByteBuffer;)V", __args);
					return;
				}

				// The constructor ID is looked up on the first construction of this exact type and
				// reused after that.
				if (id_ctor_JLjava_nio_ByteBuffer_ == IntPtr.Zero)
					id_ctor_JLjava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLjava/nio/ByteBuffer;)V");
				// TransferLocalRef gives the new local reference to the wrapper, which manages it
				// from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JLjava_nio_ByteBuffer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLjava_nio_ByteBuffer_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCommandLength;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate registered for Java's getCommandLength on first request; later
		/// requests get the same cached instance.
		/// </summary>
		static Delegate GetGetCommandLengthHandler ()
		{
			if (cb_getCommandLength == null)
				cb_getCommandLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCommandLength);
			return cb_getCommandLength;
		}

		/// <summary>
		/// Java calls this. It finds the .NET wrapper for the Java object without taking ownership
		/// of the reference, then reads the managed property so any .NET override supplies the
		/// value.
		/// </summary>
		static int n_GetCommandLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.WriteDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommandLength;
		}

#pragma warning disable 0169
		static IntPtr id_getCommandLength;
#pragma warning restore 0169
		public virtual unsafe int CommandLength {
			[Register ("getCommandLength", "()I", "GetGetCommandLengthHandler")]
			get {
				if (id_getCommandLength == IntPtr.Zero)
					id_getCommandLength = JNIEnv.GetMethodID (class_ref, "getCommandLength", "()I");
				try {

					// A subclass calls the Java class's own getCommandLength non-virtually, so a
					// .NET override that calls base does not come back through Java into itself.
					// That method ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCommandLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandLength", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isTransferToDevice;
#pragma warning restore 0169

		static Delegate GetIsTransferToDeviceHandler ()
		{
			if (cb_isTransferToDevice == null)
				cb_isTransferToDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransferToDevice);
			return cb_isTransferToDevice;
		}

		/// <summary>
		/// Java calls this for isTransferToDevice and receives the managed property's value,
		/// including any override.
		/// </summary>
		static bool n_IsTransferToDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.WriteDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransferToDevice;
		}

#pragma warning disable 0169
		static IntPtr id_isTransferToDevice;
#pragma warning restore 0169
		public virtual unsafe bool IsTransferToDevice {
			[Register ("isTransferToDevice", "()Z", "GetIsTransferToDeviceHandler")]
			get {
				if (id_isTransferToDevice == IntPtr.Zero)
					id_isTransferToDevice = JNIEnv.GetMethodID (class_ref, "isTransferToDevice", "()Z");
				try {

					// The same dispatch rule as CommandLength applies: virtual for the exact type,
					// non-virtual through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTransferToDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransferToDevice", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTransferData;
#pragma warning restore 0169

		static Delegate GetGetTransferDataHandler ()
		{
			if (cb_getTransferData == null)
				cb_getTransferData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransferData);
			return cb_getTransferData;
		}

		static IntPtr n_GetTransferData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.WriteDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed buffer into a new local JNI reference, because Java expects a
			// reference handle as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TransferData);
		}

#pragma warning disable 0169
		static IntPtr id_getTransferData;
#pragma warning restore 0169
		public virtual unsafe global::Java.Nio.ByteBuffer TransferData {
			[Register ("getTransferData", "()Ljava/nio/ByteBuffer;", "GetGetTransferDataHandler")]
			get {
				if (id_getTransferData == IntPtr.Zero)
					id_getTransferData = JNIEnv.GetMethodID (class_ref, "getTransferData", "()Ljava/nio/ByteBuffer;");
				try {

					// TransferLocalRef hands the returned local reference to the ByteBuffer
					// wrapper, which then owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getTransferData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransferData", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_writeCommand_Ljava_nio_ByteBuffer_;
#pragma warning restore 0169

		static Delegate GetWriteCommand_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_writeCommand_Ljava_nio_ByteBuffer_ == null)
				cb_writeCommand_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteCommand_Ljava_nio_ByteBuffer_);
			return cb_writeCommand_Ljava_nio_ByteBuffer_;
		}

		static void n_WriteCommand_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.WriteDataCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership because the JNI reference belongs to the
			// caller of this native method.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteCommand (p0);
		}

#pragma warning disable 0169
		static IntPtr id_writeCommand_Ljava_nio_ByteBuffer_;
#pragma warning restore 0169
		[Register ("writeCommand", "(Ljava/nio/ByteBuffer;)V", "GetWriteCommand_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void WriteCommand (global::Java.Nio.ByteBuffer p0)
		{
			if (id_writeCommand_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_writeCommand_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "writeCommand", "(Ljava/nio/ByteBuffer;)V");
			try {
				// One argument slot is used: the target buffer that the Java writeCommand fills.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeCommand_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCommand", "(Ljava/nio/ByteBuffer;)V"), __args);
			} finally {
			}
		}

	}
}
