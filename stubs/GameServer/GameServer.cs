// Stand-in for the game's server, for the guild army messages only. It keeps one guild's deposited
// creatures and the two troop cooldowns (their lengths from core.json) and answers from what it has
// received; there are no players, logins or other guilds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using alriza;
using Newtonsoft.Json;
using ProtoBuf;

public static class GameServer
{
	static readonly object s_lock = new object();
	static readonly Dictionary<string, uint> s_deposited = new Dictionary<string, uint>();
	static long s_donateCooldownEnd;
	static long s_withdrawalCooldownEnd;
	static CoreData s_core;

	/// <summary>
	/// GameServer PORT: listens on 127.0.0.1 at that port; 0 picks a free one. Prints the port.
	/// </summary>
	public static int Main(string[] args)
	{
		s_core = JsonConvert.DeserializeObject<CoreData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", "core.json")));
		TcpListener listener = new TcpListener(IPAddress.Loopback, args.Length > 0 ? int.Parse(args[0]) : 0);
		listener.Start();
		Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
		while (true)
		{
			TcpClient client = listener.AcceptTcpClient();
			new Thread(() => Serve(client)) { IsBackground = true }.Start();
		}
	}

	static void Serve(TcpClient client)
	{
		using (client)
		{
			NetworkStream stream = client.GetStream();
			object request;
			try
			{
				while (Serializer.NonGeneric.TryDeserializeWithLengthPrefix(stream, PrefixStyle.Base128, tag => ServerConnection.MessageTypes[tag - 1], out request))
				{
					object reply;
					lock (s_lock)
					{
						reply = Answer(request);
					}
					Console.WriteLine("received " + request.GetType().Name + ", answered " + reply.GetType().Name);
					Serializer.NonGeneric.SerializeWithLengthPrefix(stream, reply, PrefixStyle.Base128, Array.IndexOf(ServerConnection.MessageTypes, reply.GetType()) + 1);
				}
			}
			catch (IOException)
			{
				// The client went away.
			}
		}
	}

	static object Answer(object request)
	{
		long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		if (request is GuildArmyTotalRequest)
		{
			GuildArmyTotalResponse total = new GuildArmyTotalResponse();
			total.status = GuildArmyTotalResponse.ResponseStatus.SUCCESS;
			foreach (KeyValuePair<string, uint> pair in s_deposited)
			{
				total.creatures.Add(new GuildCreatureCount { creature_type = pair.Key, creature_count = pair.Value });
			}
			total.donate_cooldown_remaining_ms = Remaining(s_donateCooldownEnd, now);
			total.withdrawal_cooldown_remaining_ms = Remaining(s_withdrawalCooldownEnd, now);
			return total;
		}
		if (request is GuildArmyTransactionRequest)
		{
			return Transaction((GuildArmyTransactionRequest)request, now);
		}
		ResetArmyWithdrawalCooldownResponse reset = new ResetArmyWithdrawalCooldownResponse();
		if (s_withdrawalCooldownEnd <= now)
		{
			reset.status = ResetArmyWithdrawalCooldownResponse.ResponseStatus.NO_COOLDOWN_IN_EFFECT;
		}
		else
		{
			s_withdrawalCooldownEnd = 0;
			reset.status = ResetArmyWithdrawalCooldownResponse.ResponseStatus.SUCCESS;
		}
		return reset;
	}

	static GuildArmyTransactionResponse Transaction(GuildArmyTransactionRequest request, long now)
	{
		GuildArmyTransactionResponse response = new GuildArmyTransactionResponse();
		bool deposit = request.transaction_type == GuildArmyTransactionRequest.GuildArmyTransactionType.DEPOSIT;
		long cooldownEnd = deposit ? s_donateCooldownEnd : s_withdrawalCooldownEnd;
		if (cooldownEnd > now)
		{
			response.status = GuildArmyTransactionResponse.ResponseStatus.COOLDOWN_IN_EFFECT;
			response.remaining_cooldown_ms = Remaining(cooldownEnd, now);
			return response;
		}
		foreach (GuildCreatureCount count in request.creatures)
		{
			if (!deposit && Deposited(count.creature_type) < count.creature_count)
			{
				response.status = GuildArmyTransactionResponse.ResponseStatus.NO_CREATURES_AVAILABLE;
				return response;
			}
		}
		foreach (GuildCreatureCount count in request.creatures)
		{
			s_deposited[count.creature_type] = deposit ? Deposited(count.creature_type) + count.creature_count : Deposited(count.creature_type) - count.creature_count;
		}
		ulong length = (deposit ? s_core.guild_variables.deposit_cooldown_time_secs : s_core.guild_variables.withdrawl_cooldown_time_secs) * 1000UL;
		if (deposit)
		{
			s_donateCooldownEnd = now + (long)length;
		}
		else
		{
			s_withdrawalCooldownEnd = now + (long)length;
		}
		response.status = GuildArmyTransactionResponse.ResponseStatus.SUCCESS;
		response.remaining_cooldown_ms = length;
		return response;
	}

	static uint Deposited(string type)
	{
		uint count;
		s_deposited.TryGetValue(type, out count);
		return count;
	}

	static ulong Remaining(long end, long now)
	{
		return end > now ? (ulong)(end - now) : 0;
	}
}
