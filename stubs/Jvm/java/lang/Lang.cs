// Stand-in for the java.lang classes that the vendor's Java library uses (no JVM on this machine):
// the throwables and the enum base, with Java's member names, as plain C# classes.
namespace Jvm.java.lang
{
    /// <summary>java.lang.Throwable: a System.Exception whose Message is the Java message.</summary>
    public class Throwable : System.Exception
    {
        public Throwable(string message) : base(message) { }

        public string getMessage() => Message;
    }

    public class Exception : Throwable
    {
        public Exception(string message) : base(message) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    /// <summary>java.lang.Error and the linkage errors that JNI lookups raise.</summary>
    public class Error : Throwable
    {
        public Error(string message) : base(message) { }
    }

    public class NoClassDefFoundError : Error
    {
        public NoClassDefFoundError(string message) : base(message) { }
    }

    public class NoSuchMethodError : Error
    {
        public NoSuchMethodError(string message) : base(message) { }
    }

    public class NoSuchFieldError : Error
    {
        public NoSuchFieldError(string message) : base(message) { }
    }

    /// <summary>java.lang.Enum: a constant's name and its place in the declaration order.</summary>
    public abstract class Enum
    {
        readonly string _name;
        readonly int _ordinal;

        protected Enum(string name, int ordinal)
        {
            _name = name;
            _ordinal = ordinal;
        }

        public string name() => _name;

        public int ordinal() => _ordinal;

        public override string ToString() => _name;
    }
}
