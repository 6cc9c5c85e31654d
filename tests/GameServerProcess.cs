using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using ProtoBuf;

/// <summary>
/// The server stand-in, started on a free loopback port for one test; Send talks to it as another
/// client of the same guild would.
/// </summary>
public sealed class GameServerProcess : IDisposable
{
	readonly Process m_process;

	public GameServerProcess()
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "GameServer.dll") + "\" 0");
		start.RedirectStandardOutput = true;
		m_process = Process.Start(start);
		string line = m_process.StandardOutput.ReadLine();
		Address = line.Substring(line.LastIndexOf(' ') + 1);
		m_process.StandardOutput.BaseStream.CopyToAsync(Stream.Null);
	}

	/// <summary>
	/// HOST:PORT, as the example takes it.
	/// </summary>
	public string Address { get; private set; }

	public T Send<T>(object request)
	{
		string[] parts = Address.Split(':');
		using (TcpClient client = new TcpClient(parts[0], int.Parse(parts[1])))
		{
			NetworkStream stream = client.GetStream();
			Serializer.NonGeneric.SerializeWithLengthPrefix(stream, request, PrefixStyle.Base128, Array.IndexOf(ServerConnection.MessageTypes, request.GetType()) + 1);
			object reply;
			Serializer.NonGeneric.TryDeserializeWithLengthPrefix(stream, PrefixStyle.Base128, tag => ServerConnection.MessageTypes[tag - 1], out reply);
			return (T)reply;
		}
	}

	public void Dispose()
	{
		m_process.Kill();
		m_process.WaitForExit();
	}
}
