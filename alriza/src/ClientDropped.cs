/*
 * A protobuf-net message that drops a client. It has a required drop_reason and three optional
 * fields: explanation, account_id and suspension_end_time. Each optional field is held as a
 * nullable value, where null means not sent. Its getter gives the type's default when the value is
 * null. Its Specified pair, hidden from property grids, reports or changes whether the field is
 * set. IExtensible keeps any fields this contract does not name.
 */
using System;
using System.ComponentModel;
using System.Security;

namespace alriza
{
    [global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"ClientDropped")]
    public class ClientDropped : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is not nullable: a required field always has a value, DropReason 0 (OLD_CLIENT)
        /// until one is set.
        /// </summary>
        private alriza.ClientDropped.DropReason _drop_reason;
        private string _explanation = null;
        private ulong? _account_id = null;
        private long? _suspension_end_time = null;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired makes the serializer write this field even when it equals its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drop_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public alriza.ClientDropped.DropReason drop_reason
        {
            get { return _drop_reason; }
            set { _drop_reason = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"explanation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string explanation
        {
            // This reads as an empty string when unset, so only explanationSpecified tells an
            // unset explanation from an empty one that was sent.
            get { return _explanation ?? ""; }
            set { _explanation = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool explanationSpecified
        {
            get { return _explanation != null; }
            // This changes only when the flag differs from the current state. Setting true on an
            // unset field stores the getter's default, here "", and setting false puts it back to
            // null.
            set { if (value == (_explanation == null)) _explanation = value ? this.explanation : (string)null; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong account_id
        {
            get { return _account_id ?? default(ulong); }
            set { _account_id = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool account_idSpecified
        {
            get { return _account_id != null; }
            // The same rule applies here: setting true on an unset id stores 0.
            set { if (value == (_account_id == null)) _account_id = value ? this.account_id : (ulong?)null; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suspension_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long suspension_end_time
        {
            get { return _suspension_end_time ?? default(long); }
            set { _suspension_end_time = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool suspension_end_timeSpecified
        {
            get { return _suspension_end_time != null; }
            set { if (value == (_suspension_end_time == null)) _suspension_end_time = value ? this.suspension_end_time : (long?)null; }
        }

        /// <summary>
        /// The extension store is created here only when createIfMissing is true; protobuf-net
        /// keeps unread fields in it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The wire numbers are fixed by the ProtoEnum values; NONE is 6, not 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"DropReason")]
        public enum DropReason
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OLD_CLIENT", Value=0)]
            OLD_CLIENT = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"DESYNC", Value=1)]
            DESYNC = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RECORD_LOCK", Value=2)]
            RECORD_LOCK = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SERVICE_UNAVAILABLE", Value=3)]
            SERVICE_UNAVAILABLE = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"RECORD_FAILED_PARSE", Value=4)]
            RECORD_FAILED_PARSE = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_IN_USE", Value=5)]
            ACCOUNT_IN_USE = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=6)]
            NONE = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDED", Value=7)]
            SUSPENDED = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"BANNED", Value=8)]
            BANNED = 8
        }
        
    }
}
