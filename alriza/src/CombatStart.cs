/*
 * Defines the protobuf-net message with a single optional boolean field. An instance with nothing
 * set serializes to an empty message, apart from any extension data it holds.
 */
using System;

using System.ComponentModel;
using ProtoBuf;


#pragma warning disable 1591

namespace alriza
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatStart")]
public class CombatStart : global::ProtoBuf.IExtensible
{

    // Various fields for this structure
    private bool? _dummy;
	/// <summary>
	/// When the field is absent the getter returns false, so use dummySpecified to tell an explicit
	/// false apart from an unset field.
	/// </summary>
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
		set
		{
			// Setting true on an absent field stores the getter's false and makes the field
			// present. Setting false clears the field to null.
			if (value == (_dummy == null))
				_dummy = value
                    ? dummy
                    : (bool?)null;
		}
	}
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	
}
