/*
 * Declares a protobuf message with one optional boolean, keeping whether the boolean was set apart
 * from its value, and keeps unrecognized fields in an extension object.
 */
using System;
using ProtoBuf;

namespace alriza
{
    #region Messages

    [global::System.Serializable]
    [ProtoContract(Name=@"GuildPlayerQuitRequest")]
    public class GuildPlayerQuitRequest : IExtensible
    {
        private bool? _dummy;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = DataFormat.Default)]
        public bool dummy
        {
            // An unset field reads as false.
            get { return _dummy ?? default(bool); }
            set { _dummy = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool dummySpecified
        {
            get { return _dummy != null; }
            set
            {
                // Acts only when the requested state differs from the current one, so marking it
                // specified stores false and clearing it drops any value.
                if (value == (_dummy == null))
                    _dummy = value ? dummy : (bool?) null;
            }
        }

        /// <summary>
        /// protobuf-net keeps extension data in extensionObject, with createIfMissing controlling
        /// whether it may be created.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
}
