/*
 * Defines a message that names two grid positions, as required Coordinates submessages under tags
 * 1 and 2, with an extension store for unknown fields.
 */
using System;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwapBuildings")]
  public class SwapBuildings : global::ProtoBuf.IExtensible
  {
    private Coordinates _first_position;
    /// <summary>
    /// Coordinates is a reference type here, so a position that was never set is null. The two tags
    /// are independent, and this class never compares one position with the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"first_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinates first_position
    {
      get { return _first_position; }
      set { _first_position = value; }
    }
    private Coordinates _second_position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"second_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinates second_position
    {
      get { return _second_position; }
      set { _second_position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
