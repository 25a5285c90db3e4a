/*
 * Message holding mapId, three lists of unit entries and mode, laid out as protobuf fields 1 to 5.
 * aUnitAdd and aItemAdd share the ProtoUnitAdd type, and only their field numbers, 2 and 3, tell
 * them apart. Swapping those numbers would mix the two lists when reading data written with the
 * current numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ProtoInitTable")]
	public class ProtoInitTable : global::ProtoBuf.IExtensible
	{
		public ProtoInitTable() {}

		private int _mapId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// No setter: deserialization appends to the list created here, and an empty list writes
		/// nothing for field 2.
		/// </summary>
		private readonly List<ProtoUnitAdd> _aUnitAdd = new List<ProtoUnitAdd>();
		[global::ProtoBuf.ProtoMember(2, Name="aUnitAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUnitAdd> aUnitAdd
		{
			get { return _aUnitAdd; }
		}

		private readonly List<ProtoUnitAdd> _aItemAdd = new List<ProtoUnitAdd>();
		[global::ProtoBuf.ProtoMember(3, Name="aItemAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUnitAdd> aItemAdd
		{
			get { return _aItemAdd; }
		}

		private readonly List<ProtoUnitUpdate> _aUnitUpdate = new List<ProtoUnitUpdate>();
		[global::ProtoBuf.ProtoMember(4, Name="aUnitUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUnitUpdate> aUnitUpdate
		{
			get { return _aUnitUpdate; }
		}

		private int _mode = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
		/// <summary>
		/// Keeps unknown fields read from the wire so that rewriting the message does not drop
		/// them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
