/*
 * Turns a native notification callback into a call to a managed NotificationCallback. Callback
 * reads the name and user-data strings for the id. It parses the user data as JSON into a
 * dictionary and passes the name, dictionary and the constructor's listener to the delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using SimpleJSON;

internal class NotificationCallbackConverter : NimbleBridge_Callback
{
    private NotificationCallback m_callback;
    private NimbleBridge_NotificationListener m_listener;

    [DllImport ("NimblePlugin")]
    private static extern void NimbleUnity_NotificationCallback_getData (IntPtr callback,
                     out IntPtr name,
                     out IntPtr userData);

    internal NotificationCallbackConverter (NotificationCallback callback, NimbleBridge_NotificationListener listener) {
        m_callback = callback;
        m_listener = listener;
    }

    public void Callback (IntPtr id)
    {
        try {
            if (m_callback != null) {
                IntPtr name;
                IntPtr userData;
                NimbleUnity_NotificationCallback_getData (id, out name, out userData);
                // A null native pointer leaves the matching value as an empty string rather than
                // null.
                string actualName = string.Empty;
                string actualUserData = string.Empty;

                if (name != IntPtr.Zero) {
                    actualName = Marshal.PtrToStringAuto (name);
                }

                if (userData != IntPtr.Zero) {
                    actualUserData = Marshal.PtrToStringAuto (userData);
                }

                JSONNode userDataJson = JSON.Parse (actualUserData);

                // The parsed user data is cast to JSONClass, so it is expected to be a JSON
                // object.
                Dictionary<string, object> convertedData =  MarshalUtility.ConvertJsonToDictionary ((JSONClass)userDataJson);
                m_callback (actualName, convertedData, m_listener);
            }
        } finally {
            // Reported in finally, so the native side hears the id is done even if parsing or the
            // delegate throws.
            NimbleBridge_CallbackHelper.Get ().NotifyCallbackComplete (id, IntPtr.Zero);
        }
    }
}
