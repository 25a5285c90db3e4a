/*
 * Holds a game status message that protobuf-net reads and writes by field number: status,
 * numberAtk, strTime, a list of ProtoUser entries, fee, a nested ListCommonVector and cownDown.
 * Each scalar starts at the value named in its DefaultValue attribute. A member left at that value
 * is not written, and a missing field reads back as that same value. Wire fields this contract
 * does not declare are kept in the extension object, so they survive a read followed by a rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.proto
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoGameStatus")]
	public class ProtoGameStatus : global::ProtoBuf.IExtensible
	{
		private int _status = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value here costs ten bytes on the
		/// wire, while small positive values take one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		private int _numberAtk = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "numberAtk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int numberAtk
		{
			get
			{
				return this._numberAtk;
			}
			set
			{
				this._numberAtk = value;
			}
		}
		private string _strTime = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "strTime", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string strTime
		{
			get
			{
				return this._strTime;
			}
			set
			{
				this._strTime = value;
			}
		}
		/// <summary>
		/// Getter only, with no setter: the deserializer adds entries to this same list, so reading
		/// into an instance that already holds users keeps the old ones ahead of the new.
		/// </summary>
		private readonly List<ProtoUser> _aUser = new List<ProtoUser>();
		[global::ProtoBuf.ProtoMember(4, Name = "aUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoUser> aUser
		{
			get
			{
				return this._aUser;
			}
		}
		private int _fee = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int fee
		{
			get
			{
				return this._fee;
			}
			set
			{
				this._fee = value;
			}
		}
		/// <summary>
		/// Starts null, and DefaultValue(null) matches that, so a status without info is written
		/// without field 6.
		/// </summary>
		private ListCommonVector _info = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public ListCommonVector info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}
		private int _cownDown = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "cownDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int cownDown
		{
			get
			{
				return this._cownDown;
			}
			set
			{
				this._cownDown = value;
			}
		}
		/// <summary>
		/// Created lazily by GetExtensionObject when createIfMissing is true; it holds wire fields
		/// whose numbers this contract lacks.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
