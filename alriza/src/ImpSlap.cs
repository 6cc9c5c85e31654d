/*
 * Message with one optional boolean field, tracked as a nullable so an unset value is told apart
 * from false, plus the extension store for unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImpSlap")]
  public partial class ImpSlap : global::ProtoBuf.IExtensible
  {
    private bool? _dummy = null;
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
      // Setting true on an unset field stores false, the getter's fallback; setting false clears
      // it; repeating the current state does nothing.
      set { if (value == (_dummy == null)) _dummy = value ? this.dummy : (bool?)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
