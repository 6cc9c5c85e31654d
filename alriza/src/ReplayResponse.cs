/*
 * Protobuf-net contract for a replay reply: a required success flag plus an optional raw byte
 * payload. Fields it does not declare are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name = @"ReplayResponse")]
  [global::System.Serializable]
  public class ReplayResponse : global::ProtoBuf.IExtensible {
    public ReplayResponse() {}
    private bool _success;
    /// <summary>
    /// Required, so it is always written; a default instance reports false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private byte[] _replay;
    /// <summary>
    /// Optional tag 2. Unlike the string getters, this returns the stored array as is, so callers
    /// must handle null when nothing was received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] replay
    {
      get { return _replay; }
      set { _replay = value; }
    }
    [global::System.ComponentModel.Browsable(false)] public bool replaySpecified {
      get { return _replay != null; }
      // Setting true on a null payload stores null again because the getter returns the same
      // field, so this setter cannot make the payload present; only assigning an array does.
      set { if (value == (_replay == null)) _replay = value ? this.replay : default(byte[]);}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
