/*
 * Returns the outcome of a banish request as one required ResponseStatus value, where 0 means
 * success and every other value names a specific failed lookup, check or database step.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"BanishGuildMemberResponse")]
  public class BanishGuildMemberResponse : IExtensible {
    /// <summary>
    /// A newly created response holds 0, which is SUCCESS, until status is assigned.
    /// </summary>
    private BanishGuildMemberResponse.ResponseStatus _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public BanishGuildMemberResponse.ResponseStatus status {
      get { return _status; }
      set { _status = value; }
    }
  
    /// <summary>
    /// The ProtoEnum values match the C# values one for one; the numbers are what travels on the
    /// wire, so renumbering a member breaks compatibility with existing peers.
    /// </summary>
    [ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus {
            
      [ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [ProtoEnum(Name=@"DB_ADD_REQUEST_FAILED", Value=1)]
      DB_ADD_REQUEST_FAILED = 1,
            
      [ProtoEnum(Name=@"DB_PLAYER_QUERY_FAILED", Value=2)]
      DB_PLAYER_QUERY_FAILED = 2,
            
      [ProtoEnum(Name=@"BANISHER_NOT_FOUND", Value=3)]
      BANISHER_NOT_FOUND = 3,
            
      [ProtoEnum(Name=@"BANISHEE_NOT_FOUND", Value=4)]
      BANISHEE_NOT_FOUND = 4,
            
      [ProtoEnum(Name=@"GUILD_NOT_FOUND", Value=5)]
      GUILD_NOT_FOUND = 5,
            
      /// <summary>
      /// Codes 6 through 8 cover the rank checks between banisher and banishee, separate from the
      /// not-found codes 3 through 5.
      /// </summary>
      [ProtoEnum(Name=@"BANISHEE_INVALID_RANK", Value=6)]
      BANISHEE_INVALID_RANK = 6,
            
      [ProtoEnum(Name=@"BANISHER_SAME_RANK_AS_BANISHEE", Value=7)]
      BANISHER_SAME_RANK_AS_BANISHEE = 7,
            
      [ProtoEnum(Name=@"BANISHER_INSUFFICIENT_RANK", Value=8)]
      BANISHER_INSUFFICIENT_RANK = 8,
            
      [ProtoEnum(Name=@"GUILD_ID_MISMATCH", Value=9)]
      GUILD_ID_MISMATCH = 9,
            
      [ProtoEnum(Name=@"DB_PLAYER_DELETE_FAILED", Value=10)]
      DB_PLAYER_DELETE_FAILED = 10,
            
      [ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=11)]
      TEMPORARILY_UNAVAILABLE = 11,
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
