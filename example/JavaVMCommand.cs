/*
 * Starts the game, then calls the JavaVM thread functions in the order attach, query, detach,
 * attach as daemon, query, detach and destroy, printing each returned status.
 */
using System;

/// <summary>
/// `javavm`: the sound engine's thread calls, each with the status it returns.
/// </summary>
public static class JavaVMCommand
{
	/// <summary>
	/// The JNI version constant for 1.6, with the major number in the high 16 bits and the minor
	/// number in the low 16.
	/// </summary>
	const int JNI_VERSION_1_6 = 0x00010006;

	public static int Run(string[] args)
	{
		Scene.StartGame(null);
		Console.WriteLine("AttachCurrentThread: " + JavaVM.AttachCurrentThread());
		// GetEnv is asked in three thread states (attached, detached and attached as daemon), so
		// the printouts can be compared.
		Console.WriteLine("GetEnv while attached: " + JavaVM.GetEnv(JNI_VERSION_1_6));
		Console.WriteLine("DetachCurrentThread: " + JavaVM.DetachCurrentThread());
		Console.WriteLine("GetEnv while detached: " + JavaVM.GetEnv(JNI_VERSION_1_6));
		Console.WriteLine("AttachCurrentThreadAsDaemon: " + JavaVM.AttachCurrentThreadAsDaemon());
		Console.WriteLine("GetEnv while attached as daemon: " + JavaVM.GetEnv(JNI_VERSION_1_6));
		Console.WriteLine("DetachCurrentThread: " + JavaVM.DetachCurrentThread());
		Console.WriteLine("DestroyJavaVM: " + JavaVM.DestroyJavaVM());
		return 0;
	}
}
