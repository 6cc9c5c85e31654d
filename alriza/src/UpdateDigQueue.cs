/*
 * Carries a required bool alongside a repeated list of Coordinates as a protobuf-net message.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateDigQueue")]
  public class UpdateDigQueue : global::ProtoBuf.IExtensible
  {
    public UpdateDigQueue() {}
    
    private bool _new_value;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"new_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool new_value
    {
      get { return _new_value; }
      set { _new_value = value; }
    }
    /// <summary>
    /// The list is allocated once and has no setter, so deserialization adds to the same instance
    /// and it is never null. Each element is written as a separate tag-2 entry, and an empty list
    /// emits nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Coordinates> _cube_positions = new global::System.Collections.Generic.List<Coordinates>();
    [global::ProtoBuf.ProtoMember(2, Name=@"cube_positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Coordinates> cube_positions
    {
      get { return _cube_positions; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612
