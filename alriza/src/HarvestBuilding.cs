/*
 * Pairs a building position with a harvest time, both required protobuf fields, with unknown wire
 * fields kept in the extension object.
 */
using System;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HarvestBuilding")]
  public partial class HarvestBuilding : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A reference type, so it stays null on a new instance until assigned.
    /// </summary>
    private Coordinates _position;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Coordinates position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Written as a signed varint; its unit and epoch are not fixed by this class.
    /// </summary>
    private long _harvest_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"harvest_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long harvest_time
    {
      get { return _harvest_time; }
      set { _harvest_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
