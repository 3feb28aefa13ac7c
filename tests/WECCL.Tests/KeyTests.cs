/*
 * Checks that CryptoContext and KeyProvider hand out CryptoProvider's key bytes and return the
 * provider object each was built with. Their flag properties must follow the static PFEPPPMIDPB as
 * it is set true and then false.
 */
using WECCL.Internal;
using Xunit;

namespace WECCL.Tests
{
    // Both tests set the provider's one static flag, so they stay in one class and never run at once.
    public class KeyTests
    {
        [Fact]
        public void CryptoContextGivesTheProvidersKeyAndFlag()
        {
            var provider = new CryptoProvider();
            var context = new CryptoContext(provider);

            // Assert.Equal compares byte arrays element by element, so a returned copy with the
            // same bytes also passes.
            Assert.Equal(CryptoProvider.JFFFNIKJKCA(), CryptoContext.GetKey());
            Assert.Equal(CryptoContext.GetKey(), CryptoContext.GetIv());
            Assert.Same(provider, context.GetProvider());
            Assert.Same(provider, CryptoContext.ReadProvider(context));

            CryptoProvider.PFEPPPMIDPB = true;
            Assert.True(CryptoContext.IsEnabled);
            Assert.True(CryptoContext.IsReady);

            CryptoProvider.PFEPPPMIDPB = false;
            Assert.False(CryptoContext.IsEnabled);
            Assert.False(CryptoContext.IsReady);
        }

        [Fact]
        public void KeyProviderGivesTheSameKeyAndFlag()
        {
            var vault = new KeyVault();
            var provider = new KeyProvider(vault);

            // KeyVault derives from CryptoProvider and adds nothing, so KeyProvider works from the
            // same static key and flag as CryptoContext.
            Assert.Equal(CryptoContext.GetKey(), KeyProvider.ExportKey());
            Assert.Equal(CryptoContext.GetKey(), KeyProvider.ExportBackupKey());
            Assert.Same(vault, provider.GetVault());
            Assert.Same(vault, KeyProvider.ReadVault(provider));

            CryptoProvider.PFEPPPMIDPB = true;
            Assert.True(KeyProvider.IsReady);
            Assert.True(KeyProvider.IsActive);

            CryptoProvider.PFEPPPMIDPB = false;
            Assert.False(KeyProvider.IsReady);
            Assert.False(KeyProvider.IsActive);
        }
    }
}
