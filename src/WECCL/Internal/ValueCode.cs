/*
 * Wraps a raw int in a struct: FromRaw stores it, CodeOf returns it.
 */
namespace WECCL.Internal
{
    public struct ValueCode
    {
        private int code;

        public static ValueCode FromRaw(int raw) => new ValueCode { code = raw };

        public static int CodeOf(ValueCode value) => value.code;
    }
}
