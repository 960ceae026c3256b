/*
 * Lets managed code read counters, limits, flags, identifiers and text from a Java object through
 * JNI, and lets that Java object call back into managed overrides. Each member follows the same
 * path. It resolves the shared class reference, looks up a method or field ID and caches it in a
 * static field on first use, then calls the Java method on Handle and converts the result:
 * booleans and longs pass through, strings and byte arrays become managed values, and object
 * results are wrapped. A call uses virtual dispatch when the instance is exactly this type, and
 * nonvirtual dispatch against ThresholdClass when it is a managed subclass. The static Get…Handler
 * methods return cached delegates to n_ functions, which route calls arriving from Java to the
 * virtual members so that managed overrides answer them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS1591

namespace Com.Solletro.Wormapi
{
/// <summary>
/// DoNotGenerateAcw=true keeps the build from emitting a Java wrapper class for this type, because
/// the named Java class already exists. The string must match that class's JNI name exactly, or the
/// lookup in class_ref fails at run time.
/// </summary>
[global::Android.Runtime.Register ("com/solletro/wormapi/WormInformation", DoNotGenerateAcw=true)]
public class WormInformation : global::Java.Lang.Object, global::Java.IO.ICloseable {

	/// <summary>
	/// Cached JNI field ID for the Java boolean field behind SwigCMemOwn. It stays IntPtr.Zero
	/// until the first get or set. It is static because a field ID belongs to the class rather than
	/// to one object, so every instance reuses it.
	/// </summary>
	static IntPtr swigCMemOwn_jfieldId;

	/// <summary>
	/// Reads and writes a Java instance field directly instead of calling a method, so no managed
	/// override or callback handler takes part. The "Z" type code used in both accessors means the
	/// Java field must be a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		get {
			// Lazy lookup that the getter and setter share: whichever runs first resolves the ID
			// against class_ref, and later calls skip the lookup.
			if (swigCMemOwn_jfieldId == IntPtr.Zero)
				swigCMemOwn_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
			// Reads the value from the Java object on every access and keeps no managed copy, so a
			// change made on the Java side shows up on the next read.
			return Android.Runtime.JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
		}
		set {
			// Same lazy lookup as the getter; both check the one static ID, so the order of first
			// get and first set does not matter.
			if (swigCMemOwn_jfieldId == IntPtr.Zero)
				swigCMemOwn_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
			try {
				// Writes value straight into the Java field of the object referenced by Handle,
				// where Java code reading the field sees it afterwards.
				Android.Runtime.JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Receives the global class reference from FindClass. It is passed by ref so that the actual
	/// lookup happens only while this is still IntPtr.Zero, and later calls return the stored
	/// reference.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Every method and field ID in this type is resolved against this class reference, so it has
	/// to resolve before any of them can be looked up.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			// Each access goes through FindClass, but only the first one searches for the class;
			// afterwards java_class_handle is nonzero and is returned as it is.
			return Android.Runtime.JNIEnv.FindClass ("com/solletro/wormapi/WormInformation", ref java_class_handle);
		}
	}

	/// <summary>
	/// Target class for the nonvirtual calls made when the instance is a managed subclass.
	/// Returning class_ref makes those calls run the implementation declared on this Java class
	/// rather than on a subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Every member compares this with GetType() to choose the dispatch path. For example, an
	/// instance of a managed class derived from WormInformation gets a different GetType(), so it
	/// takes the nonvirtual branch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (WormInformation); }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. transfer states whether the
	/// wrapper takes over the passed reference or only borrows it. GetObject can use this
	/// constructor when no wrapper exists yet for a Java reference.
	/// </summary>
	protected WormInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached ID of the Java constructor with signature (JZ)V, which takes a long and a boolean and
	/// returns void. Filled on the first direct construction of a plain WormInformation.
	/// </summary>
	static IntPtr id_ctor_JZ;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/constructor[@name='WormInformation' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[Android.Runtime.Register (".ctor", "(JZ)V", "")]
	protected unsafe WormInformation (long p0, bool p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero. A nonzero Handle here therefore means a Java object
		// is already attached to this instance, and returning keeps a second one from being
		// created and attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two JNI argument slots on the stack, ordered as in (JZ)V. For new WormInformation(5,
			// true), slot 0 carries the long 5 and slot 1 the boolean true. The same slots serve
			// both the start and the finish of construction.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
			__args [0] = new Android.Runtime.JValue (p0);
			__args [1] = new Android.Runtime.JValue (p1);
			// A managed subclass is backed by its own Java class. Passing GetType() lets
			// StartCreateInstance locate the Java class registered for that managed type, using
			// the same constructor signature.
			if (GetType () != typeof (WormInformation)) {
				// Construction is split into two steps. SetHandle first takes over the new local
				// reference (TransferLocalRef), so this wrapper is bound to the Java object before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				// Returning here skips the cached-ID path below, which targets only this exact
				// Java class.
				return;
			}
			// Direct construction of a plain WormInformation: the constructor ID is looked up once
			// against class_ref and reused for every later instance.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			// Same two-step allocation as the subclass branch, but using class_ref and the cached
			// constructor ID instead of a lookup by managed type.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
					JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached method ID for the Java method hasChangedAdminPin()Z. Each getter and method below has
	/// its own static ID of this kind, filled on the first call and reused by all instances.
	/// </summary>
	static IntPtr id_hasChangedAdminPin;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='hasChangedAdminPin' and count(parameter)=0]"
	public virtual bool HasChangedAdminPin {
		// The third Register argument names GetHasChangedAdminPinHandler, which supplies the
		// callback Java uses when a managed subclass overrides this property. Renaming the handler
		// means changing this string too.
		[Android.Runtime.Register ("hasChangedAdminPin", "()Z", "GetHasChangedAdminPinHandler")]
		get {
			// Resolved against class_ref rather than ThresholdClass, because the cached ID is used
			// only on the exact-type path.
			if (id_hasChangedAdminPin == IntPtr.Zero)
				id_hasChangedAdminPin = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasChangedAdminPin", "()Z");
			try {
				// For the exact type, a virtual JNI call runs, so any Java override applies. For a
				// managed subclass, a nonvirtual call through ThresholdClass runs this Java
				// class's own code. That keeps a managed override that calls
				// base.HasChangedAdminPin from being routed back into itself. The nonvirtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_hasChangedAdminPin);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hasChangedAdminPin", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for hasChangedPuk()Z, filled on the first read of HasChangedPuk.
	/// </summary>
	static IntPtr id_hasChangedPuk;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='hasChangedPuk' and count(parameter)=0]"
	public virtual bool HasChangedPuk {
		// Connector string tying the property to GetHasChangedPukHandler; the two names have to
		// stay in step.
		[Android.Runtime.Register ("hasChangedPuk", "()Z", "GetHasChangedPukHandler")]
		get {
			if (id_hasChangedPuk == IntPtr.Zero)
				id_hasChangedPuk = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasChangedPuk", "()Z");
			try {
				// Same choice between virtual and nonvirtual dispatch as HasChangedAdminPin. The
				// Java boolean is returned without any conversion.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_hasChangedPuk);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hasChangedPuk", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for hasChangedTimeAdminPin()Z; stays zero until HasChangedTimeAdminPin is first
	/// read.
	/// </summary>
	static IntPtr id_hasChangedTimeAdminPin;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='hasChangedTimeAdminPin' and count(parameter)=0]"
	public virtual bool HasChangedTimeAdminPin {
		[Android.Runtime.Register ("hasChangedTimeAdminPin", "()Z", "GetHasChangedTimeAdminPinHandler")]
		get {
			if (id_hasChangedTimeAdminPin == IntPtr.Zero)
				id_hasChangedTimeAdminPin = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasChangedTimeAdminPin", "()Z");
			try {
				// Exact-type instances use the cached ID. Subclasses resolve the ID against
				// ThresholdClass on each read, which costs one extra JNI lookup per call.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_hasChangedTimeAdminPin);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hasChangedTimeAdminPin", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for hasPassedSelfTest()Z, shared by all instances.
	/// </summary>
	static IntPtr id_hasPassedSelfTest;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='hasPassedSelfTest' and count(parameter)=0]"
	public virtual bool HasPassedSelfTest {
		[Android.Runtime.Register ("hasPassedSelfTest", "()Z", "GetHasPassedSelfTestHandler")]
		get {
			if (id_hasPassedSelfTest == IntPtr.Zero)
				id_hasPassedSelfTest = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasPassedSelfTest", "()Z");
			try {
				// Returns whatever the Java object reports at the moment of the call. Nothing is
				// stored on the managed side, so two reads can differ if the Java state changes
				// between them.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_hasPassedSelfTest);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hasPassedSelfTest", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for hasValidTime()Z.
	/// </summary>
	static IntPtr id_hasValidTime;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='hasValidTime' and count(parameter)=0]"
	public virtual bool HasValidTime {
		[Android.Runtime.Register ("hasValidTime", "()Z", "GetHasValidTimeHandler")]
		get {
			if (id_hasValidTime == IntPtr.Zero)
				id_hasValidTime = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasValidTime", "()Z");
			try {
				// Same dispatch rule as the other boolean getters: virtual for an exact
				// WormInformation, nonvirtual through ThresholdClass for anything derived from it.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_hasValidTime);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hasValidTime", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for isCtssInterfaceActive()Z.
	/// </summary>
	static IntPtr id_isCtssInterfaceActive;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='isCtssInterfaceActive' and count(parameter)=0]"
	public virtual bool IsCtssInterfaceActive {
		[Android.Runtime.Register ("isCtssInterfaceActive", "()Z", "GetIsCtssInterfaceActiveHandler")]
		get {
			if (id_isCtssInterfaceActive == IntPtr.Zero)
				id_isCtssInterfaceActive = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isCtssInterfaceActive", "()Z");
			try {
				// The boolean comes back from the Java method unchanged. The getter has no
				// fallback value, so it depends on Handle referring to a live Java object.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isCtssInterfaceActive);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isCtssInterfaceActive", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for isDataImportInProgress()Z.
	/// </summary>
	static IntPtr id_isDataImportInProgress;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='isDataImportInProgress' and count(parameter)=0]"
	public virtual bool IsDataImportInProgress {
		[Android.Runtime.Register ("isDataImportInProgress", "()Z", "GetIsDataImportInProgressHandler")]
		get {
			if (id_isDataImportInProgress == IntPtr.Zero)
				id_isDataImportInProgress = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isDataImportInProgress", "()Z");
			try {
				// Each read is a fresh JNI call, so polling this property reflects the Java side's
				// current answer every time.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isDataImportInProgress);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isDataImportInProgress", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for isDevelopmentFirmware()Z.
	/// </summary>
	static IntPtr id_isDevelopmentFirmware;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='isDevelopmentFirmware' and count(parameter)=0]"
	public virtual bool IsDevelopmentFirmware {
		[Android.Runtime.Register ("isDevelopmentFirmware", "()Z", "GetIsDevelopmentFirmwareHandler")]
		get {
			if (id_isDevelopmentFirmware == IntPtr.Zero)
				id_isDevelopmentFirmware = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isDevelopmentFirmware", "()Z");
			try {
				// Dispatch follows ThresholdType. A managed override of IsDevelopmentFirmware
				// still reaches this code only if it calls the base getter.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isDevelopmentFirmware);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isDevelopmentFirmware", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for isExportEnabledIfCspTestFails()Z, the last of the boolean getters.
	/// </summary>
	static IntPtr id_isExportEnabledIfCspTestFails;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='isExportEnabledIfCspTestFails' and count(parameter)=0]"
	public virtual bool IsExportEnabledIfCspTestFails {
		[Android.Runtime.Register ("isExportEnabledIfCspTestFails", "()Z", "GetIsExportEnabledIfCspTestFailsHandler")]
		get {
			if (id_isExportEnabledIfCspTestFails == IntPtr.Zero)
				id_isExportEnabledIfCspTestFails = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isExportEnabledIfCspTestFails", "()Z");
			try {
				// Same pattern as the boolean getters above. Its Register entry points to
				// GetIsExportEnabledIfCspTestFailsHandler for calls coming from Java.
				if (GetType () == ThresholdType)
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isExportEnabledIfCspTestFails);
				else
					return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isExportEnabledIfCspTestFails", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached ID for capacity()J; the J type code means a Java long.
	/// </summary>
	static IntPtr id_capacity;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='capacity' and count(parameter)=0]"
	[Android.Runtime.Register ("capacity", "()J", "GetCapacityHandler")]
	public virtual long Capacity ()
	{
		if (id_capacity == IntPtr.Zero)
			id_capacity = Android.Runtime.JNIEnv.GetMethodID (class_ref, "capacity", "()J");
		try {
			// Returns the Java long as a signed 64-bit value with no unit conversion or range
			// check, so a negative Java result stays negative here.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_capacity);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "capacity", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for certificateExpirationDate()J.
	/// </summary>
	static IntPtr id_certificateExpirationDate;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='certificateExpirationDate' and count(parameter)=0]"
	[Android.Runtime.Register ("certificateExpirationDate", "()J", "GetCertificateExpirationDateHandler")]
	public virtual long CertificateExpirationDate ()
	{
		if (id_certificateExpirationDate == IntPtr.Zero)
			id_certificateExpirationDate = Android.Runtime.JNIEnv.GetMethodID (class_ref, "certificateExpirationDate", "()J");
		try {
			// Returns the raw long. The wrapper does not convert it to a DateTime, so callers
			// interpret the number themselves.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_certificateExpirationDate);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "certificateExpirationDate", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for close()V, filled on the first Close call.
	/// </summary>
	static IntPtr id_close;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='close' and count(parameter)=0]"
	[Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
	public virtual void Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "()V");
		try {
			// A void call, so the two branches differ only in dispatch. Close on a managed
			// subclass reaches the Java implementation through the nonvirtual call.
			if (GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_close);
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for createdSignatures()J.
	/// </summary>
	static IntPtr id_createdSignatures;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='createdSignatures' and count(parameter)=0]"
	[Android.Runtime.Register ("createdSignatures", "()J", "GetCreatedSignaturesHandler")]
	public virtual long CreatedSignatures ()
	{
		if (id_createdSignatures == IntPtr.Zero)
			id_createdSignatures = Android.Runtime.JNIEnv.GetMethodID (class_ref, "createdSignatures", "()J");
		try {
			// The count is read at call time. It is a separate JNI call from MaxSignatures and
			// RemainingSignatures, so values read one after another can come from different
			// moments.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_createdSignatures);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "createdSignatures", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for customizationIdentifier()[B; [B is the JNI code for a Java byte array.
	/// </summary>
	static IntPtr id_customizationIdentifier;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='customizationIdentifier' and count(parameter)=0]"
	[Android.Runtime.Register ("customizationIdentifier", "()[B", "GetCustomizationIdentifierHandler")]
	public virtual byte[] CustomizationIdentifier ()
	{
		if (id_customizationIdentifier == IntPtr.Zero)
			id_customizationIdentifier = Android.Runtime.JNIEnv.GetMethodID (class_ref, "customizationIdentifier", "()[B");
		try {
			// GetArray copies the Java byte[] into a new managed array and, through
			// TransferLocalRef, releases the local reference afterwards. The cast is needed
			// because GetArray returns a general Array built for the element type typeof(byte).
			// Changing the returned array leaves the Java data as it was.
			if (GetType () == ThresholdType)
				return (byte[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_customizationIdentifier), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "customizationIdentifier", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for delete()V.
	/// </summary>
	static IntPtr id_delete;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='delete' and count(parameter)=0]"
	[Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
	public virtual void Delete ()
	{
		if (id_delete == IntPtr.Zero)
			id_delete = Android.Runtime.JNIEnv.GetMethodID (class_ref, "delete", "()V");
		try {
			// Only forwards to the Java delete method. The managed wrapper keeps its Handle, so
			// nothing here stops later calls through this instance.
			if (GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for formFactor()Ljava/lang/String;.
	/// </summary>
	static IntPtr id_formFactor;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='formFactor' and count(parameter)=0]"
	[Android.Runtime.Register ("formFactor", "()Ljava/lang/String;", "GetFormFactorHandler")]
	public virtual string FormFactor ()
	{
		if (id_formFactor == IntPtr.Zero)
			id_formFactor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "formFactor", "()Ljava/lang/String;");
		try {
			// GetString turns the returned java.lang.String into a managed string and, because of
			// TransferLocalRef, frees the local reference once it has been read.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_formFactor), JniHandleOwnership.TransferLocalRef);
			else
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "formFactor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached static method ID, looked up with GetStaticMethodID because getCPtr is a static Java
	/// method taking a WormInformation and returning a long.
	/// </summary>
	static IntPtr id_getCPtr_Lcom_solletro_wormapi_WormInformation_;
	/// <summary>
	/// Registered with an empty connector, so no callback handler exists for it. Being static, it
	/// also has no virtual or nonvirtual branch.
	/// </summary>
	[Android.Runtime.Register ("getCPtr", "(Lcom/solletro/wormapi/WormInformation;)J", "")]
	protected static unsafe long GetCPtr (Com.Solletro.Wormapi.WormInformation p0)
	{
		if (id_getCPtr_Lcom_solletro_wormapi_WormInformation_ == IntPtr.Zero)
			id_getCPtr_Lcom_solletro_wormapi_WormInformation_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lcom/solletro/wormapi/WormInformation;)J");
		try {
			// One argument slot: JValue(p0) passes the Java reference held by the wrapper p0 as
			// the single parameter.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);
			// Called on the class rather than on an instance, so no ThresholdType check is
			// involved. The long result is returned as it comes back.
			var __rm = Android.Runtime.JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lcom_solletro_wormapi_WormInformation_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for hardwareVersion()J.
	/// </summary>
	static IntPtr id_hardwareVersion;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='hardwareVersion' and count(parameter)=0]"
	[Android.Runtime.Register ("hardwareVersion", "()J", "GetHardwareVersionHandler")]
	public virtual long HardwareVersion ()
	{
		if (id_hardwareVersion == IntPtr.Zero)
			id_hardwareVersion = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hardwareVersion", "()J");
		try {
			// Returns the version as one long, with no parsing into parts.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_hardwareVersion);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "hardwareVersion", "()J"));
		} finally {
		}
	}

	static IntPtr id_initializationState;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='initializationState' and count(parameter)=0]"
	[Android.Runtime.Register ("initializationState", "()Lcom/solletro/wormapi/WormInitializationState;", "GetInitializationStateHandler")]
	public virtual global::Com.Solletro.Wormapi.WormInitializationState InitializationState ()
	{
		// The "()Lcom/solletro/wormapi/WormInitializationState;" signature ties this call to that
		// Java class name. Renaming the Java class needs the same change here and in the
		// connector.
		if (id_initializationState == IntPtr.Zero)
			id_initializationState = Android.Runtime.JNIEnv.GetMethodID (class_ref, "initializationState", "()Lcom/solletro/wormapi/WormInitializationState;");
		// GetObject wraps the returned Java reference in a WormInitializationState and, with
		// TransferLocalRef, takes over that local reference, so the caller does not release it.
		try {
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitializationState> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_initializationState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.WormInitializationState> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "initializationState", "()Lcom/solletro/wormapi/WormInitializationState;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for maxRegisteredClients()J.
	/// </summary>
	static IntPtr id_maxRegisteredClients;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='maxRegisteredClients' and count(parameter)=0]"
	[Android.Runtime.Register ("maxRegisteredClients", "()J", "GetMaxRegisteredClientsHandler")]
	public virtual long MaxRegisteredClients ()
	{
		if (id_maxRegisteredClients == IntPtr.Zero)
			id_maxRegisteredClients = Android.Runtime.JNIEnv.GetMethodID (class_ref, "maxRegisteredClients", "()J");
		try {
			// Returns the limit as reported. It is not compared with RegisteredClients here, and
			// each of the two values takes its own JNI call.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_maxRegisteredClients);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "maxRegisteredClients", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for maxSignatures()J.
	/// </summary>
	static IntPtr id_maxSignatures;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='maxSignatures' and count(parameter)=0]"
	[Android.Runtime.Register ("maxSignatures", "()J", "GetMaxSignaturesHandler")]
	public virtual long MaxSignatures ()
	{
		if (id_maxSignatures == IntPtr.Zero)
			id_maxSignatures = Android.Runtime.JNIEnv.GetMethodID (class_ref, "maxSignatures", "()J");
		try {
			// The limit is passed through unchecked. Nothing in this type derives
			// RemainingSignatures from MaxSignatures and CreatedSignatures; each comes from its
			// own Java method.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_maxSignatures);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "maxSignatures", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for maxStartedTransactions()J.
	/// </summary>
	static IntPtr id_maxStartedTransactions;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='maxStartedTransactions' and count(parameter)=0]"
	[Android.Runtime.Register ("maxStartedTransactions", "()J", "GetMaxStartedTransactionsHandler")]
	public virtual long MaxStartedTransactions ()
	{
		if (id_maxStartedTransactions == IntPtr.Zero)
			id_maxStartedTransactions = Android.Runtime.JNIEnv.GetMethodID (class_ref, "maxStartedTransactions", "()J");
		try {
			// Same long-returning pattern as MaxSignatures, paired on the Java side with
			// startedTransactions.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_maxStartedTransactions);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "maxStartedTransactions", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for maxTimeSynchronizationDelay()J.
	/// </summary>
	static IntPtr id_maxTimeSynchronizationDelay;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='maxTimeSynchronizationDelay' and count(parameter)=0]"
	[Android.Runtime.Register ("maxTimeSynchronizationDelay", "()J", "GetMaxTimeSynchronizationDelayHandler")]
	public virtual long MaxTimeSynchronizationDelay ()
	{
		if (id_maxTimeSynchronizationDelay == IntPtr.Zero)
			id_maxTimeSynchronizationDelay = Android.Runtime.JNIEnv.GetMethodID (class_ref, "maxTimeSynchronizationDelay", "()J");
		try {
			// The delay is returned as a bare long without a TimeSpan conversion, so its unit is
			// whatever the Java method uses.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_maxTimeSynchronizationDelay);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "maxTimeSynchronizationDelay", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for maxUpdateDelay()J.
	/// </summary>
	static IntPtr id_maxUpdateDelay;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='maxUpdateDelay' and count(parameter)=0]"
	[Android.Runtime.Register ("maxUpdateDelay", "()J", "GetMaxUpdateDelayHandler")]
	public virtual long MaxUpdateDelay ()
	{
		if (id_maxUpdateDelay == IntPtr.Zero)
			id_maxUpdateDelay = Android.Runtime.JNIEnv.GetMethodID (class_ref, "maxUpdateDelay", "()J");
		try {
			// Like MaxTimeSynchronizationDelay, a raw long passed straight through from Java.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_maxUpdateDelay);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "maxUpdateDelay", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for read()V.
	/// </summary>
	static IntPtr id_read;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='read' and count(parameter)=0]"
	[Android.Runtime.Register ("read", "()V", "GetReadHandler")]
	public virtual void Read ()
	{
		if (id_read == IntPtr.Zero)
			id_read = Android.Runtime.JNIEnv.GetMethodID (class_ref, "read", "()V");
		try {
			if (GetType () == ThresholdType)
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_read);
			else
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "read", "()V"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for registeredClients()J.
	/// </summary>
	static IntPtr id_registeredClients;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='registeredClients' and count(parameter)=0]"
	[Android.Runtime.Register ("registeredClients", "()J", "GetRegisteredClientsHandler")]
	public virtual long RegisteredClients ()
	{
		if (id_registeredClients == IntPtr.Zero)
			id_registeredClients = Android.Runtime.JNIEnv.GetMethodID (class_ref, "registeredClients", "()J");
		try {
			// Current count, read from Java on each call.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_registeredClients);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "registeredClients", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for remainingSignatures()J.
	/// </summary>
	static IntPtr id_remainingSignatures;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='remainingSignatures' and count(parameter)=0]"
	[Android.Runtime.Register ("remainingSignatures", "()J", "GetRemainingSignaturesHandler")]
	public virtual long RemainingSignatures ()
	{
		if (id_remainingSignatures == IntPtr.Zero)
			id_remainingSignatures = Android.Runtime.JNIEnv.GetMethodID (class_ref, "remainingSignatures", "()J");
		try {
			// Returned as Java computes it; the managed side does no subtraction and no clamping
			// at zero.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_remainingSignatures);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "remainingSignatures", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for size()J.
	/// </summary>
	static IntPtr id_size;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='size' and count(parameter)=0]"
	[Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
	public virtual long Size ()
	{
		if (id_size == IntPtr.Zero)
			id_size = Android.Runtime.JNIEnv.GetMethodID (class_ref, "size", "()J");
		try {
			// Separate from Capacity and TarExportSize; each has its own method ID and its own JNI
			// call.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_size);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "size", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for softwareVersion()J.
	/// </summary>
	static IntPtr id_softwareVersion;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='softwareVersion' and count(parameter)=0]"
	[Android.Runtime.Register ("softwareVersion", "()J", "GetSoftwareVersionHandler")]
	public virtual long SoftwareVersion ()
	{
		if (id_softwareVersion == IntPtr.Zero)
			id_softwareVersion = Android.Runtime.JNIEnv.GetMethodID (class_ref, "softwareVersion", "()J");
		try {
			// Returns the version as one long, the same way HardwareVersion does.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_softwareVersion);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "softwareVersion", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for startedTransactions()J.
	/// </summary>
	static IntPtr id_startedTransactions;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='startedTransactions' and count(parameter)=0]"
	[Android.Runtime.Register ("startedTransactions", "()J", "GetStartedTransactionsHandler")]
	public virtual long StartedTransactions ()
	{
		if (id_startedTransactions == IntPtr.Zero)
			id_startedTransactions = Android.Runtime.JNIEnv.GetMethodID (class_ref, "startedTransactions", "()J");
		try {
			// Count read at call time. It is not checked here against MaxStartedTransactions.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_startedTransactions);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "startedTransactions", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for tarExportSize()J.
	/// </summary>
	static IntPtr id_tarExportSize;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='tarExportSize' and count(parameter)=0]"
	[Android.Runtime.Register ("tarExportSize", "()J", "GetTarExportSizeHandler")]
	public virtual long TarExportSize ()
	{
		if (id_tarExportSize == IntPtr.Zero)
			id_tarExportSize = Android.Runtime.JNIEnv.GetMethodID (class_ref, "tarExportSize", "()J");
		try {
			// Size as a long straight from Java. TarExportSizeInSectors is a separate query, and
			// no conversion between the two is done here.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_tarExportSize);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "tarExportSize", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for tarExportSizeInSectors()J.
	/// </summary>
	static IntPtr id_tarExportSizeInSectors;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='tarExportSizeInSectors' and count(parameter)=0]"
	[Android.Runtime.Register ("tarExportSizeInSectors", "()J", "GetTarExportSizeInSectorsHandler")]
	public virtual long TarExportSizeInSectors ()
	{
		if (id_tarExportSizeInSectors == IntPtr.Zero)
			id_tarExportSizeInSectors = Android.Runtime.JNIEnv.GetMethodID (class_ref, "tarExportSizeInSectors", "()J");
		try {
			// Same pattern as TarExportSize. Any ratio between the two values comes from the Java
			// side, not from this wrapper.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_tarExportSizeInSectors);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "tarExportSizeInSectors", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for timeUntilNextSelfTest()J.
	/// </summary>
	static IntPtr id_timeUntilNextSelfTest;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='timeUntilNextSelfTest' and count(parameter)=0]"
	[Android.Runtime.Register ("timeUntilNextSelfTest", "()J", "GetTimeUntilNextSelfTestHandler")]
	public virtual long TimeUntilNextSelfTest ()
	{
		if (id_timeUntilNextSelfTest == IntPtr.Zero)
			id_timeUntilNextSelfTest = Android.Runtime.JNIEnv.GetMethodID (class_ref, "timeUntilNextSelfTest", "()J");
		try {
			// A countdown read fresh on each call, so two reads a moment apart can differ.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_timeUntilNextSelfTest);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "timeUntilNextSelfTest", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for timeUntilNextTimeSynchronization()J.
	/// </summary>
	static IntPtr id_timeUntilNextTimeSynchronization;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='timeUntilNextTimeSynchronization' and count(parameter)=0]"
	[Android.Runtime.Register ("timeUntilNextTimeSynchronization", "()J", "GetTimeUntilNextTimeSynchronizationHandler")]
	public virtual long TimeUntilNextTimeSynchronization ()
	{
		if (id_timeUntilNextTimeSynchronization == IntPtr.Zero)
			id_timeUntilNextTimeSynchronization = Android.Runtime.JNIEnv.GetMethodID (class_ref, "timeUntilNextTimeSynchronization", "()J");
		try {
			// Same raw-long countdown pattern as TimeUntilNextSelfTest.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_timeUntilNextTimeSynchronization);
			else
				return Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "timeUntilNextTimeSynchronization", "()J"));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for tseDescription()Ljava/lang/String;.
	/// </summary>
	static IntPtr id_tseDescription;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='tseDescription' and count(parameter)=0]"
	[Android.Runtime.Register ("tseDescription", "()Ljava/lang/String;", "GetTseDescriptionHandler")]
	public virtual string TseDescription ()
	{
		if (id_tseDescription == IntPtr.Zero)
			id_tseDescription = Android.Runtime.JNIEnv.GetMethodID (class_ref, "tseDescription", "()Ljava/lang/String;");
		try {
			// Converted with GetString and TransferLocalRef, like FormFactor, so the local
			// reference is released after the managed string is built.
			if (GetType () == ThresholdType)
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_tseDescription), JniHandleOwnership.TransferLocalRef);
			else
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "tseDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for tsePublicKey()[B.
	/// </summary>
	static IntPtr id_tsePublicKey;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='tsePublicKey' and count(parameter)=0]"
	[Android.Runtime.Register ("tsePublicKey", "()[B", "GetTsePublicKeyHandler")]
	public virtual byte[] TsePublicKey ()
	{
		if (id_tsePublicKey == IntPtr.Zero)
			id_tsePublicKey = Android.Runtime.JNIEnv.GetMethodID (class_ref, "tsePublicKey", "()[B");
		try {
			// The key bytes are copied into a fresh managed array on every call, so each call
			// returns a new array object.
			if (GetType () == ThresholdType)
				return (byte[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_tsePublicKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "tsePublicKey", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for tseSerialNumber()[B.
	/// </summary>
	static IntPtr id_tseSerialNumber;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi']/class[@name='WormInformation']/method[@name='tseSerialNumber' and count(parameter)=0]"
	[Android.Runtime.Register ("tseSerialNumber", "()[B", "GetTseSerialNumberHandler")]
	public virtual byte[] TseSerialNumber ()
	{
		if (id_tseSerialNumber == IntPtr.Zero)
			id_tseSerialNumber = Android.Runtime.JNIEnv.GetMethodID (class_ref, "tseSerialNumber", "()[B");
		try {
			// Same byte-array copy as TsePublicKey and CustomizationIdentifier.
			if (GetType () == ThresholdType)
				return (byte[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_tseSerialNumber), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "tseSerialNumber", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate built by GetHasChangedAdminPinHandler. It is static, so every managed
	/// subclass shares one delegate.
	/// </summary>
	private static Delegate cb_hasChangedAdminPin;
#pragma warning disable CA1416, CS0169, CA1422
	/// <summary>
	/// Named in the Register attribute on HasChangedAdminPin. When a managed subclass overrides the
	/// property, the runtime calls this to get the function that Java invokes in place of the Java
	/// method.
	/// </summary>
	static Delegate GetHasChangedAdminPinHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_HasChangedAdminPin so that managed exceptions
		// are handled before control returns to Java. Storing the delegate in a static field keeps
		// it from being collected while native code still holds a pointer to it.
		if (cb_hasChangedAdminPin is null)
			cb_hasChangedAdminPin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasChangedAdminPin));
		return cb_hasChangedAdminPin;
	}

	/// <summary>
	/// Entry point for calls arriving from Java. jnienv is the calling thread's JNI environment and
	/// native__this the Java object being called. The _Z delegate type matches its boolean return.
	/// </summary>
	static bool n_HasChangedAdminPin (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the JNI caller; the wrapper only borrows
		// it for the length of the call.
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property, so a managed override supplies the value Java receives.
		return __this.HasChangedAdminPin;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for the hasChangedPuk callback.
	/// </summary>
	private static Delegate cb_hasChangedPuk;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetHasChangedPukHandler ()
	{
		// Created on first request and returned unchanged afterwards.
		if (cb_hasChangedPuk is null)
			cb_hasChangedPuk = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasChangedPuk));
		return cb_hasChangedPuk;
	}

	/// <summary>
	/// Callback for a managed override of HasChangedPuk. It looks up the wrapper for native__this
	/// and returns the property's value to Java.
	/// </summary>
	static bool n_HasChangedPuk (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasChangedPuk;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for hasChangedTimeAdminPin.
	/// </summary>
	private static Delegate cb_hasChangedTimeAdminPin;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetHasChangedTimeAdminPinHandler ()
	{
		// Lazy creation follows the same rule as the other handlers; the _Z marshal type fits the
		// boolean result.
		if (cb_hasChangedTimeAdminPin is null)
			cb_hasChangedTimeAdminPin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasChangedTimeAdminPin));
		return cb_hasChangedTimeAdminPin;
	}

	/// <summary>
	/// Routes the Java call to the HasChangedTimeAdminPin override of the wrapper found for
	/// native__this.
	/// </summary>
	static bool n_HasChangedTimeAdminPin (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasChangedTimeAdminPin;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for hasPassedSelfTest.
	/// </summary>
	private static Delegate cb_hasPassedSelfTest;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetHasPassedSelfTestHandler ()
	{
		// Built once and then reused.
		if (cb_hasPassedSelfTest is null)
			cb_hasPassedSelfTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasPassedSelfTest));
		return cb_hasPassedSelfTest;
	}

	/// <summary>
	/// Borrows native__this without taking ownership and returns HasPassedSelfTest from the managed
	/// object.
	/// </summary>
	static bool n_HasPassedSelfTest (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasPassedSelfTest;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for hasValidTime.
	/// </summary>
	private static Delegate cb_hasValidTime;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetHasValidTimeHandler ()
	{
		// Created with the boolean-returning _JniMarshal_PP_Z type, like the other boolean
		// callbacks.
		if (cb_hasValidTime is null)
			cb_hasValidTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasValidTime));
		return cb_hasValidTime;
	}

	/// <summary>
	/// Answers Java's hasValidTime call with the managed HasValidTime value.
	/// </summary>
	static bool n_HasValidTime (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasValidTime;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for isCtssInterfaceActive.
	/// </summary>
	private static Delegate cb_isCtssInterfaceActive;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetIsCtssInterfaceActiveHandler ()
	{
		// Same lazy, single creation.
		if (cb_isCtssInterfaceActive is null)
			cb_isCtssInterfaceActive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCtssInterfaceActive));
		return cb_isCtssInterfaceActive;
	}

	/// <summary>
	/// Routes Java's call to IsCtssInterfaceActive on the matching wrapper.
	/// </summary>
	static bool n_IsCtssInterfaceActive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsCtssInterfaceActive;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for isDataImportInProgress.
	/// </summary>
	private static Delegate cb_isDataImportInProgress;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetIsDataImportInProgressHandler ()
	{
		// Built once on first request.
		if (cb_isDataImportInProgress is null)
			cb_isDataImportInProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDataImportInProgress));
		return cb_isDataImportInProgress;
	}

	/// <summary>
	/// Returns IsDataImportInProgress from the managed object to the Java caller.
	/// </summary>
	static bool n_IsDataImportInProgress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsDataImportInProgress;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for isDevelopmentFirmware.
	/// </summary>
	private static Delegate cb_isDevelopmentFirmware;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetIsDevelopmentFirmwareHandler ()
	{
		// Lazy creation with the boolean marshal type.
		if (cb_isDevelopmentFirmware is null)
			cb_isDevelopmentFirmware = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDevelopmentFirmware));
		return cb_isDevelopmentFirmware;
	}

	/// <summary>
	/// Java-side entry for the IsDevelopmentFirmware override.
	/// </summary>
	static bool n_IsDevelopmentFirmware (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsDevelopmentFirmware;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for isExportEnabledIfCspTestFails.
	/// </summary>
	private static Delegate cb_isExportEnabledIfCspTestFails;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetIsExportEnabledIfCspTestFailsHandler ()
	{
		// Created once and reused for every later registration.
		if (cb_isExportEnabledIfCspTestFails is null)
			cb_isExportEnabledIfCspTestFails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExportEnabledIfCspTestFails));
		return cb_isExportEnabledIfCspTestFails;
	}

	/// <summary>
	/// Last of the boolean callbacks. It reads IsExportEnabledIfCspTestFails from the borrowed
	/// wrapper.
	/// </summary>
	static bool n_IsExportEnabledIfCspTestFails (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsExportEnabledIfCspTestFails;
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for capacity; the long callbacks that follow use _JniMarshal_PP_J instead of
	/// the boolean type.
	/// </summary>
	private static Delegate cb_capacity;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetCapacityHandler ()
	{
		// The J-suffixed marshal type matches n_Capacity's long return.
		if (cb_capacity is null)
			cb_capacity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Capacity));
		return cb_capacity;
	}

	/// <summary>
	/// Returns the managed Capacity() result to Java as a long, unchanged.
	/// </summary>
	static long n_Capacity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Capacity ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for certificateExpirationDate.
	/// </summary>
	private static Delegate cb_certificateExpirationDate;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetCertificateExpirationDateHandler ()
	{
		// Built once with the long marshal type.
		if (cb_certificateExpirationDate is null)
			cb_certificateExpirationDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CertificateExpirationDate));
		return cb_certificateExpirationDate;
	}

	/// <summary>
	/// Routes Java's call to the CertificateExpirationDate override.
	/// </summary>
	static long n_CertificateExpirationDate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CertificateExpirationDate ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for close; the void callbacks use _JniMarshal_PP_V.
	/// </summary>
	private static Delegate cb_close;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetCloseHandler ()
	{
		// The V-suffixed type matches n_Close, which returns nothing.
		if (cb_close is null)
			cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
		return cb_close;
	}

	/// <summary>
	/// Runs the managed Close(). Because Close is virtual, a subclass override handles Java's call.
	/// </summary>
	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Close ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for createdSignatures.
	/// </summary>
	private static Delegate cb_createdSignatures;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetCreatedSignaturesHandler ()
	{
		// Lazy creation with the long marshal type.
		if (cb_createdSignatures is null)
			cb_createdSignatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreatedSignatures));
		return cb_createdSignatures;
	}

	/// <summary>
	/// Returns CreatedSignatures() from the managed object.
	/// </summary>
	static long n_CreatedSignatures (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CreatedSignatures ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for customizationIdentifier; callbacks returning objects or arrays use
	/// _JniMarshal_PP_L.
	/// </summary>
	private static Delegate cb_customizationIdentifier;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetCustomizationIdentifierHandler ()
	{
		// The L-suffixed type fits n_CustomizationIdentifier, which returns a JNI reference as
		// IntPtr.
		if (cb_customizationIdentifier is null)
			cb_customizationIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CustomizationIdentifier));
		return cb_customizationIdentifier;
	}

	/// <summary>
	/// Java expects a byte[] reference here, not a managed array, hence the IntPtr return.
	/// </summary>
	static IntPtr n_CustomizationIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the managed bytes into a new Java byte array, and the resulting
		// reference is what Java receives as the result.
		return JNIEnv.NewArray (__this.CustomizationIdentifier ());
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for delete.
	/// </summary>
	private static Delegate cb_delete;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetDeleteHandler ()
	{
		// Void marshal type, like close and read.
		if (cb_delete is null)
			cb_delete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Delete));
		return cb_delete;
	}

	/// <summary>
	/// Runs the managed Delete() for the wrapper found for native__this.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Delete ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for formFactor.
	/// </summary>
	private static Delegate cb_formFactor;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetFormFactorHandler ()
	{
		// Object-returning marshal type, because the result is a Java string reference.
		if (cb_formFactor is null)
			cb_formFactor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_FormFactor));
		return cb_formFactor;
	}

	/// <summary>
	/// Returns a JNI reference rather than a managed string.
	/// </summary>
	static IntPtr n_FormFactor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString builds a new java.lang.String from the managed result and returns its
		// reference to Java.
		return JNIEnv.NewString (__this.FormFactor ());
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for hardwareVersion.
	/// </summary>
	private static Delegate cb_hardwareVersion;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetHardwareVersionHandler ()
	{
		// Long marshal type, created once.
		if (cb_hardwareVersion is null)
			cb_hardwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_HardwareVersion));
		return cb_hardwareVersion;
	}

	/// <summary>
	/// Returns HardwareVersion() from the managed object.
	/// </summary>
	static long n_HardwareVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HardwareVersion ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for initializationState.
	/// </summary>
	private static Delegate cb_initializationState;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetInitializationStateHandler ()
	{
		// Object-returning marshal type for the WormInitializationState result.
		if (cb_initializationState is null)
			cb_initializationState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_InitializationState));
		return cb_initializationState;
	}

	/// <summary>
	/// The IntPtr return carries the Java reference to the state object.
	/// </summary>
	static IntPtr n_InitializationState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the returned managed wrapper into a local JNI reference that Java
		// can use as the method result.
		return JNIEnv.ToLocalJniHandle (__this.InitializationState ());
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for maxRegisteredClients.
	/// </summary>
	private static Delegate cb_maxRegisteredClients;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetMaxRegisteredClientsHandler ()
	{
		// Created on first request with the long marshal type.
		if (cb_maxRegisteredClients is null)
			cb_maxRegisteredClients = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_MaxRegisteredClients));
		return cb_maxRegisteredClients;
	}

	/// <summary>
	/// Routes Java's call to MaxRegisteredClients().
	/// </summary>
	static long n_MaxRegisteredClients (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxRegisteredClients ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for maxSignatures.
	/// </summary>
	private static Delegate cb_maxSignatures;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetMaxSignaturesHandler ()
	{
		// Lazy, single creation.
		if (cb_maxSignatures is null)
			cb_maxSignatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_MaxSignatures));
		return cb_maxSignatures;
	}

	/// <summary>
	/// Returns MaxSignatures() from the managed object as a long.
	/// </summary>
	static long n_MaxSignatures (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxSignatures ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for maxStartedTransactions.
	/// </summary>
	private static Delegate cb_maxStartedTransactions;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetMaxStartedTransactionsHandler ()
	{
		// Long marshal type, built once.
		if (cb_maxStartedTransactions is null)
			cb_maxStartedTransactions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_MaxStartedTransactions));
		return cb_maxStartedTransactions;
	}

	/// <summary>
	/// Forwards to MaxStartedTransactions() on the matching wrapper.
	/// </summary>
	static long n_MaxStartedTransactions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxStartedTransactions ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for maxTimeSynchronizationDelay.
	/// </summary>
	private static Delegate cb_maxTimeSynchronizationDelay;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetMaxTimeSynchronizationDelayHandler ()
	{
		// Created once, then reused.
		if (cb_maxTimeSynchronizationDelay is null)
			cb_maxTimeSynchronizationDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_MaxTimeSynchronizationDelay));
		return cb_maxTimeSynchronizationDelay;
	}

	/// <summary>
	/// Returns MaxTimeSynchronizationDelay() to the Java caller without changing it.
	/// </summary>
	static long n_MaxTimeSynchronizationDelay (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxTimeSynchronizationDelay ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for maxUpdateDelay.
	/// </summary>
	private static Delegate cb_maxUpdateDelay;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetMaxUpdateDelayHandler ()
	{
		// Lazy creation with the long marshal type.
		if (cb_maxUpdateDelay is null)
			cb_maxUpdateDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_MaxUpdateDelay));
		return cb_maxUpdateDelay;
	}

	/// <summary>
	/// Forwards to MaxUpdateDelay().
	/// </summary>
	static long n_MaxUpdateDelay (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaxUpdateDelay ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for read.
	/// </summary>
	private static Delegate cb_read;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetReadHandler ()
	{
		// Void marshal type, matching n_Read.
		if (cb_read is null)
			cb_read = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Read));
		return cb_read;
	}

	/// <summary>
	/// Runs the managed Read(), so a subclass override handles Java's read call.
	/// </summary>
	static void n_Read (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Read ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for registeredClients.
	/// </summary>
	private static Delegate cb_registeredClients;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetRegisteredClientsHandler ()
	{
		// Built on first request.
		if (cb_registeredClients is null)
			cb_registeredClients = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_RegisteredClients));
		return cb_registeredClients;
	}

	/// <summary>
	/// Returns RegisteredClients() from the borrowed wrapper.
	/// </summary>
	static long n_RegisteredClients (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RegisteredClients ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for remainingSignatures.
	/// </summary>
	private static Delegate cb_remainingSignatures;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetRemainingSignaturesHandler ()
	{
		// Long marshal type, created once.
		if (cb_remainingSignatures is null)
			cb_remainingSignatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_RemainingSignatures));
		return cb_remainingSignatures;
	}

	/// <summary>
	/// Forwards to RemainingSignatures(); the value passes through unchanged.
	/// </summary>
	static long n_RemainingSignatures (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RemainingSignatures ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for size.
	/// </summary>
	private static Delegate cb_size;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetSizeHandler ()
	{
		// Lazy, single creation.
		if (cb_size is null)
			cb_size = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Size));
		return cb_size;
	}

	/// <summary>
	/// Returns Size() to Java.
	/// </summary>
	static long n_Size (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Size ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for softwareVersion.
	/// </summary>
	private static Delegate cb_softwareVersion;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetSoftwareVersionHandler ()
	{
		// Built once with the long marshal type.
		if (cb_softwareVersion is null)
			cb_softwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_SoftwareVersion));
		return cb_softwareVersion;
	}

	/// <summary>
	/// Forwards to SoftwareVersion().
	/// </summary>
	static long n_SoftwareVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SoftwareVersion ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for startedTransactions.
	/// </summary>
	private static Delegate cb_startedTransactions;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetStartedTransactionsHandler ()
	{
		// Created on first request.
		if (cb_startedTransactions is null)
			cb_startedTransactions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_StartedTransactions));
		return cb_startedTransactions;
	}

	/// <summary>
	/// Returns StartedTransactions() from the managed object.
	/// </summary>
	static long n_StartedTransactions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.StartedTransactions ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for tarExportSize.
	/// </summary>
	private static Delegate cb_tarExportSize;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTarExportSizeHandler ()
	{
		// Long marshal type, created once.
		if (cb_tarExportSize is null)
			cb_tarExportSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_TarExportSize));
		return cb_tarExportSize;
	}

	/// <summary>
	/// Forwards to TarExportSize().
	/// </summary>
	static long n_TarExportSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TarExportSize ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for tarExportSizeInSectors.
	/// </summary>
	private static Delegate cb_tarExportSizeInSectors;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTarExportSizeInSectorsHandler ()
	{
		// Lazy creation, reused afterwards.
		if (cb_tarExportSizeInSectors is null)
			cb_tarExportSizeInSectors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_TarExportSizeInSectors));
		return cb_tarExportSizeInSectors;
	}

	/// <summary>
	/// Returns TarExportSizeInSectors() to Java.
	/// </summary>
	static long n_TarExportSizeInSectors (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TarExportSizeInSectors ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for timeUntilNextSelfTest.
	/// </summary>
	private static Delegate cb_timeUntilNextSelfTest;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTimeUntilNextSelfTestHandler ()
	{
		// Built once with the long marshal type.
		if (cb_timeUntilNextSelfTest is null)
			cb_timeUntilNextSelfTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_TimeUntilNextSelfTest));
		return cb_timeUntilNextSelfTest;
	}

	/// <summary>
	/// Forwards to TimeUntilNextSelfTest().
	/// </summary>
	static long n_TimeUntilNextSelfTest (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TimeUntilNextSelfTest ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for timeUntilNextTimeSynchronization.
	/// </summary>
	private static Delegate cb_timeUntilNextTimeSynchronization;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTimeUntilNextTimeSynchronizationHandler ()
	{
		// Created on first request.
		if (cb_timeUntilNextTimeSynchronization is null)
			cb_timeUntilNextTimeSynchronization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_TimeUntilNextTimeSynchronization));
		return cb_timeUntilNextTimeSynchronization;
	}

	/// <summary>
	/// Returns TimeUntilNextTimeSynchronization() from the borrowed wrapper.
	/// </summary>
	static long n_TimeUntilNextTimeSynchronization (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TimeUntilNextTimeSynchronization ();
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for tseDescription.
	/// </summary>
	private static Delegate cb_tseDescription;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTseDescriptionHandler ()
	{
		// Object-returning marshal type for the string result.
		if (cb_tseDescription is null)
			cb_tseDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TseDescription));
		return cb_tseDescription;
	}

	/// <summary>
	/// The result travels back to Java as a reference, not as a managed string.
	/// </summary>
	static IntPtr n_TseDescription (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Builds a new Java string from the managed TseDescription() result, as n_FormFactor does.
		return JNIEnv.NewString (__this.TseDescription ());
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for tsePublicKey.
	/// </summary>
	private static Delegate cb_tsePublicKey;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTsePublicKeyHandler ()
	{
		// Object-returning marshal type, since Java receives a byte-array reference.
		if (cb_tsePublicKey is null)
			cb_tsePublicKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TsePublicKey));
		return cb_tsePublicKey;
	}

	/// <summary>
	/// The IntPtr return carries the reference to the Java byte array.
	/// </summary>
	static IntPtr n_TsePublicKey (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the bytes from the managed TsePublicKey() into a new Java array.
		return JNIEnv.NewArray (__this.TsePublicKey ());
	}
#pragma warning restore CA1416, CS0169, CA1422

	/// <summary>
	/// Cached delegate for tseSerialNumber, the last callback handler in the type.
	/// </summary>
	private static Delegate cb_tseSerialNumber;
#pragma warning disable CA1416, CS0169, CA1422
	static Delegate GetTseSerialNumberHandler ()
	{
		// Lazy creation with the object-returning marshal type, the same as the other byte-array
		// callbacks.
		if (cb_tseSerialNumber is null)
			cb_tseSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TseSerialNumber));
		return cb_tseSerialNumber;
	}

	/// <summary>
	/// Entry point for Java calls to tseSerialNumber on a managed subclass.
	/// </summary>
	static IntPtr n_TseSerialNumber (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Solletro.Wormapi.WormInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the managed TseSerialNumber() bytes into a new Java array and returns its
		// reference.
		return JNIEnv.NewArray (__this.TseSerialNumber ());
	}
#pragma warning restore CA1416, CS0169, CA1422

}
}
