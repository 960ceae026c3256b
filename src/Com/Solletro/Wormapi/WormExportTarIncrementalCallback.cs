/*
 * Managed peer of a Java callback class that binds no methods, only construction: from C# through
 * the public constructor, or around an existing Java object through the protected one.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormExportTarIncrementalCallback", DoNotGenerateAcw=true)]
	public class WormExportTarIncrementalCallback : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/WormExportTarIncrementalCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormExportTarIncrementalCallback); }
		}

		protected WormExportTarIncrementalCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WormExportTarIncrementalCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass asks for an instance by its own type; only this exact class
				// uses the constructor ID, which is resolved once and cached in id_ctor.
				if (GetType () != typeof (WormExportTarIncrementalCallback)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", null),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", null);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, null),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, null);
			} finally {
			}
		}
	}
}
