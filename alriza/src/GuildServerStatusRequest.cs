/*
 * Requests server status with a protobuf-net message whose only field is an optional bool on tag
 * 1.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildServerStatusRequest")]
  public class GuildServerStatusRequest : global::ProtoBuf.IExtensible
  {
    private bool? _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy
    {
      // Falls back to false when unset, so dummySpecified is the way to tell whether the field was
      // actually sent.
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      // Setting true while unset stores false, and setting false clears the value to null. Any
      // other call leaves it unchanged.
      set { if (value == (_dummy == null)) _dummy = value ? this.dummy : (bool?)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
