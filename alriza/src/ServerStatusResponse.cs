/*
 * A protobuf-net message that carries a list of ServerStatus entries as field 1 and keeps
 * extension data for fields the contract does not declare.
 */
namespace alriza {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ServerStatusResponse")]
  public partial class ServerStatusResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is created up front and the property has no setter, so the getter never returns
    /// null and deserialized entries are added to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ServerStatus> _downed_process_list = new global::System.Collections.Generic.List<ServerStatus>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"downed_process_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ServerStatus> downed_process_list {
      get { return _downed_process_list; }
    }

    /// <summary>
    /// Passes the field by reference so that the shared helper can create and store the extension
    /// object on first use when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
#endregion
