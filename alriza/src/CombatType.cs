using System;
using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// No member is 0, so an unset combat type is not a revenge.
  /// </summary>
  [ProtoContract(Name = @"CombatType")]
  public enum CombatType
  {
    
    [ProtoEnum(Name = @"CombatType_Revenge", Value = 1)]
    CombatType_Revenge = 1
  }
}
