/*
 * Holds a ranking message: type, a 64-bit nextReset, a list of int myRank values, and two
 * ProtoUser lists, aUser and preSession. Members are bound to the wire by their ProtoMember
 * numbers, not by declaration order. Moving code around is therefore harmless, but renumbering
 * breaks existing data.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoTopPlayer")]
	public class ProtoTopPlayer : global::ProtoBuf.IExtensible
	{
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		private readonly List<int> _myRank = new List<int>();
		/// <summary>
		/// Each int is written as its own tagged varint because IsPacked is not set; an empty list
		/// writes nothing and reads back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> myRank
		{
			get
			{
				return this._myRank;
			}
		}
		private long _nextReset = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "nextReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long nextReset
		{
			get
			{
				return this._nextReset;
			}
			set
			{
				this._nextReset = value;
			}
		}
		private readonly List<ProtoUser> _aUser = new List<ProtoUser>();
		[global::ProtoBuf.ProtoMember(4, Name = "aUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUser> aUser
		{
			get
			{
				return this._aUser;
			}
		}
		/// <summary>
		/// Same element type as aUser but field 5, so the two lists stay separate only through
		/// their numbers.
		/// </summary>
		private readonly List<ProtoUser> _preSession = new List<ProtoUser>();
		[global::ProtoBuf.ProtoMember(5, Name = "preSession", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUser> preSession
		{
			get
			{
				return this._preSession;
			}
		}
		/// <summary>
		/// Created on demand to keep wire fields this contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
