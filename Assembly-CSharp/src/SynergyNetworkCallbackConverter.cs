/*
 * Turns a native Synergy connection callback into a call to a managed
 * SynergyNetworkConnectionCallback. Callback reads the connection handle for the given id, wraps
 * it in a NimbleBridge_SynergyNetworkConnectionHandle and hands it to the stored delegate.
 */
using System;
using System.Runtime.InteropServices;

internal class SynergyNetworkCallbackConverter : NimbleBridge_Callback
{
    internal SynergyNetworkConnectionCallback m_callback;

    [DllImport ("NimblePlugin")]
    private static extern void NimbleUnity_SynergyNetworkConnectionCallback_getData (IntPtr callback,
                     out IntPtr connectionHandle);

    internal SynergyNetworkCallbackConverter (SynergyNetworkConnectionCallback callback)
    {
        m_callback = callback;
    }

    public void Callback (IntPtr id)
    {
        try {
            if (m_callback != null) {
                IntPtr connectionHandle;
                NimbleUnity_SynergyNetworkConnectionCallback_getData (id, out connectionHandle);
                m_callback (new NimbleBridge_SynergyNetworkConnectionHandle (connectionHandle));
            }
        } finally {
            // Runs in finally, so completion is reported for the id whether or not a delegate is
            // set or it throws.
            NimbleBridge_CallbackHelper.Get ().NotifyCallbackComplete (id, IntPtr.Zero);
        }
    }
}
