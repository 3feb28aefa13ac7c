/*
 * Wraps a raw int in a struct: FromRaw stores it, ShapeOf returns it.
 */
namespace WECCL.Internal
{
    public struct ShapeCodec
    {
        private int code;

        public static ShapeCodec FromRaw(int raw) => new ShapeCodec { code = raw };

        public static int ShapeOf(ShapeCodec value) => value.code;
    }
}
