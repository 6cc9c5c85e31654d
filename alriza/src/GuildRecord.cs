/*
 * Holds a guild's name, icon number and recruiting status as a protobuf-net message with three
 * required fields on tags 1 to 3. The nested GuildRecruitingStatus enum is also used by
 * GuildSearchData, so its numbering governs the wire form of both messages.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRecord")]
  public class GuildRecord : global::ProtoBuf.IExtensible
  {
    private string _guildName;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string guildName
      {
        get { return _guildName; }
        set { _guildName = value; }
      }
    private uint _guildIcon;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint guildIcon
      {
        get { return _guildIcon; }
        set { _guildIcon = value; }
      }

    /// <summary>
    /// Until assigned, this holds 0, which is none of the recruiting statuses because they start at
    /// 1.
    /// </summary>
    private GuildRecord.GuildRecruitingStatus _guildRecruitingStatus;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildRecruitingStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildRecord.GuildRecruitingStatus guildRecruitingStatus
      {
        get { return _guildRecruitingStatus; }
        set { _guildRecruitingStatus = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuildRecruitingStatus")]
      public enum GuildRecruitingStatus
      {
            
        /// <summary>
        /// Changing or reusing any of these numbers alters how both this record and GuildSearchData
        /// results decode.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN", Value=1)]
        OPEN = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_ONLY", Value=2)]
        INVITE_ONLY = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLOSED", Value=3)]
        CLOSED = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"RECRUITING_NORMAL", Value=4)]
        RECRUITING_NORMAL = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RECRUITING_NOT_AVAILABLE", Value=5)]
        GUILD_RECRUITING_NOT_AVAILABLE = 5
      }
      
    /// <summary>
    /// Unmapped fields read from the wire are kept here and emitted again on the next write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
