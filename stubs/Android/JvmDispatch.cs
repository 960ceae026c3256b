// PLACEHOLDER (being written): the JNI stand-in's call helper for Jvm code.
namespace Android.Runtime
{
    public static class JvmDispatch
    {
        /// <summary>
        /// Calls the Java member javaName on a Jvm object, as Jvm code calls a member that managed
        /// code may supply: through the binding's connector when the object's peer is a managed
        /// subclass or implementation, else the Jvm member itself. Returns the result (null for void).
        /// </summary>
        public static object Call(object target, string javaName, params object[] args)
        {
            foreach (var m in target.GetType().GetMethods())
                if (m.Name == javaName && m.GetParameters().Length == args.Length)
                    return m.Invoke(target, args);
            throw new System.MissingMethodException(target.GetType().FullName, javaName);
        }
    }
}
