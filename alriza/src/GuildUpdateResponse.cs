/*
 * Carries the reply to a guild update as a single required status code, drawn from an enum of
 * success and the failure outcomes it lists, such as a missing player or guild or a failed
 * database step.
 */
using System;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildUpdateResponse")]
  public partial class GuildUpdateResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Numbers are fixed by the ProtoEnum values and go on the wire as integers, so renaming a
    /// member keeps the format but renumbering one changes what each number means on both sides.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
      public enum ResponseStatus
            {
                    
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_UPDATES_FOUND", Value=1)]
      NO_UPDATES_FOUND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_ADD_REQUEST_FAILED", Value=2)]
      DB_ADD_REQUEST_FAILED = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_NOT_FOUND", Value=3)]
      PLAYER_NOT_FOUND = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_NOT_LEADER", Value=4)]
      PLAYER_NOT_LEADER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GUILD_NOT_FOUND", Value=5)]
      GUILD_NOT_FOUND = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_GUILD_UPDATE_FAILED", Value=6)]
      DB_GUILD_UPDATE_FAILED = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=7)]
      TEMPORARILY_UNAVAILABLE = 7
    }
  
    /// <summary>
    /// Required, so it is always written; a new instance holds 0, which is SUCCESS, until it is
    /// set.
    /// </summary>
    private ResponseStatus _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
