/*
 * Wraps the Java class CommandStatusWrapper, which is built from a java.nio.ByteBuffer, and its
 * nested Java enum Status with the constants CommandFailed, CommandPassed, PhaseError and Unknown.
 * Managed code creates an instance through the ByteBuffer constructor, which hands the buffer to
 * the Java constructor, and then reads Tag and GetStatus, each a JNI call on the Java object. JNI
 * class, field and method ids are looked up on first use and kept in static fields. The n_
 * callbacks and their Get...Handler getters let Java calls to getTag and getStatus reach overrides
 * in managed subclasses.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper']"
	[global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper", DoNotGenerateAcw=true)]
	public class CommandStatusWrapper : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper.Status']"
		[global::Android.Runtime.Register ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {


			/// <summary>
			/// Field id for the Java enum constant, zero until CommandFailed is first read and then
			/// reused. The other three constants follow the same pattern, each with its own id
			/// field.
			/// </summary>
			static IntPtr CommandFailed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper.Status']/field[@name='CommandFailed']"
			[Register ("CommandFailed")]
			public static global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status CommandFailed {
				get {
					if (CommandFailed_jfieldId == IntPtr.Zero)
						CommandFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CommandFailed", "Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
					// GetStaticObjectField returns a local reference. Passing TransferLocalRef
					// lets GetObject take it over and release it, so repeated reads leave no JNI
					// local references behind.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CommandFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CommandPassed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper.Status']/field[@name='CommandPassed']"
			[Register ("CommandPassed")]
			public static global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status CommandPassed {
				get {
					if (CommandPassed_jfieldId == IntPtr.Zero)
						CommandPassed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CommandPassed", "Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CommandPassed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PhaseError_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper.Status']/field[@name='PhaseError']"
			[Register ("PhaseError")]
			public static global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status PhaseError {
				get {
					if (PhaseError_jfieldId == IntPtr.Zero)
						PhaseError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PhaseError", "Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PhaseError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper.Status']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class reference for the nested Java type. Its JNI name uses $ because Status is an
			/// inner class of CommandStatusWrapper, and every constant getter above resolves its
			/// field id against it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Status); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a Status. Callers get
			/// instances from the static properties, ValueOf or Values.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method id for the static Java valueOf(String), cached after the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;", "")]
			public static unsafe global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
				// Creates a Java string local reference from the managed string. The finally block
				// deletes it whether or not valueOf returns normally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the exact constant name and throws on anything
					// else. For example, ValueOf("CommandPassed") returns the CommandPassed
					// constant, while ValueOf("Passed") throws.
					global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status __ret = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;", "")]
			public static global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
				try {
					// JNIEnv.GetArray copies the Java array returned by values() into a managed
					// Status[], with one element per Java constant, and takes over the local array
					// reference.
					return (global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status));
				} finally {
				}
			}
		}

		/// <summary>
		/// Id of the Java constructor &lt;init&gt;(ByteBuffer), cached the first time this exact
		/// type is constructed.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper']/constructor[@name='CommandStatusWrapper' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe CommandStatusWrapper (global::Java.Nio.ByteBuffer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally empty at this point. A
			// non-zero Handle means a Java peer is already attached, and no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer is the single JNI argument. stackalloc keeps the argument array on
				// the stack for the duration of this constructor only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass must be backed by its own Java class, so creation goes
				// through StartCreateInstance keyed by the managed type and the constructor
				// signature rather than by CommandStatusWrapper's class.
				if (GetType () != typeof (CommandStatusWrapper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/ByteBuffer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object, SetHandle records it, and
					// FinishCreateInstance then runs the Java constructor with the same arguments.
					// The steps must run in that order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/ByteBuffer;)V", __args);
					return;
				}

				// For exactly CommandStatusWrapper, the constructor id is looked up once, and the
				// same allocate-then-construct sequence runs against class_ref.
				if (id_ctor_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_ctor_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/ByteBuffer;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_ByteBuffer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_ByteBuffer_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Class reference for the outer Java class, resolved on first use and shared by the
		/// constructor, Tag and GetStatus.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandStatusWrapper); }
		}

		/// <summary>
		/// Wraps an existing Java CommandStatusWrapper reference without running any Java
		/// constructor.
		/// </summary>
		protected CommandStatusWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshalling delegate around n_GetTag so it is created once and reused for
		/// every registration.
		/// </summary>
		static Delegate cb_getTag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Tag. The runtime calls it to bind Java's getTag to
		/// n_GetTag when a managed subclass overrides Tag.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind the Java this without taking
		/// ownership of the reference and then reads Tag, so a managed override runs.
		/// </summary>
		static int n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tag;
		}
#pragma warning restore 0169

		static IntPtr id_getTag;
		public virtual unsafe int Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()I", "GetGetTagHandler")]
			get {
				// Method id resolved against this class on the first read and cached in a static
				// shared by all instances.
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()I");
				try {

					// For an exact CommandStatusWrapper the call is virtual. For a managed
					// subclass it is a nonvirtual call to this Java class's getTag, because a
					// virtual call would reach the subclass's Java method and route back into the
					// managed override. The method id on that path is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTag);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback scheme as Tag, here for getStatus and n_GetStatus.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Status from the managed method is handed back to Java as a new local JNI
			// reference created by ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solletro.wormapi.usb.internal.scsibulktransfer.commands']/class[@name='CommandStatusWrapper']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status GetStatus ()
		{
			if (id_getStatus == IntPtr.Zero)
				id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;");
			try {

				// Uses the same virtual or nonvirtual choice as Tag. In both branches GetObject
				// takes over the returned enum reference and wraps it as a Status.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solletro.Wormapi.Usb.Internal.Scsibulktransfer.Commands.CommandStatusWrapper.Status> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/solletro/wormapi/usb/internal/scsibulktransfer/commands/CommandStatusWrapper$Status;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
