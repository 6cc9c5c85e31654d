/*
 * Defines a protobuf-net message that carries a string, a bool and a 64-bit integer. All three are
 * marked required, so each is written even when it holds its default. Fields outside the contract
 * that arrive on the wire are kept in the extension object, so serializing again keeps them.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveImmortal")]
  public class ReviveImmortal : global::ProtoBuf.IExtensible {
    private string _creature_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"creature_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string creature_type {
      get { return _creature_type; }
      set { _creature_type = value; }
    }
    private bool _accelerated;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accelerated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool accelerated {
      get { return _accelerated; }
      set { _accelerated = value; }
    }
    /// <summary>
    /// finish_time is varint-encoded as two's complement. Any negative value costs ten bytes, while
    /// small positive values take one or two.
    /// </summary>
    private long _finish_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long finish_time {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
