/*
 * Managed peer of a Java transaction result with four read-only accessors: transaction number,
 * signature counter and log time as longs, and the signature as a byte array. Each accessor looks
 * up its Java method ID once, keeps it in a static field and calls through JNI on every use, so no
 * value is cached on the managed side. Each accessor also has an n_ callback and a Get…Handler,
 * named in its Register attribute, through which Java can reach a managed override. Instances only
 * wrap existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormTransactionResponse", DoNotGenerateAcw=true)]
	public class WormTransactionResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/WormTransactionResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormTransactionResponse); }
		}

		protected WormTransactionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_transactionNumber;
#pragma warning disable 0169
		static Delegate GetTransactionNumberHandler ()
		{
			// The delegate is built on the first request and kept in cb_transactionNumber, so
			// every later request gets the same one.
			if (cb_transactionNumber == null)
				cb_transactionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TransactionNumber);
			return cb_transactionNumber;
		}

		static long n_TransactionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormTransactionResponse __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed TransactionNumber for the Java object; DoNotTransfer leaves the
			// incoming reference with the caller.
			return __this.TransactionNumber ();
		}
#pragma warning restore 0169

		static IntPtr id_transactionNumber;
		[global::Android.Runtime.Register ("transactionNumber", "()J", "GetTransactionNumberHandler")]
		public virtual long TransactionNumber ()
		{
			const string __id = "transactionNumber.()J";

			if (id_transactionNumber == IntPtr.Zero)
				id_transactionNumber = JNIEnv.GetMethodID (class_ref, "transactionNumber", "()J");
			try {
				// An exact WormTransactionResponse calls the Java method virtually; a managed
				// subclass gets a nonvirtual call into this class's Java method, so an override
				// that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_transactionNumber);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionNumber", "()J"));
			} finally {
			}
		}

		static Delegate cb_signature;
#pragma warning disable 0169
		static Delegate GetSignatureHandler ()
		{
			if (cb_signature == null)
				cb_signature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Signature);
			return cb_signature;
		}

		static IntPtr n_Signature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormTransactionResponse __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array the override returns is turned into a Java array for the Java
			// caller.
			return JNIEnv.NewArray (__this.Signature ());
		}
#pragma warning restore 0169

		static IntPtr id_signature;
		[global::Android.Runtime.Register ("signature", "()[B", "GetSignatureHandler")]
		public virtual byte[] Signature ()
		{
			const string __id = "signature.()[B";

			if (id_signature == IntPtr.Zero)
				id_signature = JNIEnv.GetMethodID (class_ref, "signature", "()[B");
			try {
				// The returned Java array is converted to a managed byte[] and its local reference
				// handed over with TransferLocalRef; reading Signature() again makes a new JNI
				// call.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_signature), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signature", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_signatureCounter;
#pragma warning disable 0169
		static Delegate GetSignatureCounterHandler ()
		{
			if (cb_signatureCounter == null)
				cb_signatureCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SignatureCounter);
			return cb_signatureCounter;
		}

		static long n_SignatureCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormTransactionResponse __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignatureCounter ();
		}
#pragma warning restore 0169

		static IntPtr id_signatureCounter;
		[global::Android.Runtime.Register ("signatureCounter", "()J", "GetSignatureCounterHandler")]
		public virtual long SignatureCounter ()
		{
			const string __id = "signatureCounter.()J";

			if (id_signatureCounter == IntPtr.Zero)
				id_signatureCounter = JNIEnv.GetMethodID (class_ref, "signatureCounter", "()J");
			try {
				// Same dispatch rule as the other accessors: virtual for the exact class,
				// nonvirtual into this class's Java method for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_signatureCounter);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signatureCounter", "()J"));
			} finally {
			}
		}

		static Delegate cb_logTime;
#pragma warning disable 0169
		static Delegate GetLogTimeHandler ()
		{
			if (cb_logTime == null)
				cb_logTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LogTime);
			return cb_logTime;
		}

		static long n_LogTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormTransactionResponse __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogTime ();
		}
#pragma warning restore 0169

		static IntPtr id_logTime;
		[global::Android.Runtime.Register ("logTime", "()J", "GetLogTimeHandler")]
		public virtual long LogTime ()
		{
			const string __id = "logTime.()J";

			// The method ID is fetched only while id_logTime is zero, and the Java long is
			// returned with no conversion.
			if (id_logTime == IntPtr.Zero)
				id_logTime = JNIEnv.GetMethodID (class_ref, "logTime", "()J");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_logTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logTime", "()J"));
			} finally {
			}
		}
	}
}
