/*
 * Holds one KeyVault given at construction and returns it through an instance or static getter,
 * while the static key and status members forward to KeyVault's static members without using that
 * instance.
 */
namespace WECCL.Internal
{
    public class KeyProvider
    {
        private readonly KeyVault vault;

        public KeyProvider(KeyVault vault)
        {
            this.vault = vault;
        }

        /// <summary>
        /// Gives the same reference as GetVault; a null provider throws NullReferenceException.
        /// </summary>
        public static KeyVault ReadVault(KeyProvider provider)
        {
            return provider.vault;
        }

        public KeyVault GetVault()
        {
            return vault;
        }

        public static byte[] ExportKey()
        {
            return KeyVault.JFFFNIKJKCA();
        }

        /// <summary>
        /// Makes the same call as ExportKey.
        /// </summary>
        public static byte[] ExportBackupKey()
        {
            return KeyVault.JFFFNIKJKCA();
        }

        public static bool IsReady
        {
            get
            {
                return KeyVault.PFEPPPMIDPB;
            }
        }

        /// <summary>
        /// Reads the same flag as IsReady, so the two always agree.
        /// </summary>
        public static bool IsActive
        {
            get
            {
                return KeyVault.PFEPPPMIDPB;
            }
        }
    }
}
