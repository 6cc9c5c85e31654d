/*
 * Protobuf-net response with a required status, a repeated list of GuildCreatureCount entries and
 * two optional ulong counts, donate_cooldown_remaining_ms and withdrawal_cooldown_remaining_ms.
 * Each count sits in a nullable backing field, and its Specified property tells protobuf-net
 * whether to write it, so an unset count and a zero count stay apart even though both getters
 * return 0. The creatures list has no setter and is filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"GuildArmyTotalResponse")]
  public class GuildArmyTotalResponse : IExtensible
  {
    private ResponseStatus _status;
    private readonly List<GuildCreatureCount> _creatures = new List<GuildCreatureCount>();
    private ulong? _donate_cooldown_remaining_ms = null;
    private ulong? _withdrawal_cooldown_remaining_ms = null;
    [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
    public ResponseStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    [ProtoMember(2, Name = @"creatures", DataFormat = DataFormat.Default)]
    public List<GuildCreatureCount> creatures
    {
      get { return _creatures; }
    }
    [ProtoMember(3, IsRequired = false, Name = @"donate_cooldown_remaining_ms", DataFormat = DataFormat.TwosComplement)]
    public ulong donate_cooldown_remaining_ms
    {
      // Returns 0 when unset, so only donate_cooldown_remaining_msSpecified tells a missing value
      // from a zero one.
      get { return _donate_cooldown_remaining_ms ?? default(ulong); }
      set { _donate_cooldown_remaining_ms = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool donate_cooldown_remaining_msSpecified
    {
      get { return _donate_cooldown_remaining_ms != null; }
      // Turning the flag on stores the current getter result, 0 when unset; turning it off nulls
      // the field; setting it to its present state does nothing.
      set { if (value == (_donate_cooldown_remaining_ms==null)) _donate_cooldown_remaining_ms = value ? donate_cooldown_remaining_ms : (ulong?)null; }
    }
    [ProtoMember(4, IsRequired = false, Name = @"withdrawal_cooldown_remaining_ms", DataFormat = DataFormat.TwosComplement)]
    public ulong withdrawal_cooldown_remaining_ms
    {
      get { return _withdrawal_cooldown_remaining_ms ?? default(ulong); }
      // Assigning any value, 0 included, makes withdrawal_cooldown_remaining_msSpecified true, so
      // field 4 is then written.
      set { _withdrawal_cooldown_remaining_ms = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool withdrawal_cooldown_remaining_msSpecified
    {
      get { return _withdrawal_cooldown_remaining_ms != null; }
      set { if (value == (_withdrawal_cooldown_remaining_ms==null)) _withdrawal_cooldown_remaining_ms = value ? withdrawal_cooldown_remaining_ms : (ulong?)null; }
    }
    /// <summary>
    /// Same enum name as in GuildAchievementsResponse but with its own numbering, so a value from
    /// one cannot be carried over to the other by number.
    /// </summary>
    [ProtoContract(Name = @"ResponseStatus")]
    public enum ResponseStatus
    {
      
      [ProtoEnum(Name = @"SUCCESS", Value = 0)]
      SUCCESS = 0,
            
      [ProtoEnum(Name = @"PLAYER_NOT_FOUND", Value = 1)]
      PLAYER_NOT_FOUND = 1,
            
      [ProtoEnum(Name = @"GUILD_NOT_FOUND", Value = 2)]
      GUILD_NOT_FOUND = 2,
            
      [ProtoEnum(Name = @"NOT_MEMBER_OF_GUILD", Value = 3)]
      NOT_MEMBER_OF_GUILD = 3,
            
      [ProtoEnum(Name = @"TEMPORARILY_UNAVAILABLE", Value = 4)]
      TEMPORARILY_UNAVAILABLE = 4
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
