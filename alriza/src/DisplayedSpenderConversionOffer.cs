/*
 * Protobuf-net message with a single optional bool, dummy, kept in a nullable backing field so the
 * message can be sent with no declared fields at all.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"DisplayedSpenderConversionOffer")]
  public class DisplayedSpenderConversionOffer : IExtensible
  {
    private bool? _dummy;
    [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.Default)]
    public bool dummy
    {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    /// <summary>
    /// Protobuf-net reads this flag to decide whether field 1 is written; reading dummy while unset
    /// yields false.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      set { if (value == (_dummy==null)) _dummy = value ? dummy : (bool?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
