/*
 * Declares five static extern functions from the AkSoundEngine_armeabi-v7a native library, each
 * returning an int; callers call them directly, as in JavaVM.GetEnv(version).
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class JavaVM {
    [DllImport("AkSoundEngine_armeabi-v7a")]
    public static extern int DestroyJavaVM();

    [DllImport("AkSoundEngine_armeabi-v7a")]
    public static extern int AttachCurrentThread();

    [DllImport("AkSoundEngine_armeabi-v7a")]
    public static extern int DetachCurrentThread();

    [DllImport("AkSoundEngine_armeabi-v7a")]
    public static extern int GetEnv(int version);

    [DllImport("AkSoundEngine_armeabi-v7a")]
    public static extern int AttachCurrentThreadAsDaemon();
}
