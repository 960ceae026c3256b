// Stand-in for Mono.Android's JNIEnv (no JVM here): the Java side is the C# classes in stubs/Jvm,
// found by Java name; objects, classes, method and field IDs cross as handles.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        static readonly object Gate = new object ();
        static readonly Dictionary<object, IntPtr> Handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, object> Objects = new Dictionary<IntPtr, object> ();
        static readonly Dictionary<IntPtr, IJavaObject> Peers = new Dictionary<IntPtr, IJavaObject> ();
        static Dictionary<string, Type> boundClasses;
        static int boundAssemblies;
        static long lastHandle;

        // Handles

        internal static IntPtr HandleOf (object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (Gate) {
                if (!Handles.TryGetValue (value, out var handle)) {
                    handle = (IntPtr) (++lastHandle);
                    Handles.Add (value, handle);
                    Objects.Add (handle, value);
                }
                return handle;
            }
        }

        internal static object ObjectOf (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (Gate)
                return Objects [handle];
        }

        /// <summary>
        /// In this stub a handle is permanent and the same for the same object, so NewGlobalRef
        /// returns its argument and both Delete calls do nothing; Mono.Android creates a distinct
        /// global reference and frees references on delete.
        /// </summary>
        public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

        public static void DeleteGlobalRef (IntPtr jobject) { }

        public static void DeleteLocalRef (IntPtr jobject) { }

        public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        // Classes

        public static IntPtr FindClass (string classname)
        {
            // This stub looks up the class as a C# type in its own assembly: "Jvm." plus the Java
            // name with '/' as '.' and '$' as '+', so a/b/C$D becomes Jvm.a.b.C+D. Mono.Android
            // asks the JVM.
            var type = typeof (JNIEnv).Assembly.GetType ("Jvm." + classname.Replace ('/', '.').Replace ('$', '+'));
            if (type == null)
                throw JavaException (new Jvm.java.lang.NoClassDefFoundError (classname));
            return HandleOf (type);
        }

        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass (classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetObjectClass (IntPtr jobject) => HandleOf (ObjectOf (jobject).GetType ());

        public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((Type) ObjectOf (clazz)).IsInstanceOfType (ObjectOf (obj));

        public static string GetClassNameFromInstance (IntPtr jobject) => JavaName (ObjectOf (jobject).GetType ())?.Replace ('/', '.');

        internal static string JavaName (Type type) =>
            type.FullName != null && type.FullName.StartsWith ("Jvm.", StringComparison.Ordinal)
                ? type.FullName.Substring (4).Replace ('.', '/').Replace ('+', '$') : null;

        // Members

        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => HandleOf (FindMethod ((Type) ObjectOf (kls), name, ParameterCount (signature), false));

        public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => HandleOf (FindMethod ((Type) ObjectOf (kls), name, ParameterCount (signature), true));

        public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => HandleOf (FindField ((Type) ObjectOf (kls), name, BindingFlags.Instance));

        public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => HandleOf (FindField ((Type) ObjectOf (kls), name, BindingFlags.Static));

        /// <summary>
        /// In this stub, method and field IDs match by name and parameter count only, ignoring the
        /// rest of the signature, so of two overloads with the same count the first one found wins;
        /// JNI matches the full signature.
        /// </summary>
        internal static MethodBase FindMethod (Type type, string name, int count, bool isStatic)
        {
            MethodBase found;
            if (name == "<init>") {
                found = type.GetConstructors ().FirstOrDefault (c => c.GetParameters ().Length == count);
            } else {
                var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
                found = new [] { type }.Concat (type.GetInterfaces ())
                    .SelectMany (t => t.GetMethods (flags))
                    .FirstOrDefault (m => m.Name == name && m.GetParameters ().Length == count);
            }
            return found ?? throw JavaException (new Jvm.java.lang.NoSuchMethodError (type.FullName + "." + name));
        }

        static FieldInfo FindField (Type type, string name, BindingFlags kind) =>
            type.GetField (name, BindingFlags.Public | kind) ?? throw JavaException (new Jvm.java.lang.NoSuchFieldError (type.FullName + "." + name));

        static int ParameterCount (string signature)
        {
            int count = 0;
            for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
                while (signature [i] == '[')
                    i++;
                if (signature [i] == 'L')
                    i = signature.IndexOf (';', i);
                count++;
            }
            return count;
        }

        // Fields

        public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => HandleOf (((FieldInfo) ObjectOf (jfieldID)).GetValue (null));

        public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) ((FieldInfo) ObjectOf (jfieldID)).GetValue (ObjectOf (jobject));

        public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => ((FieldInfo) ObjectOf (jfieldID)).SetValue (ObjectOf (jobject), val);

        // Calls

        static object [] ReadArguments (MethodBase method, JValue* args)
        {
            var parameters = method.GetParameters ();
            var values = new object [parameters.Length];
            for (int i = 0; i < values.Length; i++) {
                long v = args [i].Value;
                var type = parameters [i].ParameterType;
                values [i] = type == typeof (bool) ? v != 0
                    : type == typeof (int) ? (int) v
                    : type == typeof (long) ? v
                    : type == typeof (short) ? (short) v
                    : type == typeof (byte) ? (byte) v
                    : ObjectOf ((IntPtr) v);
            }
            return values;
        }

        static object Call (IntPtr jobject, IntPtr jmethod, JValue* args, bool isVirtual)
        {
            var method = (MethodBase) ObjectOf (jmethod);
            var values = ReadArguments (method, args);
            if (method.IsStatic)
                return Invoke (method, null, values);
            var target = ObjectOf (jobject);
            return isVirtual ? JvmDispatch.Dispatch (target, (MethodInfo) method, values) : Invoke (method, target, values);
        }

        internal static object Invoke (MethodBase method, object target, object [] values)
        {
            try {
                return method is ConstructorInfo ctor ? ctor.Invoke (values) : method.Invoke (target, values);
            } catch (TargetInvocationException e) {
                throw Rethrown (e.InnerException);
            }
        }

        /// <summary>A Jvm throwable becomes its managed peer; any other exception goes on unchanged.</summary>
        internal static Exception Rethrown (Exception e)
        {
            if (e is Jvm.java.lang.Throwable throwable)
                return JavaException (throwable);
            ExceptionDispatchInfo.Capture (e).Throw ();
            return e;
        }

        static Exception JavaException (Jvm.java.lang.Throwable throwable) => (Exception) PeerOf (HandleOf (throwable), typeof (Java.Lang.Throwable));

        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null, true);
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, true);
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null, true);
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, true);
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null, true);
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, true);
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => HandleOf (Call (jobject, jmethod, null, true));
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => HandleOf (Call (jobject, jmethod, parms, true));
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null, true);
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, true);

        /// <summary>
        /// The jclass argument is ignored here, and the method ID alone selects the method; JNI's
        /// nonvirtual calls run the implementation declared in jclass.
        /// </summary>
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, null, false);
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, false);
        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, null, false);
        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, false);
        public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jmethod, null, false);
        public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, false);
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => HandleOf (Call (jobject, jmethod, null, false));
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => HandleOf (Call (jobject, jmethod, parms, false));
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null, false);
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);

        public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Call (jclass, jmethod, null, false);
        public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => (long) Call (jclass, jmethod, null, false);
        public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jclass, jmethod, parms, false);
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => HandleOf (Call (jclass, jmethod, null, false));
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => HandleOf (Call (jclass, jmethod, parms, false));

        // Instances

        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
        {
            // This stub runs the constructor at once, so FinishCreateInstance has nothing left to
            // do; Mono.Android can split the two steps, allocating first and calling the
            // constructor in FinishCreateInstance.
            var ctor = (ConstructorInfo) ObjectOf (constructorId);
            return HandleOf (Invoke (ctor, null, ReadArguments (ctor, constructorParameters)));
        }

        /// <summary>A managed subclass: the Java-side object is made for its nearest bound class.</summary>
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
        {
            // Mono.Android instantiates the Java class generated for the managed subclass itself;
            // this stub walks BaseType to the nearest type carrying Register and instantiates that
            // type's Jvm class.
            var bound = type;
            while (bound.GetCustomAttribute<RegisterAttribute> (false) == null)
                bound = bound.BaseType;
            var jvmType = (Type) ObjectOf (FindClass (bound.GetCustomAttribute<RegisterAttribute> (false).Name));
            var ctor = FindMethod (jvmType, "<init>", ParameterCount (jniCtorSignature), false);
            return HandleOf (Invoke (ctor, null, ReadArguments (ctor, constructorParameters)));
        }

        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => StartCreateInstance (jclass, constructorId, null);

        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, null);

        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) { }

        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) { }

        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }

        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

        // Strings and arrays

        public static IntPtr NewString (string text) => HandleOf (text);

        public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) ObjectOf (value);

        public static IntPtr NewArray<T> (T [] array) => HandleOf (array?.Clone ());

        public static void CopyArray<T> (IntPtr src, T [] dest) => Array.Copy ((T []) ObjectOf (src), dest, dest.Length);

        public static void CopyArray<T> (T [] src, IntPtr dest) => Array.Copy (src, (T []) ObjectOf (dest), src.Length);

        /// <summary>Primitive and string arrays are copied; arrays of Java objects give their peers.</summary>
        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var source = (Array) ObjectOf (array_ptr);
            if (source == null)
                return null;
            if (!typeof (IJavaObject).IsAssignableFrom (element_type))
                return (Array) source.Clone ();
            var result = Array.CreateInstance (element_type, source.Length);
            for (int i = 0; i < source.Length; i++)
                result.SetValue (PeerOf (HandleOf (source.GetValue (i)), element_type), i);
            return result;
        }

        // Peers

        internal static void RegisterPeer (IntPtr handle, IJavaObject peer)
        {
            lock (Gate)
                Peers [handle] = peer;
        }

        internal static IJavaObject RegisteredPeer (IntPtr handle)
        {
            lock (Gate)
                return Peers.TryGetValue (handle, out var peer) ? peer : null;
        }

        /// <summary>
        /// The peer registered for the handle, else a new one of the managed type whose Register
        /// names the object's Java class or its nearest registered base (for an interface with none:
        /// the invoker its Register names), built through its (IntPtr, JniHandleOwnership) constructor.
        /// </summary>
        internal static IJavaObject PeerOf (IntPtr handle, Type requested)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (Gate) {
                if (Peers.TryGetValue (handle, out var peer))
                    return peer;
                Type peerType = null;
                for (var t = ObjectOf (handle).GetType (); t != null && peerType == null; t = t.BaseType) {
                    var name = JavaName (t);
                    if (name != null && BoundClasses ().TryGetValue (name, out var bound) && requested.IsAssignableFrom (bound))
                        peerType = bound;
                }
                if (peerType == null && requested.IsInterface)
                    peerType = requested.Assembly.GetType (requested.GetCustomAttribute<RegisterAttribute> (false).Connector, true);
                Activator.CreateInstance (peerType ?? requested, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
                return Peers [handle];
            }
        }

        /// <summary>Bound classes by Java name; an invoker (which implements the interface of its own Java name) is left out.</summary>
        static Dictionary<string, Type> BoundClasses ()
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
            if (boundClasses != null && boundAssemblies == assemblies.Length)
                return boundClasses;
            var stubs = typeof (JNIEnv).Assembly;
            var map = new Dictionary<string, Type> ();
            foreach (var assembly in assemblies.Where (a => a == stubs || a.GetReferencedAssemblies ().Any (n => n.Name == stubs.GetName ().Name))) {
                foreach (var type in assembly.GetTypes ().Where (t => t.IsClass)) {
                    var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
                    if (name != null && !type.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == name))
                        map [name] = type;
                }
            }
            boundAssemblies = assemblies.Length;
            return boundClasses = map;
        }
    }
}
