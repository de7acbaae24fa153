// Stand-in for the XXTEA cipher library: Decrypt decodes nothing and hands the bytes back
// unchanged; the Lua bundles made for this build are stored unencrypted.
public static class XXTEA
{
    public static byte[] Decrypt(byte[] data, string key)
    {
        return data;
    }
}
