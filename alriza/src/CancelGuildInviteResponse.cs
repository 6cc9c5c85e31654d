/*
 * Returns the outcome of cancelling a guild invite as one required ResponseStatus, with 0 for
 * success and the other ten values naming where the cancel failed.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"CancelGuildInviteResponse")]
  public class CancelGuildInviteResponse : IExtensible {
    /// <summary>
    /// On a new instance this defaults to 0, SUCCESS, so a response built without assigning status
    /// reports success.
    /// </summary>
    private CancelGuildInviteResponse.ResponseStatus _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public CancelGuildInviteResponse.ResponseStatus status {
      get { return _status; }
      set { _status = value; }
    }
  
    /// <summary>
    /// This ResponseStatus is separate from the one in BanishGuildMemberResponse: GUILD_ID_MISMATCH
    /// is 10 here but 9 there, so compare codes only within their own type.
    /// </summary>
    [ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus {
            
      [ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [ProtoEnum(Name=@"DB_REMOVE_REQUEST_FAILED", Value=1)]
      DB_REMOVE_REQUEST_FAILED = 1,
            
      [ProtoEnum(Name=@"CANCELLER_NOT_FOUND", Value=2)]
      CANCELLER_NOT_FOUND = 2,
            
      [ProtoEnum(Name=@"INVITEE_NOT_FOUND", Value=3)]
      INVITEE_NOT_FOUND = 3,
            
      [ProtoEnum(Name=@"INVITEE_ALREADY_MEMBER", Value=4)]
      INVITEE_ALREADY_MEMBER = 4,
            
      [ProtoEnum(Name=@"CANCELLER_INSUFFICIENT_RANK", Value=5)]
      CANCELLER_INSUFFICIENT_RANK = 5,
            
      [ProtoEnum(Name=@"GENERAL_DB_ERROR", Value=6)]
      GENERAL_DB_ERROR = 6,
            
      [ProtoEnum(Name=@"SYSTEM_UNAVAILABLE", Value=7)]
      SYSTEM_UNAVAILABLE = 7,
            
      /// <summary>
      /// Temporary unavailability is split by party, canceller at 8 and invitee at 9, apart from
      /// the system-wide code 7.
      /// </summary>
      [ProtoEnum(Name=@"CANCELLER_TEMPORARILY_UNAVAILABLE", Value=8)]
      CANCELLER_TEMPORARILY_UNAVAILABLE = 8,
            
      [ProtoEnum(Name=@"INVITEE_TEMPORARILY_UNAVAILABLE", Value=9)]
      INVITEE_TEMPORARILY_UNAVAILABLE = 9,
            
      [ProtoEnum(Name=@"GUILD_ID_MISMATCH", Value=10)]
      GUILD_ID_MISMATCH = 10,
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
