namespace WECCL.Internal
{
    public struct ValueCode
    {
        private int code;

        public static ValueCode GvLWTRqdZo(int raw) => new ValueCode { code = raw };

        public static int tkRnuwKERl(ValueCode value) => value.code;
    }
}
