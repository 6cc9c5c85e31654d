/*
 * Defines the protobuf-net message a client sends to ask for game data. Two fields are required:
 * the request kind and the platform. The rest are optional. Each optional scalar is held in a
 * nullable backing field, so "not sent" stays distinct from a default value. Its public getter
 * falls back to a default, and a paired ...Specified property reports or toggles presence, which
 * protobuf-net uses to decide whether to write the field. A nested message carries a millisecond
 * delta, two nested enums give the request kinds and dungeon override values, and fields with no
 * mapping here are kept through the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using System.Security;

namespace alriza
{
    [global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"ClientRequestGameData")]
    public class ClientRequestGameData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not nullable and with no initializer, so a new instance holds 0 here until request_type
        /// is set; 0 names no RequestType member, since GAME_DATA is 1.
        /// </summary>
        private alriza.ClientRequestGameData.RequestType _request_type;
        /// <summary>
        /// Null means the field was not received and will not be written.
        /// </summary>
        private alriza.ClientRequestGameData.DungeonOverrideType? _debug_override = null;
        private ulong? _have_data_hash = null;
        private uint _platform;
        private alriza.ClientRequestGameData.QAHackFastForward _qa_hack_fast_forward = null;
        private long? _mobile_id = null;
        private string _sell_id = null;
        private string _language_code = null;
        private string _country_code = null;
        private bool? _request_resupply = null;
        private bool? _purchase_premium = null;
        /// <summary>
        /// Created only when GetExtensionObject is asked with createIfMissing true; it holds fields
        /// read from the wire that match no ProtoMember here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"request_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public alriza.ClientRequestGameData.RequestType request_type
        {
            get { return _request_type; }
            set { _request_type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"debug_override", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public alriza.ClientRequestGameData.DungeonOverrideType debug_override
        {
            // An unset field reads as NEW_DUNGEON, so this getter cannot tell "absent" from an
            // explicit NEW_DUNGEON; only debug_overrideSpecified can.
            get { return _debug_override ?? alriza.ClientRequestGameData.DungeonOverrideType.NEW_DUNGEON; }
            set { _debug_override = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool debug_overrideSpecified
        {
            get { return _debug_override != null; }
            // Acts only when the requested presence differs from the current one. For example,
            // with _debug_override null, setting true stores the getter's fallback NEW_DUNGEON.
            // Setting true when a value is already present keeps that value, and setting false
            // clears it to null. Every Specified setter below follows this pattern.
            set { if (value == (_debug_override == null)) _debug_override = value ? this.debug_override : (alriza.ClientRequestGameData.DungeonOverrideType?)null; }
        }
        /// <summary>
        /// FixedSize writes this as a 64-bit fixed field, so it always takes 8 bytes on the wire
        /// whatever its value; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"have_data_hash", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong have_data_hash
        {
            get { return _have_data_hash ?? default(ulong); }
            set { _have_data_hash = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool have_data_hashSpecified
        {
            get { return _have_data_hash != null; }
            set { if (value == (_have_data_hash == null)) _have_data_hash = value ? this.have_data_hash : (ulong?)null; }
        }
        /// <summary>
        /// Required and TwosComplement, so it is written as a varint; 0 is sent when never
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        /// <summary>
        /// A reference-typed message with no Specified pair: null is its only "absent" state, and
        /// nothing is written for it then.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((string)null)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qa_hack_fast_forward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public alriza.ClientRequestGameData.QAHackFastForward qa_hack_fast_forward
        {
            get { return _qa_hack_fast_forward; }
            set { _qa_hack_fast_forward = value; }
        }
        /// <summary>
        /// Fixed 64-bit signed encoding, 8 bytes on the wire; when unset the getter returns 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mobile_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public long mobile_id
        {
            get { return _mobile_id ?? default(long); }
            set { _mobile_id = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool mobile_idSpecified
        {
            get { return _mobile_id != null; }
            set { if (value == (_mobile_id == null)) _mobile_id = value ? this.mobile_id : (long?)null; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sell_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sell_id
        {
            // This returns "" when unset, so an empty sell_id and an absent one look alike. Only
            // sell_idSpecified tells them apart. The same holds for language_code and country_code.
            get { return _sell_id ?? ""; }
            set { _sell_id = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool sell_idSpecified
        {
            get { return _sell_id != null; }
            // Turning presence on while _sell_id is null stores the getter's "", so the field
            // becomes present but empty.
            set { if (value == (_sell_id == null)) _sell_id = value ? this.sell_id : (string)null; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"language_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language_code
        {
            get { return _language_code ?? ""; }
            set { _language_code = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool language_codeSpecified
        {
            get { return _language_code != null; }
            set { if (value == (_language_code == null)) _language_code = value ? this.language_code : (string)null; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country_code
        {
            get { return _country_code ?? ""; }
            set { _country_code = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool country_codeSpecified
        {
            get { return _country_code != null; }
            set { if (value == (_country_code == null)) _country_code = value ? this.country_code : (string)null; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"request_resupply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool request_resupply
        {
            // An unset flag reads as false, the same as an explicit false; check
            // request_resupplySpecified to tell them apart.
            get { return _request_resupply ?? default(bool); }
            set { _request_resupply = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool request_resupplySpecified
        {
            get { return _request_resupply != null; }
            set { if (value == (_request_resupply == null)) _request_resupply = value ? this.request_resupply : (bool?)null; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"purchase_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool purchase_premium
        {
            get { return _purchase_premium ?? default(bool); }
            set { _purchase_premium = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool purchase_premiumSpecified
        {
            get { return _purchase_premium != null; }
            set { if (value == (_purchase_premium == null)) _purchase_premium = value ? this.purchase_premium : (bool?)null; }
        }

        /// <summary>
        /// Passes the field by reference so the library helper can allocate the extension object
        /// and store it back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"QAHackFastForward")]
        public class QAHackFastForward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Required, so it is always written, as a varint under TwosComplement; 0 is sent when
            /// never set.
            /// </summary>
            private long _delta_ms;
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"delta_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long delta_ms
            {
                get { return _delta_ms; }
                set { _delta_ms = value; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract(Name=@"DungeonOverrideType")]
        public enum DungeonOverrideType
        {
            /// <summary>
            /// Each ProtoEnum Value is the number sent on the wire and matches the C# value;
            /// renumbering a member changes what peers decode.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NEW_DUNGEON", Value=1)]
            NEW_DUNGEON = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"POST_FTUE_DUNGEON", Value=2)]
            POST_FTUE_DUNGEON = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ELDER_DUNGEON", Value=3)]
            ELDER_DUNGEON = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"BOT_DUNGEON", Value=4)]
            BOT_DUNGEON = 4
        }
        
        [global::ProtoBuf.ProtoContract(Name=@"RequestType")]
        public enum RequestType
        {
            /// <summary>
            /// Both members start at 1; a received number with no member here does not map to
            /// either name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GAME_DATA", Value=1)]
            GAME_DATA = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DATA", Value=2)]
            PLAYER_DATA = 2
        }
        
    }
}
