// Stand-in for Mono.Android's binding runtime types (Android.Runtime): the Register attribute,
// handle ownership, IJavaObject, JValue and JNINativeWrapper, as the binding code calls them.
using System;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
        AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public RegisterAttribute (string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    /// <summary>One JNI argument: a primitive or an object handle, read by the callee's parameter type.</summary>
    public struct JValue
    {
        internal readonly long Value;

        public JValue (bool value) { Value = value ? 1 : 0; }

        public JValue (int value) { Value = value; }

        public JValue (long value) { Value = value; }

        public JValue (IntPtr value) { Value = (long) value; }

        public JValue (IJavaObject value) { Value = (long) (value?.Handle ?? IntPtr.Zero); }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate (Delegate dlg) => dlg;
    }
}
