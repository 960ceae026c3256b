/*
 * Exposes a Java class to C# through JNI and lets managed subclasses override its methods. Each
 * member looks up a JNI field or method ID once against class_ref and caches it, converts its
 * arguments to JNI values, calls Java, and wraps the result as a managed object, string or array.
 * Instance methods make a virtual Java call when the object is exactly WormStore and a nonvirtual
 * call on ThresholdClass for a managed subclass. Each overridable method has a static n_ handler
 * that Java calls to reach a managed override. Byte arrays are copied into Java before a call and
 * copied back after it, in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Solletro.Wormapi
{
	/// <java-name>com/solletro/wormapi/WormStore</java-name>
	[global::Android.Runtime.Register ("com/solletro/wormapi/WormStore", DoNotGenerateAcw=true)]
	public class WormStore : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// JNI field ID of the Java boolean field swigCMemOwn. Whichever SwigCMemOwn accessor runs
		/// first looks it up, and every instance then reuses it, because a field ID belongs to the
		/// class rather than to one object.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field directly through its field ID rather than
		/// through a Java method, so no Java getter or setter runs and a managed subclass cannot
		/// intercept the access.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// "Z" is the JNI type code for boolean. The lookup goes against class_ref, the
				// class that declares the field, not against the runtime class of this object.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Handle is this object's own reference to its Java peer, so each instance reads
				// its own value even though the field ID is shared.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				// Same lazy lookup as the getter. A write before any read still finds the field,
				// and the ID it stores serves the getter afterwards.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {

					// Writes straight into the Java object, so any Java code that reads
					// swigCMemOwn afterwards sees the new value.
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first call through class_ref and reads
		/// back on later calls, so the Java class is resolved by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, static call and constructor in this class goes through this
		/// property, so it is the one place where the Java class name is given.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the resolved class in java_class_handle
				// and return the stored value on later calls.
				return JNIEnv.FindClass ("com/solletro/wormapi/WormStore", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this marks where the Java binding of the hierarchy stops.
		/// For a subclass, each instance method calls the Java method nonvirtually on this class,
		/// so the Java implementation runs instead of the subclass's Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares GetType() with this value. If they are equal, the object
		/// is a plain WormStore and an ordinary virtual Java call reaches the right code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WormStore); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject&lt;WormStore&gt; is called in the n_ handlers. transfer says whether the
		/// wrapper takes over javaReference, and no Java constructor runs.
		/// </summary>
		protected WormStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the String-taking Java constructor, cached on the first plain WormStore
		/// construction. The subclass path never uses it, because it constructs by type and
		/// signature instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WormStore (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already tied to a Java instance, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference before the try block, so the
			// finally block can release it whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument slot lives on the stack for this call only. Both the
				// subclass and the plain construction path read from it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When a managed subclass is being built, the Java object must be an instance of
				// the Java type registered for that subclass, not of WormStore. Otherwise Java
				// calls to overridden methods would never come back to the subclass's n_ handlers.
				if (GetType () != typeof (WormStore)) {
					// StartCreateInstance only allocates the Java object. SetHandle then binds it
					// to this managed instance and takes over the local reference, all before any
					// Java constructor code runs.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle is set, so any overridable
					// method it calls already finds this managed object. The early return keeps
					// the plain WormStore path from running as well.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Plain WormStore path: the constructor ID is looked up once and reused, and then
				// the same allocate, bind, construct sequence runs against class_ref.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Passing class_ref and the cached ID runs WormStore's own constructor, matching
				// the class the object was allocated from.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Only the local reference is released. A Java object that stored the string keeps
				// its own reference to it, so the constructed object is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID of the protected constructor that takes a Java long and a boolean (signature
		/// "(JZ)V"), cached on first use by a plain WormStore.
		/// </summary>
		static IntPtr id_ctor_JZ;
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe WormStore (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the public constructor: an instance already bound to Java must not
			// allocate a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are primitives passed by value in JValue slots, so unlike the
				// String constructor there is no local reference to create or release.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path: the Java object is created from the subclass's registered Java
				// type with the "(JZ)V" signature, so that type needs a constructor of that shape.
				if (GetType () != typeof (WormStore)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				// The plain path reuses the cached ID. The order Start, SetHandle, Finish is the
				// same as in the public constructor, for the same reason.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for isOnlineSdk. It is looked up with GetStaticMethodID because the
		/// Java method belongs to the class and needs no instance.
		/// </summary>
		static IntPtr id_isOnlineSdk;
		/// <summary>
		/// A static member has no subclass to dispatch to, so there is no threshold check: the call
		/// always goes to the Java class through class_ref.
		/// </summary>
		public static bool IsOnlineSdk {
			[global::Android.Runtime.Register ("isOnlineSdk", "()Z", "")]
			get {
				const string __id = "isOnlineSdk.()Z";
			
				if (id_isOnlineSdk == IntPtr.Zero)
					id_isOnlineSdk = JNIEnv.GetStaticMethodID (class_ref, "isOnlineSdk", "()Z");
				try {
					// The Java boolean comes back as a C# bool. The property asks Java again on
					// every read and keeps no copy.
					bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOnlineSdk);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed close callback, created on first request and kept in
		/// this field so later registrations reuse the same delegate.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the third argument of Close's Register attribute is "GetCloseHandler", so
		/// renaming this method breaks the link between the Java method and n_Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			// The cast to _JniMarshal_PP_V fixes the native shape: a JNI environment pointer and
			// the Java object, with no arguments and no result. JNINativeWrapper.CreateDelegate
			// then wraps n_Close for use as a JNI native method.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point when Java calls close on the Java object of a managed subclass. It finds the
		/// managed peer and calls the virtual Close, which runs the subclass override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI call frame. The managed side
			// only borrows it and must not release it.
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the override calls base.Close, that call takes the nonvirtual branch in Close and
			// reaches the Java implementation instead of coming back to this handler.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of close on this class, used only on the virtual path. The nonvirtual path
		/// looks the method up against ThresholdClass on each call.
		/// </summary>
		static IntPtr id_close;
		/// <summary>
		/// This method also implements Java.IO.ICloseable, so code that holds the object as
		/// ICloseable reaches the same Java close call.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			const string __id = "close.()V";

			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				// Example: on a plain WormStore, GetType() equals ThresholdType and CallVoidMethod
				// dispatches normally. On a subclass MyStore calling base.Close(), GetType() is
				// MyStore, so CallNonvirtualVoidMethod runs WormStore's Java close and skips
				// MyStore's Java override, which would call MyStore.Close again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback, created on first request by GetDeleteHandler,
		/// which the Register attribute on Delete names.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Runs the managed Delete of a subclass whose Java object received a delete call from Java
		/// code.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of delete, cached after the first virtual call.
		/// </summary>
		static IntPtr id_delete;
		/// <summary>
		/// Delete and Close are separate Java methods with the same shape, no arguments and no
		/// result. This wrapper forwards each to its own Java method and never calls one from the
		/// other.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			const string __id = "delete.()V";

			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {
				// Same threshold test as Close. Nothing here clears Handle, so the managed object
				// stays bound to its Java peer after the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for entryForId callbacks. Its shape _JniMarshal_PPJ_L takes a Java long and
		/// returns an object reference.
		/// </summary>
		static Delegate cb_entryForId_J;
#pragma warning disable 0169
		static Delegate GetEntryForId_JHandler ()
		{
			if (cb_entryForId_J == null)
				cb_entryForId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_EntryForId_J);
			return cb_entryForId_J;
		}

		/// <summary>
		/// Called from Java with the id as a plain long. The managed result goes back to Java
		/// through ToLocalJniHandle as a new local reference, which the JNI frame releases when the
		/// native method returns.
		/// </summary>
		static IntPtr n_EntryForId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntryForId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of entryForId with signature "(J)" returning a WormEntry reference, cached
		/// after the first virtual call.
		/// </summary>
		static IntPtr id_entryForId_J;
		/// <summary>
		/// Looks up one entry by a long id. The Java method's result is wrapped as a managed
		/// WormEntry.
		/// </summary>
		[global::Android.Runtime.Register ("entryForId", "(J)Lcom/solletro/wormapi/WormEntry;", "GetEntryForId_JHandler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormEntry EntryForId (long p0)
		{
			const string __id = "entryForId.(J)Lcom/solletro/wormapi/WormEntry;";

			if (id_entryForId_J == IntPtr.Zero)
				id_entryForId_J = JNIEnv.GetMethodID (class_ref, "entryForId", "(J)Lcom/solletro/wormapi/WormEntry;");
			try {
				// One JValue slot holds the id by value, so no local reference is made and the
				// empty finally block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject with TransferLocalRef takes over the local reference Java returned, so
				// the caller gets a managed WormEntry and has nothing to free.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (JNIEnv.CallObjectMethod  (Handle, id_entryForId_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "entryForId", "(J)Lcom/solletro/wormapi/WormEntry;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for export_deleteStoredData callbacks, with the no-argument, no-result shape
		/// shared with close and delete.
		/// </summary>
		static Delegate cb_export_deleteStoredData;
#pragma warning disable 0169
		static Delegate GetExport_deleteStoredDataHandler ()
		{
			if (cb_export_deleteStoredData == null)
				cb_export_deleteStoredData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Export_deleteStoredData);
			return cb_export_deleteStoredData;
		}

		/// <summary>
		/// Forwards a Java call of export_deleteStoredData to a managed override when a subclass
		/// provides one.
		/// </summary>
		static void n_Export_deleteStoredData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Export_deleteStoredData ();
		}
#pragma warning restore 0169

		static IntPtr id_export_deleteStoredData;
		/// <summary>
		/// Takes no arguments and returns nothing. Any outcome the Java method reports has to come
		/// back as a Java exception, because the wrapper returns no value.
		/// </summary>
		[global::Android.Runtime.Register ("export_deleteStoredData", "()V", "GetExport_deleteStoredDataHandler")]
		public virtual void Export_deleteStoredData ()
		{
			const string __id = "export_deleteStoredData.()V";

			if (id_export_deleteStoredData == IntPtr.Zero)
				id_export_deleteStoredData = JNIEnv.GetMethodID (class_ref, "export_deleteStoredData", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_export_deleteStoredData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_deleteStoredData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for export_lcm_file callbacks. _JniMarshal_PPL_L takes one object reference,
		/// the string, and returns one.
		/// </summary>
		static Delegate cb_export_lcm_file_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExport_lcm_file_Ljava_lang_String_Handler ()
		{
			if (cb_export_lcm_file_Ljava_lang_String_ == null)
				cb_export_lcm_file_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Export_lcm_file_Ljava_lang_String_);
			return cb_export_lcm_file_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands in a string reference and expects a string reference back.
		/// </summary>
		static IntPtr n_Export_lcm_file_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read without taking ownership, because the Java caller still owns
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is the return
			// value that Java receives.
			IntPtr __ret = JNIEnv.NewString (__this.Export_lcm_file (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of export_lcm_file with signature (String) to String, cached after the first
		/// virtual call.
		/// </summary>
		static IntPtr id_export_lcm_file_Ljava_lang_String_;
		[global::Android.Runtime.Register ("export_lcm_file", "(Ljava/lang/String;)Ljava/lang/String;", "GetExport_lcm_file_Ljava_lang_String_Handler")]
		public virtual unsafe string Export_lcm_file (string p0)
		{
			const string __id = "export_lcm_file.(Ljava/lang/String;)Ljava/lang/String;";

			if (id_export_lcm_file_Ljava_lang_String_ == IntPtr.Zero)
				id_export_lcm_file_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "export_lcm_file", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed string argument becomes a local reference before the try block, so the
			// finally block always releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and releases the returned reference. The result is held in __ret so the
				// finally block can run before it is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_export_lcm_file_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_lcm_file", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string after the call, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for export_tar callbacks, which carry one object argument, the
		/// WormExportTarCallback, and no result.
		/// </summary>
		static Delegate cb_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_;
#pragma warning disable 0169
		static Delegate GetExport_tar_Lcom_solletro_wormapi_WormExportTarCallback_Handler ()
		{
			if (cb_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_ == null)
				cb_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Export_tar_Lcom_solletro_wormapi_WormExportTarCallback_);
			return cb_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_;
		}

		/// <summary>
		/// Called when Java invokes export_tar on a subclass's Java object. The callback argument
		/// arrives as a borrowed reference.
		/// </summary>
		static void n_Export_tar_Lcom_solletro_wormapi_WormExportTarCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without taking ownership, because the Java caller still
			// holds the reference.
			global::Com.Solletro.Wormapi.WormExportTarCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Export_tar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_;
		/// <summary>
		/// Hands the Java export_tar method a callback object. How often and when Java calls back
		/// into p0 is decided entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar", "(Lcom/solletro/wormapi/WormExportTarCallback;)V", "GetExport_tar_Lcom_solletro_wormapi_WormExportTarCallback_Handler")]
		public virtual unsafe void Export_tar (global::Com.Solletro.Wormapi.WormExportTarCallback p0)
		{
			const string __id = "export_tar.(Lcom/solletro/wormapi/WormExportTarCallback;)V";

			if (id_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_ == IntPtr.Zero)
				id_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_ = JNIEnv.GetMethodID (class_ref, "export_tar", "(Lcom/solletro/wormapi/WormExportTarCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback is passed through its own Java handle. Unlike a string or array
				// argument, no temporary local reference is created, so the finally block is
				// empty.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_export_tar_Lcom_solletro_wormapi_WormExportTarCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar", "(Lcom/solletro/wormapi/WormExportTarCallback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for export_tar_filtered_time callbacks. _JniMarshal_PPJJLL_V carries two longs
		/// and two object references.
		/// </summary>
		static Delegate cb_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_;
#pragma warning disable 0169
		static Delegate GetExport_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_Handler ()
		{
			if (cb_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ == null)
				cb_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_Export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_);
			return cb_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_;
		}

		/// <summary>
		/// Unpacks the two longs, the string and the callback in their Java order and calls the
		/// managed method with them.
		/// </summary>
		static void n_Export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter string is read without taking ownership, and the callback on the next
			// line is wrapped the same way.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.WormExportTarCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Export_tar_filtered_time (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_;
		/// <summary>
		/// Takes two longs, a string and a callback, in the order of the Java signature
		/// "(JJLjava/lang/String;...)V". Swapping p0 and p1 compiles but passes them to Java in the
		/// other order.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar_filtered_time", "(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V", "GetExport_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_Handler")]
		public virtual unsafe void Export_tar_filtered_time (long p0, long p1, string p2, global::Com.Solletro.Wormapi.WormExportTarCallback p3)
		{
			const string __id = "export_tar_filtered_time.(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V";

			if (id_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ == IntPtr.Zero)
				id_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ = JNIEnv.GetMethodID (class_ref, "export_tar_filtered_time", "(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V");
			// Only the string needs a temporary Java reference. The longs go by value and the
			// callback by its own handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four JValue slots, filled in the exact order of the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_export_tar_filtered_time_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar_filtered_time", "(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V"), __args);
			} finally {
				// Releases only native_p2, the one reference this method created.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for export_tar_filtered_transaction callbacks. It has the same shape as the
		/// time-filtered export but is bound to a different Java method.
		/// </summary>
		static Delegate cb_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_;
#pragma warning disable 0169
		static Delegate GetExport_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_Handler ()
		{
			if (cb_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ == null)
				cb_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_Export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_);
			return cb_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_;
		}

		/// <summary>
		/// Same unpacking as the time-filtered handler: two longs, then the string, then the
		/// callback.
		/// </summary>
		static void n_Export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.WormExportTarCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Export_tar_filtered_transaction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_;
		/// <summary>
		/// Same argument layout as Export_tar_filtered_time, two longs, a string and a callback,
		/// but it calls export_tar_filtered_transaction. The two methods share no state in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar_filtered_transaction", "(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V", "GetExport_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_Handler")]
		public virtual unsafe void Export_tar_filtered_transaction (long p0, long p1, string p2, global::Com.Solletro.Wormapi.WormExportTarCallback p3)
		{
			const string __id = "export_tar_filtered_transaction.(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V";

			if (id_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ == IntPtr.Zero)
				id_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_ = JNIEnv.GetMethodID (class_ref, "export_tar_filtered_transaction", "(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V");
			// The string argument becomes the only local reference that the finally block must
			// release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_export_tar_filtered_transaction_JJLjava_lang_String_Lcom_solletro_wormapi_WormExportTarCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar_filtered_transaction", "(JJLjava/lang/String;Lcom/solletro/wormapi/WormExportTarCallback;)V"), __args);
			} finally {
				// Releases the filter string whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for export_tar_incremental callbacks. It takes a byte array and a callback and
		/// returns an object reference.
		/// </summary>
		static Delegate cb_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_;
#pragma warning disable 0169
		static Delegate GetExport_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_Handler ()
		{
			if (cb_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_ == null)
				cb_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_);
			return cb_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_;
		}

		/// <summary>
		/// Entry point for Java calls of export_tar_incremental on a subclass. The byte array is in
		/// and out, so changes made by the override are written back to the Java array.
		/// </summary>
		static IntPtr n_Export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array without taking ownership of
			// native_p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Solletro.Wormapi.WormExportTarIncrementalCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarIncrementalCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The response is converted to a local reference first. The array copy on the next
			// lines then happens before control returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Export_tar_incremental (p0, p1));
			// Writes any bytes the managed override changed back into the caller's Java array, so
			// the Java caller sees them. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_;
		/// <summary>
		/// p0 is in and out: whatever state the Java method writes into the byte array comes back
		/// in p0, and the WormExportTarIncrementalResponse is the separate result.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar_incremental", "([BLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;", "GetExport_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_Handler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse Export_tar_incremental (byte[] p0, global::Com.Solletro.Wormapi.WormExportTarIncrementalCallback p1)
		{
			const string __id = "export_tar_incremental.([BLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;";

			if (id_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_ == IntPtr.Zero)
				id_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_ = JNIEnv.GetMethodID (class_ref, "export_tar_incremental", "([BLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;");
			// The byte array is copied into a new Java array. The Java method works on that copy,
			// not on p0 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse __ret;
				// The response wrapper takes over the returned local reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse> (JNIEnv.CallObjectMethod  (Handle, id_export_tar_incremental_arrayBLcom_solletro_wormapi_WormExportTarIncrementalCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar_incremental", "([BLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Example: p0 = {1,2,3,4}, and Java sets index 0 to 9, so after the call p0 is
				// {9,2,3,4}. Without this CopyArray the caller would still see {1,2,3,4}. A null
				// p0 skips both the copy and the release.
				if (p0 != null) {
					// The copy back runs before DeleteLocalRef, because it needs the Java array
					// reference to still be valid.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for export_tar_incremental_ex callbacks. _JniMarshal_PPLJL_L carries an array,
		/// a long and a callback and returns a reference.
		/// </summary>
		static Delegate cb_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_;
#pragma warning disable 0169
		static Delegate GetExport_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_Handler ()
		{
			if (cb_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_ == null)
				cb_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_Export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_);
			return cb_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_;
		}

		/// <summary>
		/// Like the plain incremental handler but with an extra long between the array and the
		/// callback. The array is copied back after the managed call.
		/// </summary>
		static IntPtr n_Export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Solletro.Wormapi.WormExportTarIncrementalCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarIncrementalCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The response reference is created before the array copy, so both are done by the
			// time Java receives the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Export_tar_incremental_ex (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_;
		/// <summary>
		/// Extends Export_tar_incremental with a long argument p1. p0 still comes back updated with
		/// whatever the Java method wrote into the array.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar_incremental_ex", "([BJLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;", "GetExport_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_Handler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse Export_tar_incremental_ex (byte[] p0, long p1, global::Com.Solletro.Wormapi.WormExportTarIncrementalCallback p2)
		{
			const string __id = "export_tar_incremental_ex.([BJLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;";

			if (id_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_ == IntPtr.Zero)
				id_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_ = JNIEnv.GetMethodID (class_ref, "export_tar_incremental_ex", "([BJLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;");
			// The array copy is the only local reference created. The long goes by value and the
			// callback by its handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse> (JNIEnv.CallObjectMethod  (Handle, id_export_tar_incremental_ex_arrayBJLcom_solletro_wormapi_WormExportTarIncrementalCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormExportTarIncrementalResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar_incremental_ex", "([BJLcom/solletro/wormapi/WormExportTarIncrementalCallback;)Lcom/solletro/wormapi/WormExportTarIncrementalResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies the Java array back into p0 and then releases it. When p0 is null this
				// whole block is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for export_tar_incremental_size callbacks. _JniMarshal_PPL_J takes an array and
		/// returns a Java long directly.
		/// </summary>
		static Delegate cb_export_tar_incremental_size_arrayB;
#pragma warning disable 0169
		static Delegate GetExport_tar_incremental_size_arrayBHandler ()
		{
			if (cb_export_tar_incremental_size_arrayB == null)
				cb_export_tar_incremental_size_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Export_tar_incremental_size_arrayB);
			return cb_export_tar_incremental_size_arrayB;
		}

		/// <summary>
		/// A long result needs no handle conversion, so it goes back to Java as is, after the array
		/// has been copied back.
		/// </summary>
		static long n_Export_tar_incremental_size_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.Export_tar_incremental_size (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_incremental_size_arrayB;
		/// <summary>
		/// Returns a long computed by the Java method from the byte array. The array is still
		/// copied back into p0 afterwards in case Java changed it.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar_incremental_size", "([B)J", "GetExport_tar_incremental_size_arrayBHandler")]
		public virtual unsafe long Export_tar_incremental_size (byte[] p0)
		{
			const string __id = "export_tar_incremental_size.([B)J";

			if (id_export_tar_incremental_size_arrayB == IntPtr.Zero)
				id_export_tar_incremental_size_arrayB = JNIEnv.GetMethodID (class_ref, "export_tar_incremental_size", "([B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				// CallLongMethod returns the Java long directly, so, unlike object results, there
				// is no local reference to take over.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_export_tar_incremental_size_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar_incremental_size", "([B)J"), __args);
				return __ret;
			} finally {
				// Copies the array back and then releases it, in that order, only when p0 is not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for export_tar_incremental_sizeInSectors callbacks, with the same shape as the
		/// size callback.
		/// </summary>
		static Delegate cb_export_tar_incremental_sizeInSectors_arrayB;
#pragma warning disable 0169
		static Delegate GetExport_tar_incremental_sizeInSectors_arrayBHandler ()
		{
			if (cb_export_tar_incremental_sizeInSectors_arrayB == null)
				cb_export_tar_incremental_sizeInSectors_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Export_tar_incremental_sizeInSectors_arrayB);
			return cb_export_tar_incremental_sizeInSectors_arrayB;
		}

		/// <summary>
		/// Same handling as the size handler: the managed long is returned as is, and the array is
		/// copied back first.
		/// </summary>
		static long n_Export_tar_incremental_sizeInSectors_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.Export_tar_incremental_sizeInSectors (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_export_tar_incremental_sizeInSectors_arrayB;
		/// <summary>
		/// Same marshalling as Export_tar_incremental_size but bound to
		/// export_tar_incremental_sizeInSectors. The two share only their argument and result
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("export_tar_incremental_sizeInSectors", "([B)J", "GetExport_tar_incremental_sizeInSectors_arrayBHandler")]
		public virtual unsafe long Export_tar_incremental_sizeInSectors (byte[] p0)
		{
			const string __id = "export_tar_incremental_sizeInSectors.([B)J";

			if (id_export_tar_incremental_sizeInSectors_arrayB == IntPtr.Zero)
				id_export_tar_incremental_sizeInSectors_arrayB = JNIEnv.GetMethodID (class_ref, "export_tar_incremental_sizeInSectors", "([B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				// The nonvirtual lookup uses ThresholdClass with the same "([B)J" signature, so a
				// subclass's base call reaches this Java method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_export_tar_incremental_sizeInSectors_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export_tar_incremental_sizeInSectors", "([B)J"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for firstEntry callbacks. _JniMarshal_PP_L takes no arguments and returns an
		/// object reference.
		/// </summary>
		static Delegate cb_firstEntry;
#pragma warning disable 0169
		static Delegate GetFirstEntryHandler ()
		{
			if (cb_firstEntry == null)
				cb_firstEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FirstEntry);
			return cb_firstEntry;
		}

		/// <summary>
		/// Returns the managed override's entry to Java as a new local reference.
		/// </summary>
		static IntPtr n_FirstEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstEntry ());
		}
#pragma warning restore 0169

		static IntPtr id_firstEntry;
		/// <summary>
		/// Asks Java for the first entry. Each call makes a new Java call, and nothing is cached
		/// between FirstEntry and LastEntry.
		/// </summary>
		[global::Android.Runtime.Register ("firstEntry", "()Lcom/solletro/wormapi/WormEntry;", "GetFirstEntryHandler")]
		public virtual global::Com.Solletro.Wormapi.WormEntry FirstEntry ()
		{
			const string __id = "firstEntry.()Lcom/solletro/wormapi/WormEntry;";

			if (id_firstEntry == IntPtr.Zero)
				id_firstEntry = JNIEnv.GetMethodID (class_ref, "firstEntry", "()Lcom/solletro/wormapi/WormEntry;");
			try {
				// The returned reference is wrapped with TransferLocalRef, so the WormEntry object
				// owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (JNIEnv.CallObjectMethod  (Handle, id_firstEntry), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "firstEntry", "()Lcom/solletro/wormapi/WormEntry;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for flashHealthSummary callbacks, with no arguments and an object result.
		/// </summary>
		static Delegate cb_flashHealthSummary;
#pragma warning disable 0169
		static Delegate GetFlashHealthSummaryHandler ()
		{
			if (cb_flashHealthSummary == null)
				cb_flashHealthSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FlashHealthSummary);
			return cb_flashHealthSummary;
		}

		/// <summary>
		/// Hands a subclass's summary object back to Java as a local reference.
		/// </summary>
		static IntPtr n_FlashHealthSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlashHealthSummary ());
		}
#pragma warning restore 0169

		static IntPtr id_flashHealthSummary;
		/// <summary>
		/// Returns a WormFlashHealthSummary wrapped from the Java method's result. No arguments are
		/// marshalled.
		/// </summary>
		[global::Android.Runtime.Register ("flashHealthSummary", "()Lcom/solletro/wormapi/WormFlashHealthSummary;", "GetFlashHealthSummaryHandler")]
		public virtual global::Com.Solletro.Wormapi.WormFlashHealthSummary FlashHealthSummary ()
		{
			const string __id = "flashHealthSummary.()Lcom/solletro/wormapi/WormFlashHealthSummary;";

			if (id_flashHealthSummary == IntPtr.Zero)
				id_flashHealthSummary = JNIEnv.GetMethodID (class_ref, "flashHealthSummary", "()Lcom/solletro/wormapi/WormFlashHealthSummary;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormFlashHealthSummary> (JNIEnv.CallObjectMethod  (Handle, id_flashHealthSummary), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormFlashHealthSummary> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flashHealthSummary", "()Lcom/solletro/wormapi/WormFlashHealthSummary;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID of getCPtr, which takes a WormStore and returns a long.
		/// </summary>
		static IntPtr id_getCPtr_Lcom_solletro_wormapi_WormStore_;
		/// <summary>
		/// Protected and static: it calls Java's static getCPtr with p0, which need not be this
		/// object, and returns the long unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/solletro/wormapi/WormStore;)J", "")]
		protected static unsafe long GetCPtr (global::Com.Solletro.Wormapi.WormStore p0)
		{
			if (id_getCPtr_Lcom_solletro_wormapi_WormStore_ == IntPtr.Zero)
				id_getCPtr_Lcom_solletro_wormapi_WormStore_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lcom/solletro/wormapi/WormStore;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed through its own Java handle, so no local reference is created here.
				__args [0] = new JValue (p0);
				// A static call has no threshold check, so subclasses cannot redirect it.
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lcom_solletro_wormapi_WormStore_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getLogMessageCertificate callbacks, which return an object reference, here
		/// a Java byte[].
		/// </summary>
		static Delegate cb_getLogMessageCertificate;
#pragma warning disable 0169
		static Delegate GetGetLogMessageCertificateHandler ()
		{
			if (cb_getLogMessageCertificate == null)
				cb_getLogMessageCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogMessageCertificate);
			return cb_getLogMessageCertificate;
		}

		static IntPtr n_GetLogMessageCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte[] from the managed result, and its local reference
			// is what Java receives.
			return JNIEnv.NewArray (__this.GetLogMessageCertificate ());
		}
#pragma warning restore 0169

		static IntPtr id_getLogMessageCertificate;
		/// <summary>
		/// Returns the bytes of the Java result as a managed byte[], built by GetArray from the
		/// returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("getLogMessageCertificate", "()[B", "GetGetLogMessageCertificateHandler")]
		public virtual byte[] GetLogMessageCertificate ()
		{
			const string __id = "getLogMessageCertificate.()[B";

			if (id_getLogMessageCertificate == IntPtr.Zero)
				id_getLogMessageCertificate = JNIEnv.GetMethodID (class_ref, "getLogMessageCertificate", "()[B");
			try {
				// GetArray with TransferLocalRef reads the Java byte[] into a managed array and
				// takes over the reference, so nothing is left to release.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLogMessageCertificate), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogMessageCertificate", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for info callbacks. It returns a WormInformation reference to Java.
		/// </summary>
		static Delegate cb_info;
#pragma warning disable 0169
		static Delegate GetInfoHandler ()
		{
			if (cb_info == null)
				cb_info = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Info);
			return cb_info;
		}

		/// <summary>
		/// Wraps a subclass's information object as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_Info (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info ());
		}
#pragma warning restore 0169

		static IntPtr id_info;
		/// <summary>
		/// Returns a WormInformation wrapped from the Java result. The object is fetched again on
		/// each call and not kept in this class.
		/// </summary>
		[global::Android.Runtime.Register ("info", "()Lcom/solletro/wormapi/WormInformation;", "GetInfoHandler")]
		public virtual global::Com.Solletro.Wormapi.WormInformation Info ()
		{
			const string __id = "info.()Lcom/solletro/wormapi/WormInformation;";

			if (id_info == IntPtr.Zero)
				id_info = JNIEnv.GetMethodID (class_ref, "info", "()Lcom/solletro/wormapi/WormInformation;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInformation> (JNIEnv.CallObjectMethod  (Handle, id_info), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInformation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "info", "()Lcom/solletro/wormapi/WormInformation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for keepAliveConfigure callbacks. _JniMarshal_PPI_V carries one Java int and
		/// returns nothing.
		/// </summary>
		static Delegate cb_keepAliveConfigure_I;
#pragma warning disable 0169
		static Delegate GetKeepAliveConfigure_IHandler ()
		{
			if (cb_keepAliveConfigure_I == null)
				cb_keepAliveConfigure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_KeepAliveConfigure_I);
			return cb_keepAliveConfigure_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed KeepAliveConfigure unchanged.
		/// </summary>
		static void n_KeepAliveConfigure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepAliveConfigure (p0);
		}
#pragma warning restore 0169

		static IntPtr id_keepAliveConfigure_I;
		/// <summary>
		/// Passes p0 to Java as a 32-bit int, matching the "(I)V" signature. This wrapper does not
		/// check the range of values; that is up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("keepAliveConfigure", "(I)V", "GetKeepAliveConfigure_IHandler")]
		public virtual unsafe void KeepAliveConfigure (int p0)
		{
			const string __id = "keepAliveConfigure.(I)V";

			if (id_keepAliveConfigure_I == IntPtr.Zero)
				id_keepAliveConfigure_I = JNIEnv.GetMethodID (class_ref, "keepAliveConfigure", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value in the single JValue slot, so there is nothing to
				// release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_keepAliveConfigure_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keepAliveConfigure", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for keepAliveDisable callbacks, with no arguments and no result.
		/// </summary>
		static Delegate cb_keepAliveDisable;
#pragma warning disable 0169
		static Delegate GetKeepAliveDisableHandler ()
		{
			if (cb_keepAliveDisable == null)
				cb_keepAliveDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KeepAliveDisable);
			return cb_keepAliveDisable;
		}

		/// <summary>
		/// Forwards a Java call of keepAliveDisable to the managed method of a subclass.
		/// </summary>
		static void n_KeepAliveDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepAliveDisable ();
		}
#pragma warning restore 0169

		static IntPtr id_keepAliveDisable;
		/// <summary>
		/// Calls keepAliveDisable with no arguments. No flag is kept here, so KeepAliveConfigure
		/// and KeepAliveDisable can be called in any order as far as this wrapper is concerned.
		/// </summary>
		[global::Android.Runtime.Register ("keepAliveDisable", "()V", "GetKeepAliveDisableHandler")]
		public virtual void KeepAliveDisable ()
		{
			const string __id = "keepAliveDisable.()V";

			if (id_keepAliveDisable == IntPtr.Zero)
				id_keepAliveDisable = JNIEnv.GetMethodID (class_ref, "keepAliveDisable", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_keepAliveDisable);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keepAliveDisable", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for lastEntry callbacks, with the same shape as the firstEntry one.
		/// </summary>
		static Delegate cb_lastEntry;
#pragma warning disable 0169
		static Delegate GetLastEntryHandler ()
		{
			if (cb_lastEntry == null)
				cb_lastEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LastEntry);
			return cb_lastEntry;
		}

		/// <summary>
		/// Returns the managed override's last entry to Java as a new local reference.
		/// </summary>
		static IntPtr n_LastEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastEntry ());
		}
#pragma warning restore 0169

		static IntPtr id_lastEntry;
		/// <summary>
		/// Asks Java for the last entry and wraps it as a WormEntry. It is independent of
		/// FirstEntry and EntryForId.
		/// </summary>
		[global::Android.Runtime.Register ("lastEntry", "()Lcom/solletro/wormapi/WormEntry;", "GetLastEntryHandler")]
		public virtual global::Com.Solletro.Wormapi.WormEntry LastEntry ()
		{
			const string __id = "lastEntry.()Lcom/solletro/wormapi/WormEntry;";

			if (id_lastEntry == IntPtr.Zero)
				id_lastEntry = JNIEnv.GetMethodID (class_ref, "lastEntry", "()Lcom/solletro/wormapi/WormEntry;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (JNIEnv.CallObjectMethod  (Handle, id_lastEntry), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastEntry", "()Lcom/solletro/wormapi/WormEntry;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_logTimeFormat;
		/// <summary>
		/// Static: it calls Java's logTimeFormat on class_ref and returns the string. A subclass
		/// cannot override it.
		/// </summary>
		[global::Android.Runtime.Register ("logTimeFormat", "()Ljava/lang/String;", "")]
		public static string LogTimeFormat ()
		{
			const string __id = "logTimeFormat.()Ljava/lang/String;";
			
			if (id_logTimeFormat == IntPtr.Zero)
				id_logTimeFormat = JNIEnv.GetStaticMethodID (class_ref, "logTimeFormat", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef converts the Java string and releases the
				// returned reference in one step.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_logTimeFormat), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_signatureAlgorithm;
		/// <summary>
		/// Static like LogTimeFormat and marshalled the same way, but bound to signatureAlgorithm.
		/// </summary>
		[global::Android.Runtime.Register ("signatureAlgorithm", "()Ljava/lang/String;", "")]
		public static string SignatureAlgorithm ()
		{
			const string __id = "signatureAlgorithm.()Ljava/lang/String;";
			
			if (id_signatureAlgorithm == IntPtr.Zero)
				id_signatureAlgorithm = JNIEnv.GetStaticMethodID (class_ref, "signatureAlgorithm", "()Ljava/lang/String;");
			try {
				// The result is converted on every call, and nothing is cached in this class.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_signatureAlgorithm), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for transaction_finish callbacks. _JniMarshal_PPLJLL_L carries a string, a
		/// long, a byte array and a string, and returns a reference.
		/// </summary>
		static Delegate cb_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_Handler ()
		{
			if (cb_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_ == null)
				cb_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_L) n_Transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_);
			return cb_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings and the array from Java, calls the managed method, and then
		/// copies the array back.
		/// </summary>
		static IntPtr n_Transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The byte array is read without ownership, so the later CopyArray writes into the
			// caller's own Java array.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The response is turned into a local reference before the array is copied back, and
			// both happen before Java receives the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transaction_finish (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_;
		/// <summary>
		/// Arguments in Java order: string, long, byte array, string. The byte array is in and out,
		/// and the WormTransactionResponse is the result.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_finish", "(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;", "GetTransaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormTransactionResponse Transaction_finish (string p0, long p1, byte[] p2, string p3)
		{
			const string __id = "transaction_finish.(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;";

			if (id_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_ == IntPtr.Zero)
				id_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transaction_finish", "(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;");
			// Three local references are created, for p0, p2 and p3. The long p1 needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four JValue slots in signature order. p1 sits between the two references that
				// flank it.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Solletro.Wormapi.WormTransactionResponse __ret;
				// The response wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallObjectMethod  (Handle, id_transaction_finish_Ljava_lang_String_JarrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_finish", "(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Example of the cleanup: with p2 null, native_p0 and native_p3 are still
				// released, while the p2 block is skipped entirely, with no copy and no release.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					// Copies any changes the Java method made to the array back into p2 before
					// releasing the array reference.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The last string reference is released whatever happened with the array.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for the no-argument overload of transaction_lastResponse.
		/// </summary>
		static Delegate cb_transaction_lastResponse;
#pragma warning disable 0169
		static Delegate GetTransaction_lastResponseHandler ()
		{
			if (cb_transaction_lastResponse == null)
				cb_transaction_lastResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Transaction_lastResponse);
			return cb_transaction_lastResponse;
		}

		/// <summary>
		/// Hands a subclass's last response back to Java as a local reference.
		/// </summary>
		static IntPtr n_Transaction_lastResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transaction_lastResponse ());
		}
#pragma warning restore 0169

		static IntPtr id_transaction_lastResponse;
		/// <summary>
		/// One of two overloads of transaction_lastResponse. JNI tells them apart by signature, so
		/// each has its own method ID, handler and delegate.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_lastResponse", "()Lcom/solletro/wormapi/WormTransactionResponse;", "GetTransaction_lastResponseHandler")]
		public virtual global::Com.Solletro.Wormapi.WormTransactionResponse Transaction_lastResponse ()
		{
			const string __id = "transaction_lastResponse.()Lcom/solletro/wormapi/WormTransactionResponse;";

			if (id_transaction_lastResponse == IntPtr.Zero)
				id_transaction_lastResponse = JNIEnv.GetMethodID (class_ref, "transaction_lastResponse", "()Lcom/solletro/wormapi/WormTransactionResponse;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallObjectMethod  (Handle, id_transaction_lastResponse), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_lastResponse", "()Lcom/solletro/wormapi/WormTransactionResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the String overload of transaction_lastResponse, kept apart from the
		/// no-argument delegate.
		/// </summary>
		static Delegate cb_transaction_lastResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransaction_lastResponse_Ljava_lang_String_Handler ()
		{
			if (cb_transaction_lastResponse_Ljava_lang_String_ == null)
				cb_transaction_lastResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transaction_lastResponse_Ljava_lang_String_);
			return cb_transaction_lastResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument from Java and returns the managed response as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Transaction_lastResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transaction_lastResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transaction_lastResponse_Ljava_lang_String_;
		/// <summary>
		/// The String overload. It calls the Java method with "(Ljava/lang/String;)" in its
		/// signature, so it cannot reach the no-argument Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_lastResponse", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;", "GetTransaction_lastResponse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormTransactionResponse Transaction_lastResponse (string p0)
		{
			const string __id = "transaction_lastResponse.(Ljava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;";

			if (id_transaction_lastResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_transaction_lastResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transaction_lastResponse", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;");
			// The string becomes a local reference that the finally block releases after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Solletro.Wormapi.WormTransactionResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallObjectMethod  (Handle, id_transaction_lastResponse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_lastResponse", "(Ljava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for transaction_listStartedTransactions callbacks that return a Java long[].
		/// </summary>
		static Delegate cb_transaction_listStartedTransactions;
#pragma warning disable 0169
		static Delegate GetTransaction_listStartedTransactionsHandler ()
		{
			if (cb_transaction_listStartedTransactions == null)
				cb_transaction_listStartedTransactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Transaction_listStartedTransactions);
			return cb_transaction_listStartedTransactions;
		}

		static IntPtr n_Transaction_listStartedTransactions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java long[] from the managed result, and that reference is
			// returned to Java.
			return JNIEnv.NewArray (__this.Transaction_listStartedTransactions ());
		}
#pragma warning restore 0169

		static IntPtr id_transaction_listStartedTransactions;
		/// <summary>
		/// Returns a managed long[] read from the Java long[] result.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_listStartedTransactions", "()[J", "GetTransaction_listStartedTransactionsHandler")]
		public virtual long[] Transaction_listStartedTransactions ()
		{
			const string __id = "transaction_listStartedTransactions.()[J";

			if (id_transaction_listStartedTransactions == IntPtr.Zero)
				id_transaction_listStartedTransactions = JNIEnv.GetMethodID (class_ref, "transaction_listStartedTransactions", "()[J");
			try {
				// GetArray with typeof(long) reads a Java long[] into a managed long[] and takes
				// over the returned reference.
				if (GetType () == ThresholdType)
					return (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_transaction_listStartedTransactions), JniHandleOwnership.TransferLocalRef, typeof (long));
				else
					return (long[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_listStartedTransactions", "()[J")), JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the String overload of transaction_listStartedTransactions.
		/// </summary>
		static Delegate cb_transaction_listStartedTransactions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransaction_listStartedTransactions_Ljava_lang_String_Handler ()
		{
			if (cb_transaction_listStartedTransactions_Ljava_lang_String_ == null)
				cb_transaction_listStartedTransactions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transaction_listStartedTransactions_Ljava_lang_String_);
			return cb_transaction_listStartedTransactions_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, calls the managed overload, and returns its long[] to Java
		/// as a new Java array.
		/// </summary>
		static IntPtr n_Transaction_listStartedTransactions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Transaction_listStartedTransactions (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transaction_listStartedTransactions_Ljava_lang_String_;
		/// <summary>
		/// The String overload, with its own method ID. The argument is marshalled as a local
		/// reference and released afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_listStartedTransactions", "(Ljava/lang/String;)[J", "GetTransaction_listStartedTransactions_Ljava_lang_String_Handler")]
		public virtual unsafe long[] Transaction_listStartedTransactions (string p0)
		{
			const string __id = "transaction_listStartedTransactions.(Ljava/lang/String;)[J";

			if (id_transaction_listStartedTransactions_Ljava_lang_String_ == IntPtr.Zero)
				id_transaction_listStartedTransactions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transaction_listStartedTransactions", "(Ljava/lang/String;)[J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long[] __ret;
				if (GetType () == ThresholdType)
					__ret = (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_transaction_listStartedTransactions_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
				else
					__ret = (long[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_listStartedTransactions", "(Ljava/lang/String;)[J"), __args), JniHandleOwnership.TransferLocalRef, typeof (long));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for transaction_start callbacks. _JniMarshal_PPLLL_L carries three references,
		/// a string, a byte array and a string.
		/// </summary>
		static Delegate cb_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransaction_start_Ljava_lang_String_arrayBLjava_lang_String_Handler ()
		{
			if (cb_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_ == null)
				cb_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Transaction_start_Ljava_lang_String_arrayBLjava_lang_String_);
			return cb_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Unpacks the two strings and the array, calls the managed method, and writes any changes
		/// to the array back to Java.
		/// </summary>
		static IntPtr n_Transaction_start_Ljava_lang_String_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array is read without ownership, so the later copy reaches the caller's Java
			// array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transaction_start (p0, p1, p2));
			// Copies the array back after the managed call and before returning the response
			// reference.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_;
		/// <summary>
		/// Arguments in Java order: string, byte array, string. Unlike Transaction_finish and
		/// Transaction_update it has no long argument, and p1 is in and out.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_start", "(Ljava/lang/String;[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;", "GetTransaction_start_Ljava_lang_String_arrayBLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormTransactionResponse Transaction_start (string p0, byte[] p1, string p2)
		{
			const string __id = "transaction_start.(Ljava/lang/String;[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;";

			if (id_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transaction_start", "(Ljava/lang/String;[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;");
			// Three local references are made before the try block. The finally block releases all
			// three, but p1's only if p1 was not null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Com.Solletro.Wormapi.WormTransactionResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallObjectMethod  (Handle, id_transaction_start_Ljava_lang_String_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_start", "(Ljava/lang/String;[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The first string is released before the array is handled, and the second string
				// after it.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for transaction_update callbacks. It has the same shape, _JniMarshal_PPLJLL_L,
		/// as the finish delegate but is bound to transaction_update.
		/// </summary>
		static Delegate cb_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransaction_update_Ljava_lang_String_JarrayBLjava_lang_String_Handler ()
		{
			if (cb_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_ == null)
				cb_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_L) n_Transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_);
			return cb_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Same unpacking as the finish handler: string, long, byte array, string, with the array
		/// copied back afterwards.
		/// </summary>
		static IntPtr n_Transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transaction_update (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_;
		/// <summary>
		/// Same argument layout as Transaction_finish, but it calls transaction_update. It has a
		/// separate method ID and handler, and the two share no state here.
		/// </summary>
		[global::Android.Runtime.Register ("transaction_update", "(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;", "GetTransaction_update_Ljava_lang_String_JarrayBLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormTransactionResponse Transaction_update (string p0, long p1, byte[] p2, string p3)
		{
			const string __id = "transaction_update.(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;";

			if (id_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_ == IntPtr.Zero)
				id_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transaction_update", "(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Solletro.Wormapi.WormTransactionResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallObjectMethod  (Handle, id_transaction_update_Ljava_lang_String_JarrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTransactionResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transaction_update", "(Ljava/lang/String;J[BLjava/lang/String;)Lcom/solletro/wormapi/WormTransactionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Cleanup order: first string, then array copy and release, then second string.
				// The array copy is conditional on p2 not being null.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for tse_ctss_disable callbacks, with no arguments and no result.
		/// </summary>
		static Delegate cb_tse_ctss_disable;
#pragma warning disable 0169
		static Delegate GetTse_ctss_disableHandler ()
		{
			if (cb_tse_ctss_disable == null)
				cb_tse_ctss_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_ctss_disable);
			return cb_tse_ctss_disable;
		}

		/// <summary>
		/// Forwards a Java call of tse_ctss_disable to a subclass's managed method.
		/// </summary>
		static void n_Tse_ctss_disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_ctss_disable ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_ctss_disable;
		/// <summary>
		/// Calls tse_ctss_disable. Enable and disable are separate Java methods, and this class
		/// keeps no record of which ran last.
		/// </summary>
		[global::Android.Runtime.Register ("tse_ctss_disable", "()V", "GetTse_ctss_disableHandler")]
		public virtual void Tse_ctss_disable ()
		{
			const string __id = "tse_ctss_disable.()V";

			if (id_tse_ctss_disable == IntPtr.Zero)
				id_tse_ctss_disable = JNIEnv.GetMethodID (class_ref, "tse_ctss_disable", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_ctss_disable);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_ctss_disable", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_ctss_enable callbacks, separate from the disable delegate.
		/// </summary>
		static Delegate cb_tse_ctss_enable;
#pragma warning disable 0169
		static Delegate GetTse_ctss_enableHandler ()
		{
			if (cb_tse_ctss_enable == null)
				cb_tse_ctss_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_ctss_enable);
			return cb_tse_ctss_enable;
		}

		static void n_Tse_ctss_enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_ctss_enable ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_ctss_enable;
		/// <summary>
		/// Calls tse_ctss_enable. Any setting it changes lives on the Java side only.
		/// </summary>
		[global::Android.Runtime.Register ("tse_ctss_enable", "()V", "GetTse_ctss_enableHandler")]
		public virtual void Tse_ctss_enable ()
		{
			const string __id = "tse_ctss_enable.()V";

			if (id_tse_ctss_enable == IntPtr.Zero)
				id_tse_ctss_enable = JNIEnv.GetMethodID (class_ref, "tse_ctss_enable", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_ctss_enable);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_ctss_enable", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_decommission callbacks, with no arguments and no result.
		/// </summary>
		static Delegate cb_tse_decommission;
#pragma warning disable 0169
		static Delegate GetTse_decommissionHandler ()
		{
			if (cb_tse_decommission == null)
				cb_tse_decommission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_decommission);
			return cb_tse_decommission;
		}

		static void n_Tse_decommission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_decommission ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_decommission;
		/// <summary>
		/// Calls tse_decommission with no arguments. The wrapper keeps its Java reference
		/// afterwards, so later calls on this object still go to Java.
		/// </summary>
		[global::Android.Runtime.Register ("tse_decommission", "()V", "GetTse_decommissionHandler")]
		public virtual void Tse_decommission ()
		{
			const string __id = "tse_decommission.()V";

			if (id_tse_decommission == IntPtr.Zero)
				id_tse_decommission = JNIEnv.GetMethodID (class_ref, "tse_decommission", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_decommission);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_decommission", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_deregisterClient callbacks. It carries one string reference and returns
		/// nothing.
		/// </summary>
		static Delegate cb_tse_deregisterClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTse_deregisterClient_Ljava_lang_String_Handler ()
		{
			if (cb_tse_deregisterClient_Ljava_lang_String_ == null)
				cb_tse_deregisterClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tse_deregisterClient_Ljava_lang_String_);
			return cb_tse_deregisterClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string from Java without ownership and calls the managed override with it.
		/// </summary>
		static void n_Tse_deregisterClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tse_deregisterClient (p0);
		}
#pragma warning restore 0169

		static IntPtr id_tse_deregisterClient_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 to Java as a string and returns nothing. The Java method decides what happens
		/// with a string that is not registered.
		/// </summary>
		[global::Android.Runtime.Register ("tse_deregisterClient", "(Ljava/lang/String;)V", "GetTse_deregisterClient_Ljava_lang_String_Handler")]
		public virtual unsafe void Tse_deregisterClient (string p0)
		{
			const string __id = "tse_deregisterClient.(Ljava/lang/String;)V";

			if (id_tse_deregisterClient_Ljava_lang_String_ == IntPtr.Zero)
				id_tse_deregisterClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tse_deregisterClient", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_deregisterClient_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_deregisterClient", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for tse_disableExportIfCspTestFails callbacks.
		/// </summary>
		static Delegate cb_tse_disableExportIfCspTestFails;
#pragma warning disable 0169
		static Delegate GetTse_disableExportIfCspTestFailsHandler ()
		{
			if (cb_tse_disableExportIfCspTestFails == null)
				cb_tse_disableExportIfCspTestFails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_disableExportIfCspTestFails);
			return cb_tse_disableExportIfCspTestFails;
		}

		static void n_Tse_disableExportIfCspTestFails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_disableExportIfCspTestFails ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_disableExportIfCspTestFails;
		/// <summary>
		/// Calls tse_disableExportIfCspTestFails with no arguments. It is independent of the enable
		/// counterpart below, and no state is kept here.
		/// </summary>
		[global::Android.Runtime.Register ("tse_disableExportIfCspTestFails", "()V", "GetTse_disableExportIfCspTestFailsHandler")]
		public virtual void Tse_disableExportIfCspTestFails ()
		{
			const string __id = "tse_disableExportIfCspTestFails.()V";

			if (id_tse_disableExportIfCspTestFails == IntPtr.Zero)
				id_tse_disableExportIfCspTestFails = JNIEnv.GetMethodID (class_ref, "tse_disableExportIfCspTestFails", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_disableExportIfCspTestFails);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_disableExportIfCspTestFails", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_enableExportIfCspTestFails callbacks, separate from the disable one.
		/// </summary>
		static Delegate cb_tse_enableExportIfCspTestFails;
#pragma warning disable 0169
		static Delegate GetTse_enableExportIfCspTestFailsHandler ()
		{
			if (cb_tse_enableExportIfCspTestFails == null)
				cb_tse_enableExportIfCspTestFails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_enableExportIfCspTestFails);
			return cb_tse_enableExportIfCspTestFails;
		}

		static void n_Tse_enableExportIfCspTestFails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_enableExportIfCspTestFails ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_enableExportIfCspTestFails;
		/// <summary>
		/// Calls tse_enableExportIfCspTestFails with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("tse_enableExportIfCspTestFails", "()V", "GetTse_enableExportIfCspTestFailsHandler")]
		public virtual void Tse_enableExportIfCspTestFails ()
		{
			const string __id = "tse_enableExportIfCspTestFails.()V";

			if (id_tse_enableExportIfCspTestFails == IntPtr.Zero)
				id_tse_enableExportIfCspTestFails = JNIEnv.GetMethodID (class_ref, "tse_enableExportIfCspTestFails", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_enableExportIfCspTestFails);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_enableExportIfCspTestFails", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_factoryReset callbacks.
		/// </summary>
		static Delegate cb_tse_factoryReset;
#pragma warning disable 0169
		static Delegate GetTse_factoryResetHandler ()
		{
			if (cb_tse_factoryReset == null)
				cb_tse_factoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_factoryReset);
			return cb_tse_factoryReset;
		}

		static void n_Tse_factoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_factoryReset ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_factoryReset;
		/// <summary>
		/// Calls tse_factoryReset with no arguments. Managed objects obtained earlier, such as
		/// entries or responses, are not touched by this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("tse_factoryReset", "()V", "GetTse_factoryResetHandler")]
		public virtual void Tse_factoryReset ()
		{
			const string __id = "tse_factoryReset.()V";

			if (id_tse_factoryReset == IntPtr.Zero)
				id_tse_factoryReset = JNIEnv.GetMethodID (class_ref, "tse_factoryReset", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_factoryReset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_factoryReset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_firmwareUpdate callbacks that carry one byte array and return nothing.
		/// </summary>
		static Delegate cb_tse_firmwareUpdate_arrayB;
#pragma warning disable 0169
		static Delegate GetTse_firmwareUpdate_arrayBHandler ()
		{
			if (cb_tse_firmwareUpdate_arrayB == null)
				cb_tse_firmwareUpdate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tse_firmwareUpdate_arrayB);
			return cb_tse_firmwareUpdate_arrayB;
		}

		/// <summary>
		/// Reads the Java byte array, calls the managed override, and then copies the array back to
		/// the Java caller.
		/// </summary>
		static void n_Tse_firmwareUpdate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Tse_firmwareUpdate (p0);
			// The copy back happens after the override returns, so the Java caller sees the array
			// as the override left it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_tse_firmwareUpdate_arrayB;
		/// <summary>
		/// Sends the bytes in p0 to Java's tse_firmwareUpdate. After the call, p0 holds whatever
		/// the Java method left in the array.
		/// </summary>
		[global::Android.Runtime.Register ("tse_firmwareUpdate", "([B)V", "GetTse_firmwareUpdate_arrayBHandler")]
		public virtual unsafe void Tse_firmwareUpdate (byte[] p0)
		{
			const string __id = "tse_firmwareUpdate.([B)V";

			if (id_tse_firmwareUpdate_arrayB == IntPtr.Zero)
				id_tse_firmwareUpdate_arrayB = JNIEnv.GetMethodID (class_ref, "tse_firmwareUpdate", "([B)V");
			// The bytes are copied into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_firmwareUpdate_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_firmwareUpdate", "([B)V"), __args);
			} finally {
				// Copies back and releases the Java array only if p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for tse_firmwareUpdate_applyBundled callbacks.
		/// </summary>
		static Delegate cb_tse_firmwareUpdate_applyBundled;
#pragma warning disable 0169
		static Delegate GetTse_firmwareUpdate_applyBundledHandler ()
		{
			if (cb_tse_firmwareUpdate_applyBundled == null)
				cb_tse_firmwareUpdate_applyBundled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_firmwareUpdate_applyBundled);
			return cb_tse_firmwareUpdate_applyBundled;
		}

		static void n_Tse_firmwareUpdate_applyBundled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_firmwareUpdate_applyBundled ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_firmwareUpdate_applyBundled;
		/// <summary>
		/// Calls tse_firmwareUpdate_applyBundled with no arguments. Unlike Tse_firmwareUpdate it
		/// passes no bytes from C#.
		/// </summary>
		[global::Android.Runtime.Register ("tse_firmwareUpdate_applyBundled", "()V", "GetTse_firmwareUpdate_applyBundledHandler")]
		public virtual void Tse_firmwareUpdate_applyBundled ()
		{
			const string __id = "tse_firmwareUpdate_applyBundled.()V";

			if (id_tse_firmwareUpdate_applyBundled == IntPtr.Zero)
				id_tse_firmwareUpdate_applyBundled = JNIEnv.GetMethodID (class_ref, "tse_firmwareUpdate_applyBundled", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_firmwareUpdate_applyBundled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_firmwareUpdate_applyBundled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_firmwareUpdate_check callbacks, which return an object reference.
		/// </summary>
		static Delegate cb_tse_firmwareUpdate_check;
#pragma warning disable 0169
		static Delegate GetTse_firmwareUpdate_checkHandler ()
		{
			if (cb_tse_firmwareUpdate_check == null)
				cb_tse_firmwareUpdate_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tse_firmwareUpdate_check);
			return cb_tse_firmwareUpdate_check;
		}

		static IntPtr n_Tse_firmwareUpdate_check (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tse_firmwareUpdate_check ());
		}
#pragma warning restore 0169

		static IntPtr id_tse_firmwareUpdate_check;
		/// <summary>
		/// Returns a WormFirmwareUpdateCheckResponse wrapped from the Java result.
		/// </summary>
		[global::Android.Runtime.Register ("tse_firmwareUpdate_check", "()Lcom/solletro/wormapi/WormFirmwareUpdateCheckResponse;", "GetTse_firmwareUpdate_checkHandler")]
		public virtual global::Com.Solletro.Wormapi.WormFirmwareUpdateCheckResponse Tse_firmwareUpdate_check ()
		{
			const string __id = "tse_firmwareUpdate_check.()Lcom/solletro/wormapi/WormFirmwareUpdateCheckResponse;";

			if (id_tse_firmwareUpdate_check == IntPtr.Zero)
				id_tse_firmwareUpdate_check = JNIEnv.GetMethodID (class_ref, "tse_firmwareUpdate_check", "()Lcom/solletro/wormapi/WormFirmwareUpdateCheckResponse;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormFirmwareUpdateCheckResponse> (JNIEnv.CallObjectMethod  (Handle, id_tse_firmwareUpdate_check), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormFirmwareUpdateCheckResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_firmwareUpdate_check", "()Lcom/solletro/wormapi/WormFirmwareUpdateCheckResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_firmwareUpdate_isBundledAvailable callbacks. Despite the "is" in the
		/// name, the shape returns an object reference, not a boolean.
		/// </summary>
		static Delegate cb_tse_firmwareUpdate_isBundledAvailable;
#pragma warning disable 0169
		static Delegate GetTse_firmwareUpdate_isBundledAvailableHandler ()
		{
			if (cb_tse_firmwareUpdate_isBundledAvailable == null)
				cb_tse_firmwareUpdate_isBundledAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tse_firmwareUpdate_isBundledAvailable);
			return cb_tse_firmwareUpdate_isBundledAvailable;
		}

		/// <summary>
		/// Hands the managed WormTseFirmwareUpdate result back to Java as a local reference.
		/// </summary>
		static IntPtr n_Tse_firmwareUpdate_isBundledAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tse_firmwareUpdate_isBundledAvailable ());
		}
#pragma warning restore 0169

		static IntPtr id_tse_firmwareUpdate_isBundledAvailable;
		/// <summary>
		/// Returns a WormTseFirmwareUpdate object, not a bool. Callers must inspect the object the
		/// Java method produced.
		/// </summary>
		[global::Android.Runtime.Register ("tse_firmwareUpdate_isBundledAvailable", "()Lcom/solletro/wormapi/WormTseFirmwareUpdate;", "GetTse_firmwareUpdate_isBundledAvailableHandler")]
		public virtual global::Com.Solletro.Wormapi.WormTseFirmwareUpdate Tse_firmwareUpdate_isBundledAvailable ()
		{
			const string __id = "tse_firmwareUpdate_isBundledAvailable.()Lcom/solletro/wormapi/WormTseFirmwareUpdate;";

			if (id_tse_firmwareUpdate_isBundledAvailable == IntPtr.Zero)
				id_tse_firmwareUpdate_isBundledAvailable = JNIEnv.GetMethodID (class_ref, "tse_firmwareUpdate_isBundledAvailable", "()Lcom/solletro/wormapi/WormTseFirmwareUpdate;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTseFirmwareUpdate> (JNIEnv.CallObjectMethod  (Handle, id_tse_firmwareUpdate_isBundledAvailable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormTseFirmwareUpdate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_firmwareUpdate_isBundledAvailable", "()Lcom/solletro/wormapi/WormTseFirmwareUpdate;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_initialize callbacks.
		/// </summary>
		static Delegate cb_tse_initialize;
#pragma warning disable 0169
		static Delegate GetTse_initializeHandler ()
		{
			if (cb_tse_initialize == null)
				cb_tse_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Tse_initialize);
			return cb_tse_initialize;
		}

		static void n_Tse_initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_initialize ();
		}
#pragma warning restore 0169

		static IntPtr id_tse_initialize;
		/// <summary>
		/// Calls tse_initialize with no arguments. This class imposes no order between it and
		/// Tse_setup; any order rule is enforced by the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("tse_initialize", "()V", "GetTse_initializeHandler")]
		public virtual void Tse_initialize ()
		{
			const string __id = "tse_initialize.()V";

			if (id_tse_initialize == IntPtr.Zero)
				id_tse_initialize = JNIEnv.GetMethodID (class_ref, "tse_initialize", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_initialize);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_initialize", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_listRegisteredClients callbacks returning a Java String[].
		/// </summary>
		static Delegate cb_tse_listRegisteredClients;
#pragma warning disable 0169
		static Delegate GetTse_listRegisteredClientsHandler ()
		{
			if (cb_tse_listRegisteredClients == null)
				cb_tse_listRegisteredClients = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tse_listRegisteredClients);
			return cb_tse_listRegisteredClients;
		}

		static IntPtr n_Tse_listRegisteredClients (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed string[] into a Java String[], whose reference is
			// returned to Java.
			return JNIEnv.NewArray (__this.Tse_listRegisteredClients ());
		}
#pragma warning restore 0169

		static IntPtr id_tse_listRegisteredClients;
		/// <summary>
		/// Returns the registered clients as a managed string[] read from the Java String[] result.
		/// </summary>
		[global::Android.Runtime.Register ("tse_listRegisteredClients", "()[Ljava/lang/String;", "GetTse_listRegisteredClientsHandler")]
		public virtual string[] Tse_listRegisteredClients ()
		{
			const string __id = "tse_listRegisteredClients.()[Ljava/lang/String;";

			if (id_tse_listRegisteredClients == IntPtr.Zero)
				id_tse_listRegisteredClients = JNIEnv.GetMethodID (class_ref, "tse_listRegisteredClients", "()[Ljava/lang/String;");
			try {
				// GetArray with typeof(string) converts each Java string element and takes over
				// the array reference.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_tse_listRegisteredClients), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_listRegisteredClients", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for tse_registerClient callbacks, with one string argument and no result.
		/// </summary>
		static Delegate cb_tse_registerClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTse_registerClient_Ljava_lang_String_Handler ()
		{
			if (cb_tse_registerClient_Ljava_lang_String_ == null)
				cb_tse_registerClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tse_registerClient_Ljava_lang_String_);
			return cb_tse_registerClient_Ljava_lang_String_;
		}

		static void n_Tse_registerClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tse_registerClient (p0);
		}
#pragma warning restore 0169

		static IntPtr id_tse_registerClient_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to tse_registerClient. Together with Tse_deregisterClient and
		/// Tse_listRegisteredClients it forms the client calls, all forwarded straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("tse_registerClient", "(Ljava/lang/String;)V", "GetTse_registerClient_Ljava_lang_String_Handler")]
		public virtual unsafe void Tse_registerClient (string p0)
		{
			const string __id = "tse_registerClient.(Ljava/lang/String;)V";

			if (id_tse_registerClient_Ljava_lang_String_ == IntPtr.Zero)
				id_tse_registerClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tse_registerClient", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_registerClient_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_registerClient", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for tse_runSelfTest callbacks, with one string argument.
		/// </summary>
		static Delegate cb_tse_runSelfTest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTse_runSelfTest_Ljava_lang_String_Handler ()
		{
			if (cb_tse_runSelfTest_Ljava_lang_String_ == null)
				cb_tse_runSelfTest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Tse_runSelfTest_Ljava_lang_String_);
			return cb_tse_runSelfTest_Ljava_lang_String_;
		}

		static void n_Tse_runSelfTest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tse_runSelfTest (p0);
		}
#pragma warning restore 0169

		static IntPtr id_tse_runSelfTest_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 to Java's tse_runSelfTest and returns nothing, so any result must come back as
		/// a Java exception.
		/// </summary>
		[global::Android.Runtime.Register ("tse_runSelfTest", "(Ljava/lang/String;)V", "GetTse_runSelfTest_Ljava_lang_String_Handler")]
		public virtual unsafe void Tse_runSelfTest (string p0)
		{
			const string __id = "tse_runSelfTest.(Ljava/lang/String;)V";

			if (id_tse_runSelfTest_Ljava_lang_String_ == IntPtr.Zero)
				id_tse_runSelfTest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tse_runSelfTest", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_runSelfTest_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_runSelfTest", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for tse_setup callbacks. _JniMarshal_PPLLLLL_V carries four byte arrays and a
		/// string.
		/// </summary>
		static Delegate cb_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_Handler ()
		{
			if (cb_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_ == null)
				cb_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_);
			return cb_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_;
		}

		/// <summary>
		/// Unpacks four byte arrays and a string, calls the managed override, and then copies each
		/// array that is not null back to Java.
		/// </summary>
		static void n_Tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Each of the four arrays is copied back on its own after the call, so one null array
			// does not stop the others.
			__this.Tse_setup (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		static IntPtr id_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_;
		/// <summary>
		/// Four byte arrays, each in and out, and a string, in Java order. Each array is copied to
		/// Java before the call and back into its managed array afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("tse_setup", "([B[B[B[BLjava/lang/String;)V", "GetTse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_Handler")]
		public virtual unsafe void Tse_setup (byte[] p0, byte[] p1, byte[] p2, byte[] p3, string p4)
		{
			const string __id = "tse_setup.([B[B[B[BLjava/lang/String;)V";

			if (id_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_ == IntPtr.Zero)
				id_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tse_setup", "([B[B[B[BLjava/lang/String;)V");
			// Five local references are created before the try block: four array copies and the
			// string.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five JValue slots in signature order, with the string last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_setup_arrayBarrayBarrayBarrayBLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_setup", "([B[B[B[BLjava/lang/String;)V"), __args);
			} finally {
				// Example: with p0, p1 and p3 set and p2 null, three arrays are copied back and
				// released, p2's block is skipped, and native_p4 is still released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// The string reference is released last and without a null check, unlike the
				// arrays.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate for tse_updateTime callbacks, which carry one Java long.
		/// </summary>
		static Delegate cb_tse_updateTime_J;
#pragma warning disable 0169
		static Delegate GetTse_updateTime_JHandler ()
		{
			if (cb_tse_updateTime_J == null)
				cb_tse_updateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Tse_updateTime_J);
			return cb_tse_updateTime_J;
		}

		/// <summary>
		/// Passes the long from Java to the managed Tse_updateTime unchanged.
		/// </summary>
		static void n_Tse_updateTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tse_updateTime (p0);
		}
#pragma warning restore 0169

		static IntPtr id_tse_updateTime_J;
		/// <summary>
		/// Sends one long to Java's tse_updateTime by value. The wrapper does not interpret or
		/// check the number.
		/// </summary>
		[global::Android.Runtime.Register ("tse_updateTime", "(J)V", "GetTse_updateTime_JHandler")]
		public virtual unsafe void Tse_updateTime (long p0)
		{
			const string __id = "tse_updateTime.(J)V";

			if (id_tse_updateTime_J == IntPtr.Zero)
				id_tse_updateTime_J = JNIEnv.GetMethodID (class_ref, "tse_updateTime", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_tse_updateTime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tse_updateTime", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for user_change_pin callbacks: a WormUserId and two byte arrays, with no
		/// result.
		/// </summary>
		static Delegate cb_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetUser_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayBHandler ()
		{
			if (cb_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB == null)
				cb_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_User_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB);
			return cb_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB;
		}

		/// <summary>
		/// Wraps the user id without ownership, reads both arrays, calls the managed method, and
		/// copies both arrays back.
		/// </summary>
		static void n_User_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.WormUserId p0 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.User_change_pin (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB;
		/// <summary>
		/// Takes a WormUserId and two byte arrays. Both arrays are in and out, and p0 goes by its
		/// Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("user_change_pin", "(Lcom/solletro/wormapi/WormUserId;[B[B)V", "GetUser_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayBHandler")]
		public virtual unsafe void User_change_pin (global::Com.Solletro.Wormapi.WormUserId p0, byte[] p1, byte[] p2)
		{
			const string __id = "user_change_pin.(Lcom/solletro/wormapi/WormUserId;[B[B)V";

			if (id_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB == IntPtr.Zero)
				id_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "user_change_pin", "(Lcom/solletro/wormapi/WormUserId;[B[B)V");
			// Only the two arrays need temporary Java copies. p0 is passed through its own handle
			// and needs no release.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_user_change_pin_Lcom_solletro_wormapi_WormUserId_arrayBarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "user_change_pin", "(Lcom/solletro/wormapi/WormUserId;[B[B)V"), __args);
			} finally {
				// Copies each array back and releases it on its own, so a null p1 still lets p2 be
				// handled.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for user_change_puk callbacks with two byte arrays.
		/// </summary>
		static Delegate cb_user_change_puk_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetUser_change_puk_arrayBarrayBHandler ()
		{
			if (cb_user_change_puk_arrayBarrayB == null)
				cb_user_change_puk_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_User_change_puk_arrayBarrayB);
			return cb_user_change_puk_arrayBarrayB;
		}

		/// <summary>
		/// Reads both arrays from Java, calls the managed method, and copies both back to the Java
		/// caller.
		/// </summary>
		static void n_User_change_puk_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.User_change_puk (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_user_change_puk_arrayBarrayB;
		/// <summary>
		/// Two byte arrays and no user id, unlike User_change_pin. Both arrays are in and out.
		/// </summary>
		[global::Android.Runtime.Register ("user_change_puk", "([B[B)V", "GetUser_change_puk_arrayBarrayBHandler")]
		public virtual unsafe void User_change_puk (byte[] p0, byte[] p1)
		{
			const string __id = "user_change_puk.([B[B)V";

			if (id_user_change_puk_arrayBarrayB == IntPtr.Zero)
				id_user_change_puk_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "user_change_puk", "([B[B)V");
			// Both arrays are copied into Java before the try block, and the finally block copies
			// each back and releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_user_change_puk_arrayBarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "user_change_puk", "([B[B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for user_deriveInitialCredentials callbacks, which take a byte array and return
		/// a reference.
		/// </summary>
		static Delegate cb_user_deriveInitialCredentials_arrayB;
#pragma warning disable 0169
		static Delegate GetUser_deriveInitialCredentials_arrayBHandler ()
		{
			if (cb_user_deriveInitialCredentials_arrayB == null)
				cb_user_deriveInitialCredentials_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_User_deriveInitialCredentials_arrayB);
			return cb_user_deriveInitialCredentials_arrayB;
		}

		/// <summary>
		/// Reads the array, returns the managed credentials object as a local reference, and copies
		/// the array back before returning.
		/// </summary>
		static IntPtr n_User_deriveInitialCredentials_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.User_deriveInitialCredentials (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_user_deriveInitialCredentials_arrayB;
		/// <summary>
		/// Derives a WormInitialCredentials object from the bytes in p0 via Java. p0 is copied back
		/// afterwards, like every byte array argument here.
		/// </summary>
		[global::Android.Runtime.Register ("user_deriveInitialCredentials", "([B)Lcom/solletro/wormapi/WormInitialCredentials;", "GetUser_deriveInitialCredentials_arrayBHandler")]
		public virtual unsafe global::Com.Solletro.Wormapi.WormInitialCredentials User_deriveInitialCredentials (byte[] p0)
		{
			const string __id = "user_deriveInitialCredentials.([B)Lcom/solletro/wormapi/WormInitialCredentials;";

			if (id_user_deriveInitialCredentials_arrayB == IntPtr.Zero)
				id_user_deriveInitialCredentials_arrayB = JNIEnv.GetMethodID (class_ref, "user_deriveInitialCredentials", "([B)Lcom/solletro/wormapi/WormInitialCredentials;");
			// The byte array is the only local reference created for this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Solletro.Wormapi.WormInitialCredentials __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitialCredentials> (JNIEnv.CallObjectMethod  (Handle, id_user_deriveInitialCredentials_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitialCredentials> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "user_deriveInitialCredentials", "([B)Lcom/solletro/wormapi/WormInitialCredentials;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies back and releases only when p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for user_login callbacks: a WormUserId and one byte array.
		/// </summary>
		static Delegate cb_user_login_Lcom_solletro_wormapi_WormUserId_arrayB;
#pragma warning disable 0169
		static Delegate GetUser_login_Lcom_solletro_wormapi_WormUserId_arrayBHandler ()
		{
			if (cb_user_login_Lcom_solletro_wormapi_WormUserId_arrayB == null)
				cb_user_login_Lcom_solletro_wormapi_WormUserId_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_User_login_Lcom_solletro_wormapi_WormUserId_arrayB);
			return cb_user_login_Lcom_solletro_wormapi_WormUserId_arrayB;
		}

		/// <summary>
		/// Wraps the user id, reads the array, calls the managed User_login, and copies the array
		/// back.
		/// </summary>
		static void n_User_login_Lcom_solletro_wormapi_WormUserId_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.WormUserId p0 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.User_login (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_user_login_Lcom_solletro_wormapi_WormUserId_arrayB;
		/// <summary>
		/// Takes a WormUserId and a byte array. The array is copied back after the call, and the
		/// user id is passed by handle.
		/// </summary>
		[global::Android.Runtime.Register ("user_login", "(Lcom/solletro/wormapi/WormUserId;[B)V", "GetUser_login_Lcom_solletro_wormapi_WormUserId_arrayBHandler")]
		public virtual unsafe void User_login (global::Com.Solletro.Wormapi.WormUserId p0, byte[] p1)
		{
			const string __id = "user_login.(Lcom/solletro/wormapi/WormUserId;[B)V";

			if (id_user_login_Lcom_solletro_wormapi_WormUserId_arrayB == IntPtr.Zero)
				id_user_login_Lcom_solletro_wormapi_WormUserId_arrayB = JNIEnv.GetMethodID (class_ref, "user_login", "(Lcom/solletro/wormapi/WormUserId;[B)V");
			// Only p1 becomes a temporary Java array. p0 needs no local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_user_login_Lcom_solletro_wormapi_WormUserId_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "user_login", "(Lcom/solletro/wormapi/WormUserId;[B)V"), __args);
			} finally {
				// Copies the array back and releases it only when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for user_logout callbacks with one WormUserId argument.
		/// </summary>
		static Delegate cb_user_logout_Lcom_solletro_wormapi_WormUserId_;
#pragma warning disable 0169
		static Delegate GetUser_logout_Lcom_solletro_wormapi_WormUserId_Handler ()
		{
			if (cb_user_logout_Lcom_solletro_wormapi_WormUserId_ == null)
				cb_user_logout_Lcom_solletro_wormapi_WormUserId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_User_logout_Lcom_solletro_wormapi_WormUserId_);
			return cb_user_logout_Lcom_solletro_wormapi_WormUserId_;
		}

		/// <summary>
		/// Wraps the Java user id without ownership and calls the managed User_logout.
		/// </summary>
		static void n_User_logout_Lcom_solletro_wormapi_WormUserId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.WormUserId p0 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.User_logout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_user_logout_Lcom_solletro_wormapi_WormUserId_;
		/// <summary>
		/// Calls Java's user_logout with the user id. No arrays or strings are involved, so the
		/// finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("user_logout", "(Lcom/solletro/wormapi/WormUserId;)V", "GetUser_logout_Lcom_solletro_wormapi_WormUserId_Handler")]
		public virtual unsafe void User_logout (global::Com.Solletro.Wormapi.WormUserId p0)
		{
			const string __id = "user_logout.(Lcom/solletro/wormapi/WormUserId;)V";

			if (id_user_logout_Lcom_solletro_wormapi_WormUserId_ == IntPtr.Zero)
				id_user_logout_Lcom_solletro_wormapi_WormUserId_ = JNIEnv.GetMethodID (class_ref, "user_logout", "(Lcom/solletro/wormapi/WormUserId;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes into the slot through its own Java handle.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_user_logout_Lcom_solletro_wormapi_WormUserId_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "user_logout", "(Lcom/solletro/wormapi/WormUserId;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for user_unblock callbacks: a WormUserId and two byte arrays.
		/// </summary>
		static Delegate cb_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetUser_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayBHandler ()
		{
			if (cb_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB == null)
				cb_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_User_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB);
			return cb_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB;
		}

		/// <summary>
		/// Same unpacking as the user_change_pin handler: user id, two arrays, and both copied back
		/// after the call.
		/// </summary>
		static void n_User_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solletro.Wormapi.WormStore __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solletro.Wormapi.WormUserId p0 = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormUserId> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.User_unblock (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB;
		/// <summary>
		/// Same argument shape as User_change_pin, a WormUserId and two in-and-out byte arrays, but
		/// it calls user_unblock.
		/// </summary>
		[global::Android.Runtime.Register ("user_unblock", "(Lcom/solletro/wormapi/WormUserId;[B[B)V", "GetUser_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayBHandler")]
		public virtual unsafe void User_unblock (global::Com.Solletro.Wormapi.WormUserId p0, byte[] p1, byte[] p2)
		{
			const string __id = "user_unblock.(Lcom/solletro/wormapi/WormUserId;[B[B)V";

			if (id_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB == IntPtr.Zero)
				id_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "user_unblock", "(Lcom/solletro/wormapi/WormUserId;[B[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The user id goes by handle, while both arrays go as the Java copies created
				// above.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_user_unblock_Lcom_solletro_wormapi_WormUserId_arrayBarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "user_unblock", "(Lcom/solletro/wormapi/WormUserId;[B[B)V"), __args);
			} finally {
				// Each array is copied back and released on its own, so a null in either one
				// leaves the other handled.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static IntPtr id_version;
		/// <summary>
		/// Static: it calls Java's version on class_ref and returns the string. It needs no
		/// instance and cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "")]
		public static string Version ()
		{
			const string __id = "version.()Ljava/lang/String;";
			
			if (id_version == IntPtr.Zero)
				id_version = JNIEnv.GetStaticMethodID (class_ref, "version", "()Ljava/lang/String;");
			try {
				// The Java string is converted and its reference released in one GetString call
				// with TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_version), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
