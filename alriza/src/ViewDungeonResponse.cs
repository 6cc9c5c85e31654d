/*
 * A protobuf-net reply to a dungeon view request, made of a required success flag and an optional
 * JSON text. Whether the text was sent is tracked apart from its value, so an absent field and an
 * empty one can be told apart.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ViewDungeonResponse")]
  public class ViewDungeonResponse : global::ProtoBuf.IExtensible
  {
    public ViewDungeonResponse() {}
    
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
      // An absent field reads as an empty string, so callers must check jsonSpecified to tell "not
      // sent" from "sent empty".
      get { return _json ?? ""; }
      set { _json = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool jsonSpecified
    {
      get { return _json != null; }
      // The setter acts only when the requested state differs from the current one. Setting true
      // on a null field stores "" from the getter, so json is "" and jsonSpecified is true;
      // setting false clears the field to null.
      set { if (value == (_json == null)) _json = value ? this.json : (string)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612
