/*
 * Defines a message holding a single required string identifier under tag 1, plus an extension
 * store for unknown fields.
 */
using System;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlinkFacebookAccount")]
  public class UnlinkFacebookAccount : global::ProtoBuf.IExtensible
  {
    private string _facebook_id;
    /// <summary>
    /// The identifier is kept as a string, so it passes through without any numeric parsing or
    /// checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string facebook_id
    {
      get { return _facebook_id; }
      set { _facebook_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
