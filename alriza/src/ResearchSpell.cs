/*
 * Pairs a spell type name with a research time, required as fields 1 and 2, so research_time is
 * written even when it is 0. The time is a signed 64-bit varint, and a negative value costs ten
 * bytes on the wire.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResearchSpell")]
  public class ResearchSpell : global::ProtoBuf.IExtensible {
    private string _spell_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spell_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string spell_type {
      get { return _spell_type; }
      set { _spell_type = value; }
    }
    private long _research_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"research_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long research_time {
      get { return _research_time; }
      set { _research_time = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
