/*
 * Carries one snapshot of a table as a protobuf message: a float serverTime plus lists of
 * ProtoUnitPos, ProtoUnitAdd and ProtoUnitUpdate entries. The lists have getters only, so
 * deserializing into a reused instance adds to whatever entries it already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ProtoTableState")]
	public class ProtoTableState : global::ProtoBuf.IExtensible
	{

		private float _serverTime = default(float);
		/// <summary>
		/// FixedSize makes the float a 4-byte fixed field, the encoding the protobuf format uses
		/// for single-precision values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="serverTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private readonly List<ProtoUnitPos> _aUnitPos = new List<ProtoUnitPos>();
		[global::ProtoBuf.ProtoMember(2, Name="aUnitPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUnitPos> aUnitPos
		{
			get { return _aUnitPos; }
		}

		private readonly List<ProtoUnitAdd> _aUnitAdd = new List<ProtoUnitAdd>();
		[global::ProtoBuf.ProtoMember(3, Name="aUnitAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUnitAdd> aUnitAdd
		{
			get { return _aUnitAdd; }
		}

		private readonly List<ProtoUnitUpdate> _aUnitUpdate = new List<ProtoUnitUpdate>();
		[global::ProtoBuf.ProtoMember(4, Name="aUnitUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUnitUpdate> aUnitUpdate
		{
			get { return _aUnitUpdate; }
		}
		/// <summary>
		/// Holds wire fields outside numbers 1 to 4 so they are not lost on rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
