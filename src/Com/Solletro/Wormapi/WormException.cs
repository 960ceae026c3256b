/*
 * Managed peer of a Java exception class, so an error of that type can be caught in C# as a
 * Java.Lang.Exception and asked for its WormError. Error() resolves the Java method ID once,
 * caches it and calls through JNI, wrapping the returned object as a WormError peer. The Register
 * attribute on Error() names GetErrorHandler, which supplies n_Error, the path by which Java
 * reaches a managed override of error().
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormException", DoNotGenerateAcw=true)]
	public class WormException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/WormException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormException); }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; with no public constructor, these
		/// exceptions come from the Java side.
		/// </summary>
		protected WormException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_error;
#pragma warning disable 0169
		static Delegate GetErrorHandler ()
		{
			if (cb_error == null)
				cb_error = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Error);
			return cb_error;
		}

		static IntPtr n_Error (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormException __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error ());
		}
#pragma warning restore 0169

		static IntPtr id_error;
		[global::Android.Runtime.Register ("error", "()Lcom/solletro/wormapi/WormError;", "GetErrorHandler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormError Error ()
		{
			const string __id = "error.()Lcom/solletro/wormapi/WormError;";

			if (id_error == IntPtr.Zero)
				id_error = JNIEnv.GetMethodID (class_ref, "error", "()Lcom/solletro/wormapi/WormError;");
			try {
				// An exact WormException calls error() virtually; a managed subclass gets a
				// nonvirtual call into this class's Java method, so an override that calls
				// base.Error() does not land back in itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (JNIEnv.CallObjectMethod  (Handle, id_error), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "()Lcom/solletro/wormapi/WormError;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
