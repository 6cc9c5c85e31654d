/*
 * Defines one guild's record in a tournament, covering its identity, standing and payouts, as ten
 * required fields under tags 1 to 10. Every field is non-nullable, so each is written on every
 * serialize. A new instance reads as zeros, false and a null name. TournamentResults and
 * TournamentStatusResponse both hold lists of these records.
 */
using System;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentEntry")]
  public class TournamentEntry : global::ProtoBuf.IExtensible
  {
    private ulong _guild_id;
    /// <summary>
    /// The 64-bit id travels as a plain varint, so large values take up to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    private string _guild_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guild_name
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    private uint _guild_icon;
    /// <summary>
    /// Unsigned fields are plain varints, so small counts and scores stay short. For example, a
    /// score of 300 exceeds 127 and takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guild_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guild_icon
    {
      get { return _guild_icon; }
      set { _guild_icon = value; }
    }
    private uint _guild_member_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"guild_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guild_member_count
    {
      get { return _guild_member_count; }
      set { _guild_member_count = value; }
    }
    private uint _tournament_score;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"tournament_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_score
    {
      get { return _tournament_score; }
      set { _tournament_score = value; }
    }
    private uint _tournament_wins;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"tournament_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_wins
    {
      get { return _tournament_wins; }
      set { _tournament_wins = value; }
    }
    private uint _final_standing;
    /// <summary>
    /// The standing is stored exactly as given. Nothing here checks that the standings within a
    /// bracket are unique or contiguous.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"final_standing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint final_standing
    {
      get { return _final_standing; }
      set { _final_standing = value; }
    }
    private uint _gem_payout_amount;
    /// <summary>
    /// The two payout amounts are separate fields. Within this class, neither is derived from
    /// final_standing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gem_payout_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gem_payout_amount
    {
      get { return _gem_payout_amount; }
      set { _gem_payout_amount = value; }
    }
    private uint _dreadstone_payout_amount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"dreadstone_payout_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dreadstone_payout_amount
    {
      get { return _dreadstone_payout_amount; }
      set { _dreadstone_payout_amount = value; }
    }
    private bool _lucky_break_reward_winner;
    /// <summary>
    /// This flag is written even when false, since it is marked required like every other field
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"lucky_break_reward_winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool lucky_break_reward_winner
    {
      get { return _lucky_break_reward_winner; }
      set { _lucky_break_reward_winner = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
