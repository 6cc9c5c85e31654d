/*
 * Tags a bot override with one required OverrideType value in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"BotOverride")]
  public class BotOverride : IExtensible {
    /// <summary>
    /// No enum member has the value 0, so a new BotOverride holds an unnamed 0 until override_type
    /// is assigned.
    /// </summary>
    private BotOverride.OverrideType _override_type;
    [ProtoMember(1, IsRequired = true, Name=@"override_type", DataFormat = DataFormat.TwosComplement)]
    public BotOverride.OverrideType override_type {
      get { return _override_type; }
      set { _override_type = value; }
    }
  
    /// <summary>
    /// The values start at 1; the numbers, not the names, are what the serializer writes.
    /// </summary>
    [ProtoContract(Name=@"OverrideType")]
    public enum OverrideType {
            
      [ProtoEnum(Name=@"MAX_RESOURCE", Value=1)]
      MAX_RESOURCE = 1,
            
      [ProtoEnum(Name=@"REQUIREMENTS", Value=2)]
      REQUIREMENTS = 2,
            
      [ProtoEnum(Name=@"MAX_POPULATION", Value=3)]
      MAX_POPULATION = 3,
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
