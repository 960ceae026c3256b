/*
 * Managed peer of a Java response class that binds no members here, so it serves only as a typed
 * wrapper around an existing Java object; its class handle is looked up once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormFirmwareUpdateCheckResponse", DoNotGenerateAcw=true)]
	public class WormFirmwareUpdateCheckResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/WormFirmwareUpdateCheckResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormFirmwareUpdateCheckResponse); }
		}

		protected WormFirmwareUpdateCheckResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
