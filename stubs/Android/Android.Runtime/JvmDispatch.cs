// Stand-in for the JVM's virtual dispatch into managed code (no JVM here): Jvm code calls a member
// that managed code may supply through Call; a managed subclass or implementation is reached through
// the connector its binding's Register names, so the binding's own n_ methods run as on a device.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public static class JvmDispatch
    {
        /// <summary>Calls the Java member javaName of a Jvm object; returns its result (null for void).</summary>
        public static object Call (object target, string javaName, params object [] args) =>
            Dispatch (target, (MethodInfo) JNIEnv.FindMethod (target.GetType (), javaName, args.Length, false), args);

        internal static object Dispatch (object target, MethodInfo method, object [] args)
        {
            var handle = JNIEnv.HandleOf (target);
            var peer = JNIEnv.RegisteredPeer (handle);
            if (peer == null || peer.GetType ().GetCustomAttribute<RegisterAttribute> (false) != null)
                return JNIEnv.Invoke (method, target, args);

            var callback = Connector (peer.GetType (), method.Name, args.Length);
            var parameters = callback.GetType ().GetMethod ("Invoke").GetParameters ();
            var values = new object [args.Length + 2];
            values [0] = IntPtr.Zero;
            values [1] = handle;
            for (int i = 0; i < args.Length; i++)
                values [i + 2] = parameters [i + 2].ParameterType == typeof (IntPtr) ? JNIEnv.HandleOf (args [i]) : args [i];
            object result;
            try {
                result = callback.DynamicInvoke (values);
            } catch (TargetInvocationException e) {
                throw JNIEnv.Rethrown (e.InnerException);
            }
            return result is IntPtr h && method.ReturnType != typeof (IntPtr) ? JNIEnv.ObjectOf (h) : result;
        }

        /// <summary>The delegate of the connector that the bound type's Register names for javaName.</summary>
        static Delegate Connector (Type type, string javaName, int count)
        {
            var bound = type.GetInterfaces ().ToList ();
            for (var t = type.BaseType; t != null; t = t.BaseType)
                bound.Add (t);
            foreach (var t in bound.Where (t => t.GetCustomAttribute<RegisterAttribute> (false) != null)) {
                foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
                    var register = m.GetCustomAttribute<RegisterAttribute> (false);
                    if (register?.Name != javaName || string.IsNullOrEmpty (register.Connector) || m.GetParameters ().Length != count)
                        continue;
                    var parts = register.Connector.Split (':', 2);
                    var owner = parts.Length == 2 ? Type.GetType (parts [1], true) : t;
                    var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                    return (Delegate) getter.Invoke (null, null);
                }
            }
            throw new MissingMethodException (type.FullName, javaName);
        }
    }
}
