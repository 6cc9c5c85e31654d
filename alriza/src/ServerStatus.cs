/*
 * Models a protobuf-net message that pairs a process kind with its status, both as required enums
 * encoded as varints. Both enums are nested in the class. A new instance holds 0 in both fields,
 * and every member of both enums starts at 1, so a caller must assign both properties for the
 * message to carry a named value. Fields outside the contract that arrive on the wire are parked
 * in the extension object, so serializing again keeps them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerStatus")]
  public class ServerStatus : global::ProtoBuf.IExtensible
  {
    private ServerStatus.ServerProcessType _process_type;
    
    private ServerStatus.ServerProcessStatus _process_status;

    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The parameterless constructor leaves both fields at 0, and protobuf-net fills them when it
    /// reads a message.
    /// </summary>
    public ServerStatus() {}
    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"process_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ServerStatus.ServerProcessType process_type
    {
      get { return _process_type; }
      set { _process_type = value; }
    }
    

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"process_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ServerStatus.ServerProcessStatus process_status
    {
      get { return _process_status; }
      set { _process_status = value; }
    }
  
    /// <summary>
    /// The field is passed by reference so the helper can create the extension storage lazily, only
    /// when createIfMissing is true. Otherwise the helper may return null.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ServerProcessStatus")]
    public enum ServerProcessStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_STATUS_AVAILABLE", Value=1)]
      PROCESS_STATUS_AVAILABLE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_STATUS_UNAVAILABLE", Value=2)]
      PROCESS_STATUS_UNAVAILABLE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_STATUS_MAINTENANCE", Value=3)]
      PROCESS_STATUS_MAINTENANCE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_STATUS_APP_RESTART_REQUIRED", Value=4)]
      PROCESS_STATUS_APP_RESTART_REQUIRED = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_STATUS_APP_UPDATE_REQUIRED", Value=5)]
      PROCESS_STATUS_APP_UPDATE_REQUIRED = 5
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ServerProcessType")]
    public enum ServerProcessType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_TYPE_LEADERBOARD", Value=1)]
      PROCESS_TYPE_LEADERBOARD = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_TYPE_COMBATSIM", Value=2)]
      PROCESS_TYPE_COMBATSIM = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_TYPE_GUILD_SERVER", Value=3)]
      PROCESS_TYPE_GUILD_SERVER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PROCESS_TYPE_TOURNAMENT_SYSTEM", Value=4)]
      PROCESS_TYPE_TOURNAMENT_SYSTEM = 4
    }
  
  }
}
