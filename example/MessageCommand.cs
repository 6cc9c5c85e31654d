/*
 * Builds a guild army deposit request from TYPE:COUNT arguments and encodes it with protobuf-net.
 * It prints the bytes in hex, then decodes them into a fresh request and prints its fields, so a
 * round trip through the wire format can be checked by eye.
 */
using System;
using System.IO;
using alriza;
using ProtoBuf;

/// <summary>
/// `message TYPE:COUNT...`: encodes a deposit of those creatures with protobuf-net and decodes it back.
/// </summary>
public static class MessageCommand
{
	public static int Run(string[] args)
	{
		GuildArmyTransactionRequest request = new GuildArmyTransactionRequest();
		request.transaction_type = GuildArmyTransactionRequest.GuildArmyTransactionType.DEPOSIT;
		foreach (string arg in args)
		{
			// An argument without a colon makes parts[1] throw IndexOutOfRangeException. A count
			// that is not a non-negative integer makes uint.Parse throw.
			string[] parts = arg.Split(':');
			GuildCreatureCount cc = new GuildCreatureCount();
			cc.creature_type = parts[0];
			cc.creature_count = uint.Parse(parts[1]);
			request.creatures.Add(cc);
		}

		byte[] bytes;
		using (MemoryStream stream = new MemoryStream())
		{
			Serializer.Serialize(stream, request);
			bytes = stream.ToArray();
		}
		// BitConverter gives pairs such as "AA-BB", and replacing each hyphen with a space prints
		// "AA BB".
		Console.WriteLine("encoded " + bytes.Length + " bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

		GuildArmyTransactionRequest decoded;
		using (MemoryStream stream = new MemoryStream(bytes))
		{
			decoded = Serializer.Deserialize<GuildArmyTransactionRequest>(stream);
		}
		Console.WriteLine("transaction_type: " + decoded.transaction_type);
		foreach (GuildCreatureCount cc in decoded.creatures)
		{
			Console.WriteLine("creature: " + cc.creature_type + " x" + cc.creature_count);
		}
		return 0;
	}
}
