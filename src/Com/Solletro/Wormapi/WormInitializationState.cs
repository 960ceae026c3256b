/*
 * Exposes the three constants of a Java enum (uninitialized, initialized and decommissioned) as
 * static properties of a managed Java.Lang.Enum peer. Each getter resolves its static field ID
 * once, then reads the field through JNI on every access and wraps the result as a
 * WormInitializationState. Because the constructor is internal, code outside this assembly cannot
 * build values of its own.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormInitializationState", DoNotGenerateAcw=true)]
	public sealed class WormInitializationState : global::Java.Lang.Enum {

		static IntPtr WORM_INIT_UNINITIALIZED_jfieldId;
		[global::Android.Runtime.Register ("WORM_INIT_UNINITIALIZED")]
		public static unsafe global::Com.Solletro.Wormapi.WormInitializationState WormInitUninitialized {
			get {
				// A zero ID means the field has not been looked up yet; after that, the cached ID
				// is reused for every read.
				if (WORM_INIT_UNINITIALIZED_jfieldId == IntPtr.Zero)
					WORM_INIT_UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_INIT_UNINITIALIZED", "Lcom/solletro/wormapi/WormInitializationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_INIT_UNINITIALIZED_jfieldId);
				// TransferLocalRef hands the returned local reference to the peer, which then owns
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitializationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WORM_INIT_INITIALIZED_jfieldId;
		[global::Android.Runtime.Register ("WORM_INIT_INITIALIZED")]
		public static unsafe global::Com.Solletro.Wormapi.WormInitializationState WormInitInitialized {
			get {
				if (WORM_INIT_INITIALIZED_jfieldId == IntPtr.Zero)
					WORM_INIT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_INIT_INITIALIZED", "Lcom/solletro/wormapi/WormInitializationState;");
				// Same pattern as the other constants: the field is read anew on each access, and
				// only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_INIT_INITIALIZED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitializationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WORM_INIT_DECOMMISSIONED_jfieldId;
		[global::Android.Runtime.Register ("WORM_INIT_DECOMMISSIONED")]
		public static unsafe global::Com.Solletro.Wormapi.WormInitializationState WormInitDecommissioned {
			get {
				if (WORM_INIT_DECOMMISSIONED_jfieldId == IntPtr.Zero)
					WORM_INIT_DECOMMISSIONED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORM_INIT_DECOMMISSIONED", "Lcom/solletro/wormapi/WormInitializationState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORM_INIT_DECOMMISSIONED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitializationState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/WormInitializationState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WormInitializationState); }
		}

		internal WormInitializationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
