// Stand-in for Mono.Android's binding of java.nio.ByteBuffer (no Android here): the generated members
// that the USB device stand-in and the tests call, forwarding over the JNI stand-in.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[global::Android.Runtime.Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public class ByteBuffer : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/ByteBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ByteBuffer); }
		}

		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_allocate_I;
		[Register ("allocate", "(I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer Allocate (int capacity)
		{
			if (id_allocate_I == IntPtr.Zero)
				id_allocate_I = JNIEnv.GetStaticMethodID (class_ref, "allocate", "(I)Ljava/nio/ByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (capacity);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallStaticObjectMethod (class_ref, id_allocate_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_wrap_arrayB;
		[Register ("wrap", "([B)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer Wrap (byte[] array)
		{
			if (id_wrap_arrayB == IntPtr.Zero)
				id_wrap_arrayB = JNIEnv.GetStaticMethodID (class_ref, "wrap", "([B)Ljava/nio/ByteBuffer;");
			// The Java array is a copy: the buffer wraps that copy, not the managed array.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallStaticObjectMethod (class_ref, id_wrap_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		static IntPtr id_array;
		[Register ("array", "()[B", "")]
		public unsafe byte[] Array ()
		{
			if (id_array == IntPtr.Zero)
				id_array = JNIEnv.GetMethodID (class_ref, "array", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_array), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_get_arrayB;
		[Register ("get", "([B)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer Get (byte[] dst)
		{
			if (id_get_arrayB == IntPtr.Zero)
				id_get_arrayB = JNIEnv.GetMethodID (class_ref, "get", "([B)Ljava/nio/ByteBuffer;");
			// Java fills its copy of dst; the finally block copies it back into the managed array.
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dst);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_get_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (dst != null) {
					JNIEnv.CopyArray (native_dst, dst);
					JNIEnv.DeleteLocalRef (native_dst);
				}
			}
		}

		static IntPtr id_put_arrayB;
		[Register ("put", "([B)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer Put (byte[] src)
		{
			if (id_put_arrayB == IntPtr.Zero)
				id_put_arrayB = JNIEnv.GetMethodID (class_ref, "put", "([B)Ljava/nio/ByteBuffer;");
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_src);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_put_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
		}

		static IntPtr id_remaining;
		[Register ("remaining", "()I", "")]
		public int Remaining ()
		{
			if (id_remaining == IntPtr.Zero)
				id_remaining = JNIEnv.GetMethodID (class_ref, "remaining", "()I");
			return JNIEnv.CallIntMethod (Handle, id_remaining);
		}
	}
}
