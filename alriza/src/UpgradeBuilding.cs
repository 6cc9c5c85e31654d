/*
 * Pairs a Coordinates position with a 64-bit integer as a protobuf-net message, with both fields
 * required.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeBuilding")]
  public class UpgradeBuilding : global::ProtoBuf.IExtensible
  {
    public UpgradeBuilding() {}
    
    /// <summary>
    /// Written as a nested item under tag 1, and the property performs no checks on what is
    /// assigned.
    /// </summary>
    private Coordinates _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinates position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// upgrade_time is a signed long, so a negative value encodes as ten bytes.
    /// </summary>
    private long _upgrade_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"upgrade_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long upgrade_time
    {
      get { return _upgrade_time; }
      set { _upgrade_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612
