/*
 * Implements disposal for a class holding an IntPtr field: disposing with true calls Release,
 * while false calls Free instead.
 */
using System;
using System.Runtime.InteropServices;

public unsafe partial class CEnCryptDeCrypt : IDisposable
{
    private System.IntPtr m_pCrypter;
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
    {
        // Release returns early, so Free runs only when the flag is false.
        if (bDisposing)
        {
            Release();
            return;
        }

        Free();
    }
    public void Dispose()
    {
        Dispose(true);
        // Keeps the runtime from calling any finalizer once disposal has already run.
        GC.SuppressFinalize(this);
    }
}
