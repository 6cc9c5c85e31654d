/*
 * Round-trips the game's message classes through protobuf-net in memory: Encode serializes to
 * bytes and Decode reads them back. The tests cover enums, repeated and optional fields, and the
 * Specified flag that tells whether an optional field is present. They also check the getter
 * defaults of absent fields and that unknown fields are carried through.
 */
using System.IO;
using alriza;
using ProtoBuf;
using Xunit;

public class MessageTests
{
	static byte[] Encode<T>(T message)
	{
		using (MemoryStream stream = new MemoryStream())
		{
			Serializer.Serialize(stream, message);
			return stream.ToArray();
		}
	}

	static T Decode<T>(byte[] bytes)
	{
		using (MemoryStream stream = new MemoryStream(bytes))
		{
			return Serializer.Deserialize<T>(stream);
		}
	}

	[Fact]
	public void ArmyTotalRoundTripsRequiredOptionalAndRepeatedFields()
	{
		GuildArmyTotalResponse sent = new GuildArmyTotalResponse();
		sent.status = GuildArmyTotalResponse.ResponseStatus.GUILD_NOT_FOUND;
		sent.creatures.Add(new GuildCreatureCount { creature_type = "imp", creature_count = 3 });
		sent.creatures.Add(new GuildCreatureCount { creature_type = "troll", creature_count = 1 });
		// Only donate_cooldown_remaining_ms is set, so after the round trip its Specified flag is
		// true and the withdrawal one stays false.
		sent.donate_cooldown_remaining_ms = 45000;

		GuildArmyTotalResponse back = Decode<GuildArmyTotalResponse>(Encode(sent));

		Assert.Equal(GuildArmyTotalResponse.ResponseStatus.GUILD_NOT_FOUND, back.status);
		Assert.Equal(2, back.creatures.Count);
		Assert.Equal("imp", back.creatures[0].creature_type);
		Assert.Equal(3u, back.creatures[0].creature_count);
		Assert.Equal("troll", back.creatures[1].creature_type);
		Assert.Equal(1u, back.creatures[1].creature_count);
		Assert.True(back.donate_cooldown_remaining_msSpecified);
		Assert.Equal(45000ul, back.donate_cooldown_remaining_ms);
		Assert.False(back.withdrawal_cooldown_remaining_msSpecified);
	}

	[Fact]
	public void ClearingSpecifiedDropsTheFieldFromTheBytes()
	{
		GuildArmyTransactionResponse msg = new GuildArmyTransactionResponse();
		// Setting the value marks the field present; clearing Specified afterwards must drop its
		// bytes even though the value is still 1000.
		msg.remaining_cooldown_ms = 1000;
		int withField = Encode(msg).Length;

		msg.remaining_cooldown_msSpecified = false;

		Assert.True(Encode(msg).Length < withField);
		Assert.False(Decode<GuildArmyTransactionResponse>(Encode(msg)).remaining_cooldown_msSpecified);
	}

	[Fact]
	public void AbsentOptionalEnumReadsAsItsGetterDefault()
	{
		ClientRequestGameData sent = new ClientRequestGameData();
		// debug_override is never set, so it is absent from the bytes. The decoded getter still
		// returns NEW_DUNGEON.
		sent.request_type = ClientRequestGameData.RequestType.PLAYER_DATA;

		ClientRequestGameData back = Decode<ClientRequestGameData>(Encode(sent));

		Assert.False(back.debug_overrideSpecified);
		Assert.Equal(ClientRequestGameData.DungeonOverrideType.NEW_DUNGEON, back.debug_override);
	}

	[Fact]
	public void UnknownFieldsSurviveDecodeAndReencode()
	{
		GuildArmyTotalResponse sent = new GuildArmyTotalResponse();
		sent.creatures.Add(new GuildCreatureCount { creature_type = "imp", creature_count = 2 });
		sent.withdrawal_cooldown_remaining_ms = 7;
		byte[] bytes = Encode(sent);

		// Coordinates declares no fields, so everything it reads is unknown to it.
		byte[] again = Encode(Decode<Coordinates>(bytes));

		// Equal bytes mean the fields Coordinates could not read were written back unchanged and
		// in order. Decoding them again recovers the withdrawal value 7.
		Assert.Equal(bytes, again);
		Assert.Equal(7ul, Decode<GuildArmyTotalResponse>(again).withdrawal_cooldown_remaining_ms);
	}
}
