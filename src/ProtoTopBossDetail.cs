/*
 * One row of a boss ranking as a protobuf message: id, hostName, time and a list of ProtoUser
 * entries, numbered 1 to 4. hostName defaults to the empty string and the ints default to zero.
 * Values equal to these defaults are not written.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoTopBossDetail")]
	public class ProtoTopBossDetail : global::ProtoBuf.IExtensible
	{
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		private string _hostName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "hostName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string hostName
		{
			get
			{
				return this._hostName;
			}
			set
			{
				this._hostName = value;
			}
		}
		/// <summary>
		/// An int written as a varint, so it tops out at int.MaxValue, 2147483647; this class sets
		/// no unit for it.
		/// </summary>
		private int _time = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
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
		/// Stores fields with unknown numbers so a round trip keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
