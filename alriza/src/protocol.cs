/*
 * Declares protobuf-net message contracts whose ProtoMember numbers and data formats fix the
 * binary layout of requests, responses and notifications. The serializer builds each message
 * through its parameterless constructor, fills members by field number, and writes them back out
 * under the same numbers. Required members are written even when they hold their default value.
 * Optional scalars pair a nullable backing field with a *Specified property that marks presence.
 * Repeated members are getter-only lists that deserialization appends into, and each class keeps
 * an extension object so that field numbers it does not declare are carried through instead of
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
namespace alriza
{
	/// <summary>
	/// Holds only a repeated string field. An empty list puts no bytes on the wire for field 1, so
	/// with no kept extension data the whole message serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationsRead")]
	public class NotificationsRead : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates the instance through this parameterless constructor before
		/// assigning members, so default deserialization depends on it existing.
		/// </summary>
		public NotificationsRead() {}
		
		/// <summary>
		/// Starts null and is created only when the serializer meets a field number this class does
		/// not declare, or when an extension is requested with createIfMissing true. It then holds
		/// those raw fields, so re-serializing writes them back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and never replaced: protobuf-net fills a getter-only list by adding to the
		/// existing instance. Each field-1 entry on the wire becomes one element, in wire order,
		/// with duplicates kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _uuid = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> uuid
		{
			get { return _uuid; }
		}
		/// <summary>
		/// Passing the field by ref lets Extensible store a newly created extension object on this
		/// instance, so later calls return the same store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required, so rank is still written when it is 0 rather than being left out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyQuestComplete")]
	public class NotifyQuestComplete : global::ProtoBuf.IExtensible
	{
		public NotifyQuestComplete() {}
		
		private string _quest_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string quest_id
		{
			get { return _quest_id; }
			set { _quest_id = value; }
		}
		private uint _rank;
		/// <summary>
		/// A uint with TwosComplement is a plain base-128 varint: a rank of 3 takes one byte after
		/// the tag, and 128 or more takes two or more bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps any number of per-perk changes as repeated nested messages under field 1, each written
	/// length-prefixed.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksUpdate")]
	public class PerksUpdate : global::ProtoBuf.IExtensible
	{
		public PerksUpdate() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Deserialization appends each incoming PerkUpdate to this existing list, so reading into
		/// an object that already holds perks adds to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<alriza.PerksUpdate.PerkUpdate> _perks = new global::System.Collections.Generic.List<alriza.PerksUpdate.PerkUpdate>();
		[global::ProtoBuf.ProtoMember(1, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<alriza.PerksUpdate.PerkUpdate> perks
		{
			get { return _perks; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Field numbers 1 and 2 belong to this nested message alone and do not clash with the
		/// outer perks field.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerkUpdate")]
		public class PerkUpdate : global::ProtoBuf.IExtensible
		{
			public PerkUpdate() {}
			
			private int _id;
			/// <summary>
			/// An int with TwosComplement is a sign-extended varint: an id of 5 takes one byte, but
			/// -1 takes ten bytes, so negative ids or levels cost far more space.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _level;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
	/// <summary>
	/// The single timestamp is optional, so a message without it is legal and reads back with
	/// current_timeSpecified false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingPong")]
	public class PingPong : global::ProtoBuf.IExtensible
	{
		public PingPong() {}
		
		/// <summary>
		/// Null means absent on the wire. The getter folds null to 0, so only current_timeSpecified
		/// tells an absent time from a time of 0.
		/// </summary>
		private long? _current_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long current_time
		{
			get { return _current_time ?? default(long); }
			set { _current_time = value; }
		}
		/// <summary>
		/// protobuf-net consults this *Specified member to decide whether field 1 is written.
		/// Browsable(false) only hides it from designer property grids.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public bool current_timeSpecified
		{
			get { return _current_time != null; }
			set 
			{
				// The assignment runs only when the requested state differs from the current one.
				// With _current_time null, setting true stores 0 through the getter and marks the
				// field present. With _current_time 42, setting true changes nothing, and setting
				// false clears it back to absent.
				if (value == (_current_time == null))
					_current_time = value ? this.current_time : (long?)null;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All three members are required: a nested Coordinates message, a building type string and a
	/// signed timestamp.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlaceBuilding")]
	public class PlaceBuilding : global::ProtoBuf.IExtensible
	{
		public PlaceBuilding() {}
		
		/// <summary>
		/// Unlike the optional string elsewhere in this namespace, this getter has no fallback. It
		/// returns null until a value is assigned or read from the wire.
		/// </summary>
		private alriza.Coordinates _position;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public alriza.Coordinates position
		{
			get { return _position; }
			set { _position = value; }
		}
		private string _building_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string building_type
		{
			get { return _building_type; }
			set { _building_type = value; }
		}
		private long _place_time;
		/// <summary>
		/// Negative place_time values encode as ten-byte sign-extended varints, and non-negative
		/// ones take only as many bytes as they need.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"place_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long place_time
		{
			get { return _place_time; }
			set { _place_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// accept is required, so false is written explicitly rather than left absent, and a reader
	/// always finds field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessJoinRequest")]
	public class ProcessJoinRequest : global::ProtoBuf.IExtensible
	{
		public ProcessJoinRequest() {}
		
		/// <summary>
		/// ulong varints take up to ten bytes. Any id above long.MaxValue needs all ten.
		/// </summary>
		private ulong _requester_account_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requester_account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong requester_account_id
		{
			get { return _requester_account_id; }
			set { _requester_account_id = value; }
		}
		private bool _accept;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns the requester id together with a status code from the nested ResponseStatus enum.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessJoinResponse")]
	public class ProcessJoinResponse : global::ProtoBuf.IExtensible
	{
		public ProcessJoinResponse() {}
		
		/// <summary>
		/// _result starts at 0, which is SUCCESS. A response built without assigning result
		/// therefore serializes as a success, and because the member is required that 0 is written.
		/// </summary>
		private alriza.ProcessJoinResponse.ResponseStatus _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public alriza.ProcessJoinResponse.ResponseStatus result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ulong _requester_account_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requester_account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong requester_account_id
		{
			get { return _requester_account_id; }
			set { _requester_account_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// The ProtoEnum Value is the number sent on the wire, while the member name serves schema
		/// and text forms only. Renaming a member keeps binary compatibility, but renumbering one
		/// does not.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus
		{
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_HANDLER_NOT_GUILD_MEMBER", Value=1)]
			FAILED_HANDLER_NOT_GUILD_MEMBER = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_HANDLER_INSUFFICIENT_RANK", Value=2)]
			FAILED_HANDLER_INSUFFICIENT_RANK = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_GUILD_NOT_FOUND", Value=3)]
			FAILED_GUILD_NOT_FOUND = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_REQUESTOR_NOT_FOUND", Value=4)]
			FAILED_REQUESTOR_NOT_FOUND = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_REQUEST_ALREADY_PROCESSED", Value=5)]
			FAILED_REQUEST_ALREADY_PROCESSED = 5,
			/// <summary>
			/// The misspelling is the contract's own name for this status. Only the value goes on
			/// the wire.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_DB_UPDTE_ERROR", Value=6)]
			FAILED_DB_UPDTE_ERROR = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"FAILED_GENERAL_DB_ERROR", Value=7)]
			FAILED_GENERAL_DB_ERROR = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=8)]
			TEMPORARILY_UNAVAILABLE = 8
		}
		
	}
	
	/// <summary>
	/// Carries the target account id, the direction of the change, and new_rank as a value of the
	/// GuildPlayerRecord rank enum. All three are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromoteDemoteRequest")]
	public class PromoteDemoteRequest : global::ProtoBuf.IExtensible
	{
		public PromoteDemoteRequest() {}
		
		private ulong _promotee_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"promotee_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong promotee_id
		{
			get { return _promotee_id; }
			set { _promotee_id = value; }
		}
		/// <summary>
		/// _action starts as DEMOTE because that member is 0, so an action left unassigned is sent
		/// as a demotion.
		/// </summary>
		private alriza.PromoteDemoteRequest.PromoteDemote _action;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public alriza.PromoteDemoteRequest.PromoteDemote action
		{
			get { return _action; }
			set { _action = value; }
		}
		private alriza.GuildPlayerRecord.GuildPlayerRank _new_rank;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"new_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public alriza.GuildPlayerRecord.GuildPlayerRank new_rank
		{
			get { return _new_rank; }
			set { _new_rank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Only two values are defined, and the zero value is DEMOTE, which is what an unset field
		/// yields.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"PromoteDemote")]
		public enum PromoteDemote
		{
			[global::ProtoBuf.ProtoEnum(Name=@"DEMOTE", Value=0)]
			DEMOTE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"PROMOTE", Value=1)]
			PROMOTE = 1
		}
		
	}
	
	/// <summary>
	/// Reports a status along with both account ids, promoter_id at field 2 and promotee_id at
	/// field 3. All three are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromoteDemoteResponse")]
	public class PromoteDemoteResponse : global::ProtoBuf.IExtensible
	{
		public PromoteDemoteResponse() {}
		
		private alriza.PromoteDemoteResponse.ResponseStatus _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public alriza.PromoteDemoteResponse.ResponseStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		private ulong _promoter_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"promoter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong promoter_id
		{
			get { return _promoter_id; }
			set { _promoter_id = value; }
		}
		private ulong _promotee_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"promotee_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong promotee_id
		{
			get { return _promotee_id; }
			set { _promotee_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Codes 0 to 8 are contiguous, and UNABLE_TO_FULFILL_REQUEST stands apart at 999. Since
		/// 999 is at least 128 but below 16384, it encodes as a two-byte varint, while every other
		/// code fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
		public enum ResponseStatus
		{
			
			/// <summary>
			/// Being 0, this is also the status of a freshly constructed response whose status was
			/// never set.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_UPDATED_SUCCESSFULLY", Value=0)]
			PLAYER_UPDATED_SUCCESSFULLY = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"PROMOTER_NOT_FOUND", Value=1)]
			PROMOTER_NOT_FOUND = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"PROMOTEE_NOT_FOUND", Value=2)]
			PROMOTEE_NOT_FOUND = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"MEMBERS_NOT_IN_SAME_GUILD", Value=3)]
			MEMBERS_NOT_IN_SAME_GUILD = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_PROMOTER_LEVEL", Value=4)]
			INVALID_PROMOTER_LEVEL = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_PROMOTEE_LEVEL", Value=5)]
			INVALID_PROMOTEE_LEVEL = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_NOT_FOUND", Value=6)]
			GUILD_NOT_FOUND = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=7)]
			TEMPORARILY_UNAVAILABLE = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"PROMOTEE_EXPECTED_RANK_MISMATCH", Value=8)]
			PROMOTEE_EXPECTED_RANK_MISMATCH = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"UNABLE_TO_FULFILL_REQUEST", Value=999)]
			UNABLE_TO_FULFILL_REQUEST = 999
		}
		
	}
	
	/// <summary>
	/// Names a boost by unsigned id in a single required field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseBoost")]
	public class PurchaseBoost : global::ProtoBuf.IExtensible
	{
		public PurchaseBoost() {}
		
		private uint _boost_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint boost_id
		{
			get { return _boost_id; }
			set { _boost_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines a grant flag, a required start time, an optional end time and cooldown, and a
	/// repeated list of per-type boost timings.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseBoostResponse")]
	public class PurchaseBoostResponse : global::ProtoBuf.IExtensible
	{
		public PurchaseBoostResponse() {}
		
		private uint _boost_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint boost_id
		{
			get { return _boost_id; }
			set { _boost_id = value; }
		}
		private bool _granted;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"granted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool granted
		{
			get { return _granted; }
			set { _granted = value; }
		}
		/// <summary>
		/// Getter-only and appended to on read, like the other repeated members. An empty list
		/// writes nothing for field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<alriza.PurchaseBoostResponse.BoostTypeUpdate> _updated_boosts = new global::System.Collections.Generic.List<alriza.PurchaseBoostResponse.BoostTypeUpdate>();
		[global::ProtoBuf.ProtoMember(3, Name=@"updated_boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<alriza.PurchaseBoostResponse.BoostTypeUpdate> updated_boosts
		{
			get { return _updated_boosts; }
		}
  
		/// <summary>
		/// start_time is required and always written, even as 0, unlike end_time and cooldown that
		/// follow.
		/// </summary>
		private ulong _start_time;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		/// <summary>
		/// Null means no end time was sent. The getter then returns 0, so callers that must tell 0
		/// from absent read end_timeSpecified.
		/// </summary>
		private ulong? _end_time;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong end_time
		{
			get { return _end_time ?? default(ulong); }
			set { _end_time = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool end_timeSpecified
		{
			get { return _end_time != null; }
			set 
			{
				// Same toggle as the other *Specified setters: true on an absent value stores 0,
				// false on a present one clears it, and a request matching the current state does
				// nothing.
				if (value == (_end_time == null))
					_end_time = value ? this.end_time : (ulong?)null;
			}
		}
		/// <summary>
		/// Optional in the same way as end_time. An absent cooldown reads as 0 unless
		/// cooldownSpecified is checked.
		/// </summary>
		private ulong? _cooldown;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong cooldown
		{
			get { return _cooldown ?? default(ulong); }
			set { _cooldown = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cooldownSpecified
		{
			get { return _cooldown != null; }
			set 
			{
				if (value == (_cooldown == null))
					_cooldown = value ? this.cooldown : (ulong?)null;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Here end_time is required at field 2 and start_time is optional at field 3. In the
		/// enclosing message the pattern is reversed, with start_time required at 4 and end_time
		/// optional at 5, since each message numbers its fields on its own.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostTypeUpdate")]
		public class BoostTypeUpdate : global::ProtoBuf.IExtensible
		{
			public BoostTypeUpdate() {}
			
			private uint _boost_type;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint boost_type
			{
				get { return _boost_type; }
				set { _boost_type = value; }
			}

			private ulong _end_time;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong end_time
			{
				get { return _end_time; }
				set { _end_time = value; }
			}
			private ulong? _start_time;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong start_time
			{
				// An absent start_time reads back as 0, so start_timeSpecified is the only signal
				// that no start was sent for this boost type.
				get { return _start_time ?? default(ulong); }
				set { _start_time = value; }
			}
			[global::System.ComponentModel.Browsable(false)]
			public bool start_timeSpecified
			{
				get { return _start_time != null; }
				set 
				{
					if (value == (_start_time == null))
						_start_time = value ? this.start_time : (ulong?)null;
				}
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
	/// <summary>
	/// Both members are required: a unit name string and a signed purchase timestamp, which follows
	/// the same varint size rule as the other long timestamps.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCreature")]
	public class PurchaseCreature : global::ProtoBuf.IExtensible
	{
		public PurchaseCreature() {}
		
		private string _unit_name;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unit_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string unit_name
		{
			get { return _unit_name; }
			set { _unit_name = value; }
		}
		private long _purchase_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purchase_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long purchase_time
		{
			get { return _purchase_time; }
			set { _purchase_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// amount is required here, so a zero amount is still written to the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseGold")]
	public class PurchaseGold : global::ProtoBuf.IExtensible
	{
		public PurchaseGold() {}
		
		private uint _amount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unlike PurchaseGold and PurchaseStone, amount is optional here. A message without it reads
	/// back with amountSpecified false and amount 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseMana")]
	public class PurchaseMana : global::ProtoBuf.IExtensible
	{
		public PurchaseMana() {}
		
		private uint? _amount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint amount
		{
			get { return _amount ?? default(uint); }
			set { _amount = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool amountSpecified
		{
			get { return _amount != null; }
			set 
			{
				// Setting amountSpecified true on an absent amount stores 0 and makes field 1
				// present, so a zero amount is then sent explicitly.
				if (value == (_amount == null))
					_amount = value ? this.amount : (uint?)null;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape as PurchaseGold: one required unsigned amount at field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseStone")]
	public class PurchaseStone : global::ProtoBuf.IExtensible
	{
		public PurchaseStone() {}
		
		private uint _amount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Only dungeon_name is required. gold, stone and immortal_type are each optional and keep
	/// their own presence flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEAttackRaidSummary")]
	public class PVEAttackRaidSummary : global::ProtoBuf.IExtensible
	{
		public PVEAttackRaidSummary() {}
		
		private string _dungeon_name;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeon_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string dungeon_name
		{
			get { return _dungeon_name; }
			set { _dungeon_name = value; }
		}
		/// <summary>
		/// An absent gold field reads as 0. goldSpecified separates a raid that reported zero gold
		/// from one that reported none.
		/// </summary>
		private uint? _gold;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gold
		{
			get { return _gold ?? default(uint); }
			set { _gold = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool goldSpecified
		{
			get { return _gold != null; }
			set 
			{
				if (value == (_gold == null))
					_gold = value ? this.gold : (uint?)null;
			}
		}
		/// <summary>
		/// Handled like gold. Absence and a value of 0 differ only through stoneSpecified.
		/// </summary>
		private uint? _stone;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stone
		{
			get { return _stone ?? default(uint); }
			set { _stone = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool stoneSpecified
		{
			get { return _stone != null; }
			set 
			{
				if (value == (_stone == null))
					_stone = value ? this.stone : (uint?)null;
			}
		}
		/// <summary>
		/// Optional string: null marks it absent, and the getter never returns null.
		/// immortal_typeSpecified is therefore the only way to tell a missing type from an empty
		/// one.
		/// </summary>
		private string _immortal_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"immortal_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string immortal_type
		{
			get { return _immortal_type ?? ""; }
			set { _immortal_type = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool immortal_typeSpecified
		{
			get { return _immortal_type != null; }
			set 
			{
				// Setting this true on an absent value stores the getter's fallback, making field
				// 4 present with zero-length text. Setting it false discards any stored text.
				if (value == (_immortal_type == null))
					_immortal_type = value ? this.immortal_type : (string)null;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
