/*
 * Defines the protobuf-net message that returns a combat outcome. It carries a required success
 * flag and two optional JSON text fields. The string getters return "" when a field is absent, and
 * the Specified properties tell an absent field apart from an empty one.
 */
using System;

using System.ComponentModel;
using ProtoBuf;


#pragma warning disable 1591

namespace alriza
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatResult")]
public class CombatResult : global::ProtoBuf.IExtensible
{

    // Various fields for this structure
    private bool _success;
	/// <summary>
	/// This flag is required, so false is still written on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool success
	{
		get { return _success; }
		set { _success = value; }
	}
	
	private string _summary_json;
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summary_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string summary_json
	{
		// A null backing field means absent, but readers see "" instead of null. Assigning ""
		// marks the field as present.
		get { return _summary_json ?? ""; }
		set { _summary_json = value; }
	}
	[global::System.ComponentModel.Browsable(false)]
	public bool summary_jsonSpecified
	{
		get { return _summary_json != null; }
		set
		{
			// Setting this to true on an absent field stores the getter's "", so the field becomes
			// present and empty. Setting it to false clears the field to null.
			if (value == (_summary_json == null))
				_summary_json = value ? summary_json : (string)null;
		}
	}
	
	private string _resupply_json;
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resupply_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string resupply_json
	{
		// This follows the same rule as summary_json: it reads as "" when absent, and
		// resupply_jsonSpecified shows whether it was set.
		get { return _resupply_json ?? ""; }
		set { _resupply_json = value; }
	}
	[global::System.ComponentModel.Browsable(false)]
	public bool resupply_jsonSpecified
	{
		get { return _resupply_json != null; }
		set
		{
			if (value == (_resupply_json == null))
				_resupply_json = value ? resupply_json : (string)null;
		}
	}
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	
}
