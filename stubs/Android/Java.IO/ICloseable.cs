// Stand-ins for Mono.Android's Java.IO.ICloseable, and the Java.Interop namespace that bindings import.
using Android.Runtime;

namespace Java.IO
{
    [Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
    public interface ICloseable : IJavaObject
    {
        void Close ();
    }
}

namespace Java.Interop
{
    /// <summary>Marks the namespace; the bindings import it and use none of its types here.</summary>
    static class NamespaceMarker
    {
    }
}
