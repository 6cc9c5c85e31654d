/*
 * Protobuf-net response holding a required status from the nested ResponseStatus enum and a
 * repeated list of GuildAchievement entries as field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"GuildAchievementsResponse")]
  public class GuildAchievementsResponse : IExtensible
  {
    private ResponseStatus _status;
    /// <summary>
    /// Created once with no setter, so protobuf-net adds decoded entries to this list and callers
    /// fill it with Add rather than assignment.
    /// </summary>
    private readonly List<GuildAchievement> _achievements = new List<GuildAchievement>();
    [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
    public ResponseStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Written unpacked, one field-2 entry per achievement; an empty list writes nothing.
    /// </summary>
    [ProtoMember(2, Name = @"achievements", DataFormat = DataFormat.Default)]
    public List<GuildAchievement> achievements
    {
      get { return _achievements; }
    }
    /// <summary>
    /// Numbering differs from the ResponseStatus nested in GuildArmyTotalResponse, where 1 means
    /// PLAYER_NOT_FOUND rather than TEMPORARILY_UNAVAILABLE.
    /// </summary>
    [ProtoContract(Name = @"ResponseStatus")]
    public enum ResponseStatus
    {
      
      [ProtoEnum(Name = @"SUCCESS", Value = 0)]
      SUCCESS = 0,
            
      [ProtoEnum(Name = @"TEMPORARILY_UNAVAILABLE", Value = 1)]
      TEMPORARILY_UNAVAILABLE = 1,
            
      [ProtoEnum(Name = @"PLAYER_NOT_FOUND", Value = 2)]
      PLAYER_NOT_FOUND = 2,
            
      [ProtoEnum(Name = @"GUILD_NOT_FOUND", Value = 3)]
      GUILD_NOT_FOUND = 3,
            
      [ProtoEnum(Name = @"GENERAL_ERROR", Value = 4)]
      GENERAL_ERROR = 4
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
