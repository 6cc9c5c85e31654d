/*
 * Protobuf-net message with one optional bool, dummy; left unset, it adds no field to the encoded
 * message.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"DisableChat")]
  public class DisableChat : IExtensible
  {
    private bool? _dummy;
    [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.Default)]
    public bool dummy
    {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      // Setting true while unset stores the current getter value, false; setting false clears it
      // to null; setting the state it already has changes nothing.
      set { if (value == (_dummy==null)) _dummy = value ? dummy : (bool?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
