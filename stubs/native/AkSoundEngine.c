/*
 * Stand-in for the sound engine's native library (libAkSoundEngine_armeabi-v7a.so): only the five
 * JavaVM thread calls that the scripts bind. There is no Java VM here; like JNI, a thread counts as
 * attached from AttachCurrentThread(AsDaemon) until DetachCurrentThread, and GetEnv answers 0 (JNI_OK)
 * for an attached thread and -2 (JNI_EDETACHED) for one that is not.
 */

#define JNI_OK 0
#define JNI_EDETACHED (-2)

static __thread int s_attached = 0;

int AttachCurrentThread(void)
{
    s_attached = 1;
    return JNI_OK;
}

int AttachCurrentThreadAsDaemon(void)
{
    s_attached = 1;
    return JNI_OK;
}

int DetachCurrentThread(void)
{
    s_attached = 0;
    return JNI_OK;
}

int GetEnv(int version)
{
    (void)version;
    return s_attached ? JNI_OK : JNI_EDETACHED;
}

int DestroyJavaVM(void)
{
    return JNI_OK;
}
