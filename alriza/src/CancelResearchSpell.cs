/*
 * Signals a research cancel with a message whose only field is an optional bool; a fresh instance
 * with nothing set writes no field data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"CancelResearchSpell")]
  public class CancelResearchSpell : IExtensible {
    private bool? _dummy = default(bool?);
    [ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = DataFormat.Default)]
    public bool dummy {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [Browsable(false)]
    public bool dummySpecified {
      get { return _dummy != null; }
      // Setting dummySpecified to true on an unset field stores false, which puts tag 1 on the
      // wire with value false.
      set { if (value == (_dummy == null)) _dummy = value ? dummy : (bool?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
