/*
 * Wraps one required unsigned integer as a protobuf-net message. On the wire the field is known
 * only by tag 1, so renumbering it breaks data that is already encoded.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTutorialSequence")]
  public class SaveTutorialSequence : global::ProtoBuf.IExtensible {
    private uint _sequence_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sequence_id {
      get { return _sequence_id; }
      set { _sequence_id = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
