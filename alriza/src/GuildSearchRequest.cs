/*
 * Asks for guilds, either by random selection or by exact name, as a protobuf-net message with a
 * required search type on tag 1 and an optional search string on tag 2. Whether the string is
 * present is tracked separately from its value through search_stringSpecified.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSearchRequest")]
  public class GuildSearchRequest : global::ProtoBuf.IExtensible
  {
    private GuildSearchRequest.SearchType _search_type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"search_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildSearchRequest.SearchType search_type
      {
        get { return _search_type; }
        set { _search_type = value; }
      }
    private string _search_string;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"search_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string search_string
      {
        // Reads as an empty string when unset, so this getter alone cannot tell an absent string
        // from an empty one.
        get { return _search_string ?? ""; }
        set { _search_string = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool search_stringSpecified
      {
        get { return _search_string != null; }
        // Acts only when the state changes: setting true on an unset string stores the getter's
        // empty fallback, and setting false clears it to null. Any other call does nothing.
        set { if (value == (_search_string == null)) _search_string = value ? this.search_string : null; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"SearchType")]
      public enum SearchType
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"RANDOM_SEARCH", Value=1)]
        RANDOM_SEARCH = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EXACT_NAME_SEARCH", Value=2)]
        EXACT_NAME_SEARCH = 2
      }
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
