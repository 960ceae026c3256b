// Stand-in for Mono.Android's Java.Lang.Object (no JVM here): a managed peer of one Jvm object,
// registered by its handle so that the same Java object always gives the same peer.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject
    {
        IntPtr handle;

        /// <summary>
        /// A managed implementation of bound interfaces: its Java-side object is a proxy implementing
        /// the first of them, which calls back into this object; otherwise a plain Java object.
        /// </summary>
        public Object ()
        {
            var bound = GetType ().GetInterfaces ().FirstOrDefault (i => i.GetCustomAttribute<RegisterAttribute> (false) != null);
            var java = bound == null ? new object ()
                : DispatchProxy.Create ((Type) JNIEnv.ObjectOf (JNIEnv.FindClass (bound.GetCustomAttribute<RegisterAttribute> (false).Name)), typeof (JavaProxy));
            SetHandle (JNIEnv.HandleOf (java), JniHandleOwnership.TransferLocalRef);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => typeof (Object);

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JNIEnv.RegisterPeer (value, this);
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T) JNIEnv.PeerOf (handle, typeof (T));

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T> (handle, transfer);

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing) { }

        /// <summary>The Java-side object of a managed interface implementation.</summary>
        public class JavaProxy : DispatchProxy
        {
            protected override object Invoke (MethodInfo targetMethod, object [] args) => JvmDispatch.Dispatch (this, targetMethod, args);
        }
    }

    [Register ("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
