/*
 * Wraps a raw int in a struct: FromRaw stores it, ModelOf returns it.
 */
namespace WECCL.Internal
{
    public struct ModelBridge
    {
        private int code;

        public static ModelBridge FromRaw(int raw) => new ModelBridge { code = raw };

        public static int ModelOf(ModelBridge value) => value.code;
    }
}
