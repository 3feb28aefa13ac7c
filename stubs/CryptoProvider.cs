// Stand-in for the game's key holder (CryptoProvider) and its other-version name
// (KeyVault): a key of 16 random bytes made once, and the flag that says keys are on.
using System.Security.Cryptography;

public class CryptoProvider
{
    public static bool PFEPPPMIDPB;

    private static readonly byte[] key = MakeKey();

    private static byte[] MakeKey()
    {
        var bytes = new byte[16];
        RandomNumberGenerator.Create().GetBytes(bytes);
        return bytes;
    }

    public static byte[] JFFFNIKJKCA()
    {
        return key;
    }
}

public class KeyVault : CryptoProvider
{
}
