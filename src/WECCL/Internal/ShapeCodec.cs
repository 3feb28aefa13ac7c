namespace WECCL.Internal
{
    public struct ShapeCodec
    {
        private int code;

        public static ShapeCodec dAcRiKPlGz(int raw) => new ShapeCodec { code = raw };

        public static int abBhlxvSQF(ShapeCodec value) => value.code;
    }
}
