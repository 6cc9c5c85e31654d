using UnityEngine;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using alriza;
using ProtoBuf;

/// <summary>
/// The TCP connection to the game server. Each message goes length-prefixed, its tag the place of
/// its type in MessageTypes; Poll hands what has arrived to the handler registered for its type.
/// </summary>
public static class ServerConnection
{
	/// <summary>
	/// The guild army messages; a message's tag is its place here plus one. The server uses the
	/// same table.
	/// </summary>
	public static readonly Type[] MessageTypes =
	{
		typeof(GuildArmyTotalRequest),
		typeof(GuildArmyTotalResponse),
		typeof(GuildArmyTransactionRequest),
		typeof(GuildArmyTransactionResponse),
		typeof(ResetArmyWithdrawalCooldownRequest),
		typeof(ResetArmyWithdrawalCooldownResponse),
	};

	private static readonly Dictionary<Type, Action<object>> s_handlers = new Dictionary<Type, Action<object>>();
	private static TcpClient s_client;
	private static NetworkStream s_stream;

	public static void Connect(string host, int port)
	{
		if (s_client != null)
		{
			s_client.Close();
		}
		s_client = new TcpClient(host, port);
		s_stream = s_client.GetStream();
		Debug.Log(string.Format("[net] connected to {0}:{1}", host, port));
	}

	public static void Register<T>(Action<T> handler)
	{
		s_handlers[typeof(T)] = msg => handler((T)msg);
	}

	public static void Send(object message)
	{
		int tag = Array.IndexOf(MessageTypes, message.GetType()) + 1;
		Serializer.NonGeneric.SerializeWithLengthPrefix(s_stream, message, PrefixStyle.Base128, tag);
	}

	/// <summary>
	/// Handles every message that has arrived, on the caller's thread.
	/// </summary>
	public static void Poll()
	{
		object message;
		while (s_stream != null && s_stream.DataAvailable &&
			Serializer.NonGeneric.TryDeserializeWithLengthPrefix(s_stream, PrefixStyle.Base128, tag => MessageTypes[tag - 1], out message))
		{
			Action<object> handler;
			if (s_handlers.TryGetValue(message.GetType(), out handler))
			{
				handler(message);
			}
		}
	}
}
