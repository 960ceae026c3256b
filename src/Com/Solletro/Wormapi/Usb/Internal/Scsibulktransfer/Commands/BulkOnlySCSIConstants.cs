/*
 * Mirrors the constants of the Java class BulkOnlySCSIConstants as C# const fields: two
 * signatures, the byte sizes of the command block wrapper (31) and of the command status wrapper
 * (13), and two upper bounds. The bounds are typed long because the larger one, 4294967295, does
 * not fit in an int. Being const, these values are compiled into callers, so reading them makes no
 * JNI call. Only class_ref and the threshold members touch the Java runtime.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']"
	[global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/BulkOnlySCSIConstants", DoNotGenerateAcw=true)]
	public class BulkOnlySCSIConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']/field[@name='CBW_SIGNATURE']"
		[Register ("CBW_SIGNATURE")]
		public const int CbwSignature = (int) 1128420181;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']/field[@name='COMMAND_BLOCK_WRAPPER_SIZE']"
		[Register ("COMMAND_BLOCK_WRAPPER_SIZE")]
		public const int CommandBlockWrapperSize = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']/field[@name='COMMAND_STATUS_WRAPPER_SIZE']"
		[Register ("COMMAND_STATUS_WRAPPER_SIZE")]
		public const int CommandStatusWrapperSize = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']/field[@name='CSW_SIGNATURE']"
		[Register ("CSW_SIGNATURE")]
		public const int CswSignature = (int) 1396855637;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']/field[@name='MAX_INT']"
		[Register ("MAX_INT")]
		public const long MaxInt = 4294967295L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='BulkOnlySCSIConstants']/field[@name='MAX_SHORT']"
		[Register ("MAX_SHORT")]
		public const long MaxShort = 65535L;
		/// <summary>
		/// Cache for the Java class reference, which JNIEnv.FindClass fills on the first read of
		/// class_ref and reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/BulkOnlySCSIConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BulkOnlySCSIConstants); }
		}

		/// <summary>
		/// The only constructor is protected and only wraps an existing Java reference, so managed
		/// callers never create a Java instance of this class. transfer decides who owns that
		/// reference.
		/// </summary>
		protected BulkOnlySCSIConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
