/*
 * Protobuf-net message with one required string, spell_type, as field 1; unknown wire fields are
 * kept by the extension object.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"Debug_RemoveSpell")]
  public class Debug_RemoveSpell : IExtensible
  {
    /// <summary>
    /// Starts null, as no initializer is given.
    /// </summary>
    private string _spell_type;
    [ProtoMember(1, IsRequired = true, Name = @"spell_type", DataFormat = DataFormat.Default)]
    public string spell_type
    {
      get { return _spell_type; }
      set { _spell_type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
