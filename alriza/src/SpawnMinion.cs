/*
 * Encodes a protobuf-net message with a required string and two optional unsigned integers. Each
 * optional value lives in a nullable field. Its getter falls back to 0, and its paired Specified
 * property reports and toggles whether a value is present, which protobuf-net consults when
 * deciding whether to write the field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpawnMinion")]
  public class SpawnMinion : global::ProtoBuf.IExtensible
  {
    private string _name;
    
    private uint? _minion_type;

    private uint? _spawn_type;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SpawnMinion() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minion_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint minion_type
    {
      // Reading an unset minion_type gives 0, the same as an explicit 0, so only
      // minion_typeSpecified tells the two apart.
      get { return _minion_type ?? default(uint); }
      set { _minion_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool minion_typeSpecified
    {
      get { return _minion_type != null; }
      set { if (value == (_minion_type == null)) _minion_type = value ? this.minion_type : (uint?)null; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spawn_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spawn_type
    {
      get { return _spawn_type ?? default(uint); }
      set { _spawn_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool spawn_typeSpecified
    {
      get { return _spawn_type != null; }
      // Setting true on an unset field stores 0, and setting false drops the stored value. Setting
      // the state the field already has does nothing, so a stored 7 survives spawn_typeSpecified =
      // true.
      set { if (value == (_spawn_type == null)) _spawn_type = value ? this.spawn_type : (uint?)null; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
