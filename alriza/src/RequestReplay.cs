/*
 * Carries one replay name as the required string field 1. Unlike the optional strings elsewhere,
 * the getter has no fallback, so a fresh request returns null until replay_name is set.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestReplay")]
  public class RequestReplay : global::ProtoBuf.IExtensible {
    private string _replay_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"replay_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string replay_name {
      get { return _replay_name; }
      set { _replay_name = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
