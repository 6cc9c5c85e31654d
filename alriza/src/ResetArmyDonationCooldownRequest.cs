/*
 * Holds a single optional bool, field 1, and nothing more. A fresh request has it unset and so
 * encodes with no fields. Assigning dummy, even false, or setting dummySpecified to true makes
 * field 1 present.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyDonationCooldownRequest")]
  public class ResetArmyDonationCooldownRequest : global::ProtoBuf.IExtensible {
    private bool? _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified {
      get { return _dummy != null; }
      set { if (value == (_dummy == null)) _dummy = value ? this.dummy : (bool?)null; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
