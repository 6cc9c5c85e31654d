/*
 * Carries three optional JSON payloads (core, buildings, creatures) as a protobuf-net message
 * under tags 1 to 3. Each is null until set, and the extension slot keeps any fields the contract
 * doesn't map.
 */
namespace alriza {
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OverrideDataSetResponse")]
	public class OverrideDataSetResponse : global::ProtoBuf.IExtensible {
		public OverrideDataSetResponse() {}

		private JsonData _core = null;
		/// <summary>
		/// The tag number, not the property name, identifies the field on the wire, so renumbering
		/// breaks reading previously serialized messages.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"core", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public JsonData core {
			get {
				return _core;
			}
			set {
				_core = value;
			}
		}

		private JsonData _buildings = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public JsonData buildings {
			get {
				return _buildings;
			}
			set {
				_buildings = value;
			}
		}

		private JsonData _creatures = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"creatures", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public JsonData creatures {
			get {
				return _creatures;
			}
			set {
				_creatures = value;
			}
		}

		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the backing store on demand only when
		/// createIfMissing is true, so unknown fields can round-trip.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
