/*
 * Protobuf-net message pairing a required up_to_date flag with an optional FullDataSet payload,
 * data, which stays null unless assigned or read from the wire.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"FullDataSetResponse")]
  public class FullDataSetResponse : IExtensible
  {
    private bool _up_to_date;
    private FullDataSet _data = null;
    [ProtoMember(1, IsRequired = true, Name = @"up_to_date", DataFormat = DataFormat.Default)]
    public bool up_to_date
    {
      get { return _up_to_date; }
      set { _up_to_date = value; }
    }
    /// <summary>
    /// With IsRequired false and DefaultValue(null), a null data adds no field 2 to the output.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullDataSet data
    {
      get { return _data; }
      set { _data = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
