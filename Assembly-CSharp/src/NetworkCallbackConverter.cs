/*
 * Turns a native connection callback into a call to a managed NetworkConnectionCallback. The
 * native side calls Callback with an id, the connection handle is read for that id, wrapped and
 * passed to the delegate.
 */
using System;
using System.Runtime.InteropServices;

internal class NetworkCallbackConverter : NimbleBridge_Callback
{
    internal NetworkConnectionCallback m_callback;

    [DllImport ("NimblePlugin")]
    private static extern void NimbleUnity_NetworkConnectionCallback_getData (IntPtr callback,
                     out IntPtr connectionHandle);

    internal NetworkCallbackConverter (NetworkConnectionCallback callback)
    {
        m_callback = callback;
    }

    public void Callback (IntPtr id)
    {
        try {
            if (m_callback != null) {
                IntPtr connectionHandle;
                NimbleUnity_NetworkConnectionCallback_getData (id, out connectionHandle);
                m_callback (new NimbleBridge_NetworkConnectionHandle (connectionHandle));
            }
        } finally {
            // Runs in finally, so completion is reported for the id even when no delegate is set
            // or the delegate throws.
            NimbleBridge_CallbackHelper.Get ().NotifyCallbackComplete (id, IntPtr.Zero);
        }
    }
}
