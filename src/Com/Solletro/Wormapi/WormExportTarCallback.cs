/*
 * Managed peer of a Java callback class with one method, onNewData, which takes a byte array and
 * returns an int. The public constructor creates the Java object, and the protected one wraps a
 * Java object that already exists. C# calls into Java through OnNewData. Java reaches a managed
 * override through n_OnNewData_arrayB, which GetOnNewData_arrayBHandler hands out and the Register
 * attribute names.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormExportTarCallback", DoNotGenerateAcw=true)]
	public class WormExportTarCallback : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/WormExportTarCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormExportTarCallback); }
		}

		protected WormExportTarCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WormExportTarCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created by its own type and signature; only this exact
				// class uses the constructor ID, looked up once and kept in id_ctor.
				if (GetType () != typeof (WormExportTarCallback)) {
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

		static Delegate cb_onNewData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnNewData_arrayBHandler ()
		{
			if (cb_onNewData_arrayB == null)
				cb_onNewData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnNewData_arrayB);
			return cb_onNewData_arrayB;
		}

		static int n_OnNewData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormExportTarCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnNewData (p0);
			// The array is copied back so that changes the override made to the bytes reach the
			// Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onNewData_arrayB;
		[global::Android.Runtime.Register ("onNewData", "([B)I", "GetOnNewData_arrayBHandler")]
		public virtual unsafe int OnNewData (byte[] p0)
		{
			const string __id = "onNewData.([B)I";

			if (id_onNewData_arrayB == IntPtr.Zero)
				id_onNewData_arrayB = JNIEnv.GetMethodID (class_ref, "onNewData", "([B)I");
			// For a p0 of 512 bytes, a 512-element Java array is made and passed as the single
			// JValue argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_onNewData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewData", "([B)I"), __args);
				return __ret;
			} finally {
				// The Java array is written back into p0, so changes made on the Java side are
				// visible to the caller, and then its local reference is released; with p0 null
				// there is nothing to copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
