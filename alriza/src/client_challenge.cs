/*
 * Defines three protobuf-net messages: a request naming a challenge, a response with a required
 * success flag and an optional JSON string, and a completion notice naming a challenge. Each
 * string goes on the wire as a length-delimited UTF-8 field. Each class keeps an extension slot
 * where the library can hold fields it reads but does not map to a member.
 */
namespace alriza {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengePlayerDataRequest")]
  public class ChallengePlayerDataRequest : global::ProtoBuf.IExtensible
  {
    private string _challenge_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"challenge_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string challenge_name
    {
      get { return _challenge_name; }
      set { _challenge_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengePlayerDataResponse")]
  public class ChallengePlayerDataResponse : global::ProtoBuf.IExtensible
  {
    private bool _success;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }

    private string _json;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string json
    {
      get { return _json ?? ""; }
      set { _json = value; }
    }
    /// <summary>
    /// The json getter turns null into an empty string, so this property is the only way to tell an
    /// absent field from an empty one. protobuf-net checks it to decide whether to write field 2.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public bool jsonSpecified
    {
      get { return _json != null; }
      // Setting true on a null field stores "" (the getter's value), so the field becomes present.
      // Setting false on a non-null field clears it. Any other call leaves the value alone.
      set { if (value == (_json == null)) _json = value ? this.json : null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCompleted")]
  public class ChallengeCompleted : global::ProtoBuf.IExtensible
  {
    private string _challenge_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"challenge_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string challenge_name
    {
      get { return _challenge_name; }
      set { _challenge_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
}
