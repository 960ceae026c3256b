// Stand-in for java.nio.ByteBuffer (no JVM here): a heap byte buffer (a byte array with a position and a limit)
// and the relative bulk get/put that the USB transport and its device use.
namespace Jvm.java.nio
{
    /// <summary>
    /// The limit is fixed at the array length for the buffer's whole life, while a Java ByteBuffer
    /// can change it through limit(int), flip() and clear().
    /// </summary>
    public class ByteBuffer
    {
        readonly byte[] _array;
        int _position;
        readonly int _limit;

        ByteBuffer(byte[] array)
        {
            _array = array;
            _limit = array.Length;
        }

        public static ByteBuffer allocate(int capacity)
        {
            if (capacity < 0)
                throw new Jvm.java.lang.IllegalArgumentException("capacity < 0: " + capacity);
            return new ByteBuffer(new byte[capacity]);
        }

        public static ByteBuffer wrap(byte[] array) => new ByteBuffer(array);

        public byte[] array() => _array;

        public ByteBuffer position(int newPosition)
        {
            if (newPosition < 0 || newPosition > _limit)
                throw new Jvm.java.lang.IllegalArgumentException("newPosition > limit: (" + newPosition + " > " + _limit + ")");
            _position = newPosition;
            return this;
        }

        public int remaining() => _limit - _position;

        public ByteBuffer get(byte[] dst)
        {
            if (dst.Length > remaining())
                throw new BufferUnderflowException();
            System.Array.Copy(_array, _position, dst, 0, dst.Length);
            _position += dst.Length;
            return this;
        }

        public ByteBuffer put(byte[] src)
        {
            if (src.Length > remaining())
                throw new BufferOverflowException();
            System.Array.Copy(src, 0, _array, _position, src.Length);
            _position += src.Length;
            return this;
        }
    }

    public class BufferUnderflowException : Jvm.java.lang.RuntimeException
    {
        public BufferUnderflowException() : base(null) { }
    }

    public class BufferOverflowException : Jvm.java.lang.RuntimeException
    {
        public BufferOverflowException() : base(null) { }
    }
}
