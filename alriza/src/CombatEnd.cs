/*
 * Defines the protobuf-net message that reports how a combat ended. It holds a required end type,
 * an optional replay version, optional replay bytes, a repeated list of buildings and an optional
 * count of completed waves. Each optional number is kept in a nullable backing field. Its getter
 * returns zero when the field is absent, and a paired Specified property reports or changes
 * whether the field is present. The extension object keeps fields this contract does not declare.
 */
using System;

using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;


#pragma warning disable 1591

namespace alriza
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatEnd")]
public class CombatEnd : global::ProtoBuf.IExtensible
{

    // Various fields for this structure
    private alriza.CombatEndType _end_type;
	/// <summary>
	/// This field is required, so it is written even when it holds the enum's zero value.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"end_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public alriza.CombatEndType end_type
	{
		get { return _end_type; }
		set { _end_type = value; }
	}
	
	/// <summary>
	/// The field is nullable so that "never set" can be told apart from an explicit 0. A new
	/// instance reads 0 here, and client_replay_versionSpecified reads false until a value is
	/// assigned.
	/// </summary>
	private uint? _client_replay_version;
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_replay_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint client_replay_version
	{
		get { return _client_replay_version ?? default(uint); }
		set { _client_replay_version = value; }
	}
	[global::System.ComponentModel.Browsable(false)]
	public bool client_replay_versionSpecified
	{
		get { return _client_replay_version != null; }
		set
		{
			// This setter acts only when the requested state differs from the current one. Setting
			// true on an absent field stores the getter's 0, so the field becomes present with
			// value 0. Setting false drops the field back to null. Setting true when the field is
			// already present keeps its value.
			if (value == (_client_replay_version == null))
				_client_replay_version = value
                    ? client_replay_version
                    : (uint?)null;
		}
	}
	
	/// <summary>
	/// The array is stored and returned as assigned, and null means absent. Because presence is
	/// only a null check, an empty array still counts as specified.
	/// </summary>
	private byte[] _replay;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] replay
    {
        get { return _replay; }
        set { _replay = value; }
    }
	[global::System.ComponentModel.Browsable(false)]
	public bool replaySpecified
	{
		get { return _replay != null; }
		set
		{
			if (value == (_replay == null))
				_replay = value ? replay : (byte[])null;
		}
	}
	
	/// <summary>
	/// The list is created once and has no setter, so both callers and the deserializer fill it by
	/// adding to this same instance.
	/// </summary>
	private readonly global::System.Collections.Generic.List<alriza.CombatBuildingIdent> _buildings = new global::System.Collections.Generic.List<alriza.CombatBuildingIdent>();
	[global::ProtoBuf.ProtoMember(4, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<alriza.CombatBuildingIdent> buildings
	{
		get { return _buildings; }
	}
	
	private uint? _num_waves_complete;
	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num_waves_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint num_waves_complete
	{
		get { return _num_waves_complete ?? default(uint); }
		set { _num_waves_complete = value; }
	}
	[global::System.ComponentModel.Browsable(false)]
	public bool num_waves_completeSpecified
	{
		get { return _num_waves_complete != null; }
		set
		{
			// This follows the same toggle rule as client_replay_versionSpecified: true stores the
			// current 0, and false clears the field to null.
			if (value == (_num_waves_complete == null))
				_num_waves_complete = value
                    ? num_waves_complete
                    : (uint?)null;
		}
	}
  /// <summary>
  /// This field starts null. Extensible.GetExtensionObject allocates it only when createIfMissing
  /// is true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	
}
