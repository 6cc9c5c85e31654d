/*
 * Defines a message whose only content is a required boolean under tag 1. Because the field is
 * required, an instance left at false is still written.
 */
using System;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestYourDungeon")]
  public class TestYourDungeon : global::ProtoBuf.IExtensible
  {
    private bool _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
