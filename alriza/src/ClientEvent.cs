/*
 * Defines a protobuf-net message that carries one required enum naming which store screen the
 * client opened, plus the library's slot for extension data.
 */
namespace alriza {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientEvent")]
  public class ClientEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Left unassigned, the field holds 0, which is GEM_STORE_OPENED. Because the member is
    /// required, that value is still written.
    /// </summary>
    private ActionType _action_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ActionType action_type
    {
      get { return _action_type; }
      set { _action_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ActionType")]
    public enum ActionType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GEM_STORE_OPENED", Value=0)]
      GEM_STORE_OPENED = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IMP_STORE_OPENED", Value=1)]
      IMP_STORE_OPENED = 1
    }
  
  }
}
