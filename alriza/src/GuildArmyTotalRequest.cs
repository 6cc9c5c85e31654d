using System;
using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// An empty request; the optional dummy field is sent only when dummySpecified is true.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"GuildArmyTotalRequest")]
  public class GuildArmyTotalRequest : IExtensible
  {
    private bool? _dummy;
    [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.Default)]
    public bool dummy
    {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      // False clears the value so the field is not written; true keeps the current value, or false
      // when it is unset.
      set { if (value == (_dummy==null)) _dummy = value ? dummy : (bool?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
