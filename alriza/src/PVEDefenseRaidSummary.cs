using System;
using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// Carried as a field type by other messages; its own fields are not read by this code, so they
  /// pass through as extension data.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"PVEDefenseRaidSummary")]
  public class PVEDefenseRaidSummary : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
