/*
 * Defines a request whose only member is an optional boolean under tag 1. An instance left
 * untouched therefore serializes with no fields at all.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentStatusRequest")]
  public class TournamentStatusRequest : global::ProtoBuf.IExtensible
  {
    private bool? _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy
    {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      // Setting dummySpecified to true while the field is unset stores false as an explicit value,
      // which is then written.
      set { if(value == (_dummy==null)) _dummy = value ? this.dummy : (bool?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
