/*
 * Declares a nested ThirdParty enum numbering three services 0 to 2 and no data fields of its own.
 * Every field received for this message is therefore kept in the extension object and written back
 * out unchanged.
 */
using System;
using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// An invite to the guild sent through a third-party service.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"GuildInviteRequest")]
  public class GuildInviteRequest : IExtensible
  {
    [ProtoContract(Name = @"ThirdParty")]
    public enum ThirdParty
    {
      
      [ProtoEnum(Name = @"ThirdParty_Face_Book", Value = 0)]
      ThirdParty_Face_Book = 0,
            
      [ProtoEnum(Name = @"ThirdParty_Line", Value = 1)]
      ThirdParty_Line = 1,
            
      [ProtoEnum(Name = @"ThirdParty_Google_Plus", Value = 2)]
      ThirdParty_Google_Plus = 2
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
