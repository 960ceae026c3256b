// Stand-in for Mono.Android's Java.Lang.Throwable and Exception (no JVM here): the managed peer of a
// Jvm throwable, with the Java message as Message.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        /// <summary>
        /// Here transfer is ignored and Dispose releases nothing; Mono.Android's Throwable takes
        /// its own reference according to transfer and frees it on Dispose.
        /// </summary>
        public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaMessage (handle))
        {
            Handle = handle;
            JNIEnv.RegisterPeer (handle, this);
        }

        public IntPtr Handle { get; }

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => typeof (Throwable);

        static string JavaMessage (IntPtr handle) =>
            JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "getMessage", "()Ljava/lang/String;")),
                JniHandleOwnership.TransferLocalRef);

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing) { }
    }

    [Register ("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}
