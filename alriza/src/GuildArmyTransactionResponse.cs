/*
 * Carries the result of a guild army transaction as a protobuf-net message: a required status code
 * plus two optional counters. Each optional field lives in a nullable backing field. Its plain
 * property reads 0 when the field is unset, and the paired Specified property reports whether the
 * field is present and can set or clear that presence. Fields this contract does not declare are
 * kept in an extension object instead of being lost.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
    [global::ProtoBuf.ProtoContract(Name = @"GuildArmyTransactionResponse")]
    [Serializable]
    public class GuildArmyTransactionResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ProtoEnum attributes fix the wire values, so renumbering a member changes what a
        /// reader decodes. SUCCESS is 0, which means a freshly constructed response already reports
        /// success.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResponseStatus")]
        public enum ResponseStatus
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"COOLDOWN_IN_EFFECT", Value = 1)]
            COOLDOWN_IN_EFFECT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"MAX_POPULATION_REACHED", Value = 2)]
            MAX_POPULATION_REACHED = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NO_CREATURES_AVAILABLE", Value = 3)]
            NO_CREATURES_AVAILABLE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"TEMPORARILY_UNAVAILABLE", Value = 4)]
            TEMPORARILY_UNAVAILABLE = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NOT_FOUND", Value = 5)]
            PLAYER_NOT_FOUND = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"GUILD_NOT_FOUND", Value = 6)]
            GUILD_NOT_FOUND = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"GENERAL_ERROR", Value = 7)]
            GENERAL_ERROR = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"NO_RANK_TO_MODIFY_CREATURES", Value = 8)]
            NO_RANK_TO_MODIFY_CREATURES = 8
        }

        public GuildArmyTransactionResponse() {}
        
        private GuildArmyTransactionResponse.ResponseStatus _status;
        /// <summary>
        /// TwosComplement writes the enum's integer value as a plain varint under field number 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GuildArmyTransactionResponse.ResponseStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Null means the field was absent. The getter below turns that into 0, so callers must
        /// check remaining_cooldown_msSpecified to tell an absent field from a real zero.
        /// </summary>
        private ulong? _remaining_cooldown_ms;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "remaining_cooldown_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong remaining_cooldown_ms
        {
            get { return _remaining_cooldown_ms ?? default(ulong); }
            set { _remaining_cooldown_ms = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public bool remaining_cooldown_msSpecified
        {
            get { return _remaining_cooldown_ms != null; }
            set
            {
                // Acts only when the requested presence differs from the current one. Setting true
                // on a null field stores the getter's 0, and setting false on a set field clears
                // it to null. Repeating the current state does nothing, so an existing value is
                // never reset.
                if (value == (_remaining_cooldown_ms == null)) _remaining_cooldown_ms = value ? remaining_cooldown_ms : (ulong?)null;
            }
        }

        /// <summary>
        /// Follows the same nullable pattern as the cooldown, so an absent count also reads as 0.
        /// </summary>
        private uint? _total_minions_donated;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "total_minions_donated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_minions_donated
        {
            get { return _total_minions_donated ?? default(uint); }
            set { _total_minions_donated = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public bool total_minions_donatedSpecified
        {
            get { return _total_minions_donated != null; }
            set
            {
                if (value == (_total_minions_donated == null)) _total_minions_donated = value ? total_minions_donated : (uint?)null;
            }
        }

        #region IExtensible Members
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true, and it
        /// then holds any fields not declared above.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
