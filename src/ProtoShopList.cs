/*
 * Groups ProtoShop entries with timeout, feeRefresh and shopType into one protobuf message. The
 * list getter has no setter, so reading fills the list created in the field initializer. Each
 * scalar left at zero is not written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ProtoShopList")]
	public class ProtoShopList : global::ProtoBuf.IExtensible
	{
		public ProtoShopList() {}

		private readonly List<ProtoShop> _aShop = new List<ProtoShop>();
		[global::ProtoBuf.ProtoMember(1, Name="aShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoShop> aShop
		{
			get { return _aShop; }
		}

		/// <summary>
		/// 64-bit varint; a zero timeout cannot be told apart on the wire from one that was never
		/// set.
		/// </summary>
		private long _timeout = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long timeout
		{
			get { return _timeout; }
			set { _timeout = value; }
		}

		private int _feeRefresh = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="feeRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int feeRefresh
		{
			get { return _feeRefresh; }
			set { _feeRefresh = value; }
		}

		private int _shopType = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}
		/// <summary>
		/// Keeps fields with unknown numbers so a read-then-write round trip preserves them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
