/*
 * One top-up record as a protobuf message: timeCreated, type and money as strings, then oldGem and
 * addGem as ints. money and timeCreated are strings, so this class does no parsing or arithmetic
 * on them, and callers get the text exactly as read. Every member is optional, and a member equal
 * to its default is omitted on write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoTopupHistory")]
	public class ProtoTopupHistory : global::ProtoBuf.IExtensible
	{
		private string _timeCreated = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "timeCreated", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string timeCreated
		{
			get
			{
				return this._timeCreated;
			}
			set
			{
				this._timeCreated = value;
			}
		}
		private string _type = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string type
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
		private string _money = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "money", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string money
		{
			get
			{
				return this._money;
			}
			set
			{
				this._money = value;
			}
		}
		/// <summary>
		/// oldGem and addGem are plain int varints; a record whose oldGem is 0 omits field 4 and
		/// reads back as 0.
		/// </summary>
		private int _oldGem = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "oldGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int oldGem
		{
			get
			{
				return this._oldGem;
			}
			set
			{
				this._oldGem = value;
			}
		}
		private int _addGem = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "addGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int addGem
		{
			get
			{
				return this._addGem;
			}
			set
			{
				this._addGem = value;
			}
		}
		/// <summary>
		/// Lazily created holder for fields outside numbers 1 to 5, preserved when the record is
		/// written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
