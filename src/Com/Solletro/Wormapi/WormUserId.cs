/*
 * Exposes the three constants of a Java enum (an unauthenticated user, an admin and a time admin)
 * as static properties of a managed Java.Lang.Enum peer. Every getter follows the same steps: look
 * up the static field ID once and keep it, read the field through JNI on each access, and wrap the
 * returned reference as a WormUserId, with TransferLocalRef passing ownership of that reference to
 * the peer.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormUserId", DoNotGenerateAcw=true)]
	public sealed class WormUserId : global::Java.Lang.Enum {

		static IntPtr WORM_USER_UNAUTHENTICATED_jfieldId;
		[global::Android.Runtime.Register ("WORM_USER_UNAUTHENTICATED")]
		public static unsafe global::Com.Solletro.Wormapi.WormUserId WormUserUnauthenticated {
			get {
				// The field is found by name and by the enum's own type signature; a mismatch in
				// either makes the JNI lookup fail.
				if (WORM_USER_UNAUTHENTICATED_jfieldId == IntPtr.Zero)
					WORM_USER_UNAUTHENTICATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_USER_UNAUTHENTICATED", "Lcom/solletro/wormapi/WormUserId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_USER_UNAUTHENTICATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WORM_USER_ADMIN_jfieldId;
		[global::Android.Runtime.Register ("WORM_USER_ADMIN")]
		public static unsafe global::Com.Solletro.Wormapi.WormUserId WormUserAdmin {
			get {
				if (WORM_USER_ADMIN_jfieldId == IntPtr.Zero)
					WORM_USER_ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_USER_ADMIN", "Lcom/solletro/wormapi/WormUserId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_USER_ADMIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WORM_USER_TIME_ADMIN_jfieldId;
		[global::Android.Runtime.Register ("WORM_USER_TIME_ADMIN")]
		public static unsafe global::Com.Solletro.Wormapi.WormUserId WormUserTimeAdmin {
			get {
				if (WORM_USER_TIME_ADMIN_jfieldId == IntPtr.Zero)
					WORM_USER_TIME_ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_USER_TIME_ADMIN", "Lcom/solletro/wormapi/WormUserId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_USER_TIME_ADMIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class handle in java_class_handle on
				// first use, so later reads skip the lookup.
				return JNIEnv.FindClass ("com/solletro/wormapi/WormUserId", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormUserId); }
		}

		/// <summary>
		/// Being internal, the constructor cannot be called from outside this assembly.
		/// </summary>
		internal WormUserId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
