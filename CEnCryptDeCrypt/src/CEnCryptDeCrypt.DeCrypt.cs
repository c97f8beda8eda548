using System;
using System.Text;

public partial class CEnCryptDeCrypt
{
    // Text stored by the installer: base64 of the UTF-8 bytes XOR-ed with this repeating key.
    private static readonly byte[] s_Key = Encoding.ASCII.GetBytes("PlusGq7Crypt");

    public string DeCrypt(string EnCryptedStr)
    {
        byte[] Bytes = Convert.FromBase64String(EnCryptedStr);
        for (int i = 0; i < Bytes.Length; i++)
        {
            Bytes[i] ^= s_Key[i % s_Key.Length];
        }
        return Encoding.UTF8.GetString(Bytes);
    }

    // Body of the destructor: frees the crypter on explicit disposal.
    private void Release()
    {
        m_pCrypter = IntPtr.Zero;
    }

    // Body of the finalizer.
    private void Free()
    {
        m_pCrypter = IntPtr.Zero;
    }
}
