/*
 * Protobuf-net message carrying only an optional bool named dummy, so an instance with it unset
 * encodes no declared fields.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"GuildAchievementsRequest")]
  public class GuildAchievementsRequest : IExtensible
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
      // For example, with _dummy null, setting dummySpecified true stores false; with _dummy true,
      // setting it false clears it to null.
      set { if (value == (_dummy==null)) _dummy = value ? dummy : (bool?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
