/*
 * Describes one player's membership in a guild as a protobuf-net message of nine required fields
 * on tags 1 to 9, covering name, account id, rank and several unsigned counters. The rank uses the
 * nested GuildPlayerRank enum, whose members run from 1 to 5, so the zero default of the field
 * matches no rank. Fields are read and written by tag, and unmapped fields from a sender land in
 * the extension object, so a read-modify-write keeps them.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerRecord")]
  public class GuildPlayerRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The setter stores any value, including null, without checks, and a fresh instance holds null
    /// until a name is assigned.
    /// </summary>
    private string _playerName;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string playerName
      {
        get { return _playerName; }
        set { _playerName = value; }
      }
    /// <summary>
    /// Encoded as an unsigned varint, so ids below 128 take one byte and the largest 64-bit values
    /// take ten.
    /// </summary>
    private ulong _playerAccountId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong playerAccountId
      {
        get { return _playerAccountId; }
        set { _playerAccountId = value; }
      }

    /// <summary>
    /// A new record holds 0 here, which matches none of the rank members, until a rank is assigned.
    /// </summary>
    private GuildPlayerRecord.GuildPlayerRank _playerGuildRank;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerGuildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildPlayerRecord.GuildPlayerRank playerGuildRank
      {
        get { return _playerGuildRank; }
        set { _playerGuildRank = value; }
      }
    /// <summary>
    /// Written as an unsigned varint: 1500 is above 127 and below 16384, so it takes two bytes.
    /// </summary>
    private uint _playerElo;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint playerElo
      {
        get { return _playerElo; }
        set { _playerElo = value; }
      }
    private uint _playerCombatPts;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"playerCombatPts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint playerCombatPts
      {
        get { return _playerCombatPts; }
        set { _playerCombatPts = value; }
      }
    private uint _playerGoldDonated;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerGoldDonated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint playerGoldDonated
      {
        get { return _playerGoldDonated; }
        set { _playerGoldDonated = value; }
      }
    private uint _player_minions_donated;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"player_minions_donated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint player_minions_donated
      {
        get { return _player_minions_donated; }
        set { _player_minions_donated = value; }
      }
    private uint _tournament_points;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"tournament_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint tournament_points
      {
        get { return _tournament_points; }
        set { _tournament_points = value; }
      }
    /// <summary>
    /// Held as a 32-bit unsigned count of seconds, so it can only store values from 0 to
    /// 4294967295.
    /// </summary>
    private uint _last_update_timestamp_sec;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"last_update_timestamp_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint last_update_timestamp_sec
      {
        get { return _last_update_timestamp_sec; }
        set { _last_update_timestamp_sec = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The members are numbered 1 to 5 in the listed order, so comparing underlying values ranks
    /// REQUESTOR lowest and LEADER highest. Keep these numbers fixed, because they are what travels
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildPlayerRank")]
      public enum GuildPlayerRank
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTOR", Value=1)]
        REQUESTOR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEE", Value=2)]
        INVITEE = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"MEMBER", Value=3)]
        MEMBER = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"LIEUTENANT", Value=4)]
        LIEUTENANT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"LEADER", Value=5)]
        LEADER = 5
      }
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
