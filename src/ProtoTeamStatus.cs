/*
 * Describes a team as a protobuf message: type, id and status ints, a 64-bit hostId, a list of
 * ProtoUser members, and curMap. Zero-valued scalars are left out on write and read back as zero.
 * A hostId of 0 therefore cannot be told apart from one that was not sent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ProtoTeamStatus")]
	public class ProtoTeamStatus : global::ProtoBuf.IExtensible
	{

		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// A long, while id is an int, so values wider than 32 bits fit here; TwosComplement writes
		/// it as an ordinary varint.
		/// </summary>
		private long _hostId = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long hostId
		{
			get { return _hostId; }
			set { _hostId = value; }
		}
		/// <summary>
		/// Field 5 repeats once per user, in list order; the list is never replaced, only filled.
		/// </summary>
		private readonly List<ProtoUser> _aUser = new List<ProtoUser>();
		[global::ProtoBuf.ProtoMember(5, Name="aUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUser> aUser
		{
			get { return _aUser; }
		}

		private int _curMap = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="curMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int curMap
		{
			get { return _curMap; }
			set { _curMap = value; }
		}
		/// <summary>
		/// Lazily created holder for unrecognized fields, kept across read and write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
