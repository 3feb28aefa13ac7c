/*
 * Holds a CryptoProvider fixed at construction and exposes it through instance and static getters,
 * with static key, IV and flag accessors that forward to CryptoProvider.
 */
namespace WECCL.Internal
{
    public class CryptoContext
    {

        private readonly CryptoProvider provider;

        public CryptoContext(CryptoProvider provider)
        {
            this.provider = provider;
        }

        /// <summary>
        /// Static form of GetProvider; a null context throws NullReferenceException.
        /// </summary>
        public static CryptoProvider ReadProvider(CryptoContext context) => context.provider;

        public CryptoProvider GetProvider() => provider;

        public static byte[] GetKey() => CryptoProvider.JFFFNIKJKCA();
        
        public static byte[] GetIv() => CryptoProvider.JFFFNIKJKCA();

        public static bool IsEnabled => CryptoProvider.PFEPPPMIDPB;
        public static bool IsReady => CryptoProvider.PFEPPPMIDPB;
    }
}
