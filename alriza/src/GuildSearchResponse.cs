/*
 * Returns the outcome of a search as a protobuf-net message, with a required status on tag 1 and a
 * repeated list of GuildSearchData entries on tag 2. The list is created with the object and never
 * replaced, so results are added to it rather than assigned.
 */
using System.Collections.Generic;
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSearchResponse")]
  public class GuildSearchResponse : global::ProtoBuf.IExtensible
  {
    private GuildSearchResponse.ResponseStatus _status;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildSearchResponse.ResponseStatus status
      {
        get { return _status; }
        set { _status = value; }
      }
    /// <summary>
    /// The list is readonly and has no setter, so deserialization appends into this instance. An
    /// empty list puts nothing on the wire for tag 2.
    /// </summary>
    private readonly List<GuildSearchData> _found_guilds = new List<GuildSearchData>();
      [global::ProtoBuf.ProtoMember(2, Name=@"found_guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<GuildSearchData> found_guilds
      {
        get { return _found_guilds; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
      public enum ResponseStatus
      {
            
        /// <summary>
        /// SUCCESS is 0, which matches the default of a freshly built response.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
        SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"DB_ADD_REQUEST_FAILED", Value=1)]
        DB_ADD_REQUEST_FAILED = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"GUILD_NOT_FOUND", Value=2)]
        GUILD_NOT_FOUND = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=3)]
        TEMPORARILY_UNAVAILABLE = 3
      }
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
