/*
 * Defines the protobuf-net reply to a guild-creation request. It holds a required status code and
 * an optional new guild id. Reading the id when it is absent returns 0, so check
 * new_guild_idSpecified before using it. The nested ResponseStatus enum lists the status values
 * together with their fixed wire numbers.
 */
using System;

using System.ComponentModel;
using ProtoBuf;


#pragma warning disable 1591

namespace alriza
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGuildResponse")]
public class CreateGuildResponse : global::ProtoBuf.IExtensible
{

    // Various fields for this structure
    private alriza.CreateGuildResponse.ResponseStatus _status;
	/// <summary>
	/// The enum is encoded as a varint and is always written. Its default value 0 is
	/// GUILD_CREATED_SUCCESSFULLY, so an instance whose status is never assigned reports that
	/// value.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public alriza.CreateGuildResponse.ResponseStatus status
	{
		get { return _status; }
		set { _status = value; }
	}
	
	/// <summary>
	/// The id is kept nullable so that "absent" is separate from an id of 0.
	/// </summary>
	private ulong? _new_guild_id;
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public ulong new_guild_id
	{
		get { return _new_guild_id ?? default(ulong); }
		set { _new_guild_id = value; }
	}
	[global::System.ComponentModel.Browsable(false)]
	public bool new_guild_idSpecified
	{
		get { return _new_guild_id != null; }
		set
		{
			// Setting true on an absent field stores the current 0. Setting false clears the field
			// back to absent.
			if (value == (_new_guild_id == null))
				_new_guild_id = value
                    ? new_guild_id
                    : (ulong?)null;
		}
	}
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
/// <summary>
/// Each member's numeric value is what goes on the wire, so renumbering a member changes how every
/// peer reads it. Each ProtoEnum Value must equal the member's own value.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
public enum ResponseStatus
{
		/// <summary>
		/// Zero is GUILD_CREATED_SUCCESSFULLY, and every other value from 1 to 17 is a separate
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GUILD_CREATED_SUCCESSFULLY", Value=0)]
		GUILD_CREATED_SUCCESSFULLY = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_READ_MSG", Value=1)]
		UNABLE_TO_READ_MSG = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"INVALID_PLAYER_NAME", Value=2)]
		INVALID_PLAYER_NAME = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"INVALID_ACCOUNT_ID", Value=3)]
		INVALID_ACCOUNT_ID = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_NAME", Value=4)]
		INVALID_GUILD_NAME = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_CREATE_GUILD_RECORD", Value=5)]
		UNABLE_TO_CREATE_GUILD_RECORD = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_CREATE_GUILD_PLAYER_RECORD", Value=6)]
		UNABLE_TO_CREATE_GUILD_PLAYER_RECORD = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_CREATE_GUILD_CHAT_ROWS", Value=7)]
		UNABLE_TO_CREATE_GUILD_CHAT_ROWS = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_DELETE_GUILD_RECORD", Value=8)]
		UNABLE_TO_DELETE_GUILD_RECORD = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"TEMP_NO_GUILD_CREATION_CLEARANCE", Value=9)]
		TEMP_NO_GUILD_CREATION_CLEARANCE = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GEMS", Value=10)]
		NOT_ENOUGH_GEMS = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"GUILD_LAIR_NOT_FOUND", Value=11)]
		GUILD_LAIR_NOT_FOUND = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_INITIATE_PLAYER_SESSION", Value=12)]
		UNABLE_TO_INITIATE_PLAYER_SESSION = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"UEP_UNABLE_TO_FIND_GUILD_SERVER", Value=13)]
		UEP_UNABLE_TO_FIND_GUILD_SERVER = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=14)]
		TEMPORARILY_UNAVAILABLE = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_NAME_LENGTH", Value=15)]
		INVALID_GUILD_NAME_LENGTH = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_CREATE_GUILD_FOR_USER", Value=16)]
		UNABLE_TO_CREATE_GUILD_FOR_USER = 16,
		/// <summary>
		/// A new status must take a number that is not yet used, and its attribute Value must match
		/// that number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GUILD_NAME_IN_USE", Value=17)]
		GUILD_NAME_IN_USE = 17,
}
	
}
	
}
