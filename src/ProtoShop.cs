/*
 * Describes one shop entry as a protobuf message of seven optional members numbered 1 to 7: type,
 * priceType, price, saleoff, imageId, number and vipRequired. price is the only 64-bit member,
 * saleoff is a string, and the rest are 32-bit ints written as varints. Members equal to their
 * DefaultValue are skipped on write. A zero price and a price missing from the wire therefore read
 * back the same.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ProtoShop")]
	public class ProtoShop : global::ProtoBuf.IExtensible
	{

		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _priceType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="priceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int priceType
		{
			get { return _priceType; }
			set { _priceType = value; }
		}

		/// <summary>
		/// A long, unlike the other numeric members, so field 3 can carry values above int.MaxValue
		/// (2147483647).
		/// </summary>
		private long _price = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// Starts as the empty string, matching DefaultValue, so an entry with no saleoff omits
		/// field 4 rather than writing an empty string.
		/// </summary>
		private string _saleoff = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="saleoff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string saleoff
		{
			get { return _saleoff; }
			set { _saleoff = value; }
		}

		private int _imageId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="imageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int imageId
		{
			get { return _imageId; }
			set { _imageId = value; }
		}

		private int _number = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int number
		{
			get { return _number; }
			set { _number = value; }
		}

		private int _vipRequired = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="vipRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int vipRequired
		{
			get { return _vipRequired; }
			set { _vipRequired = value; }
		}
		/// <summary>
		/// Lazily created store for unknown wire fields, returned through the explicit IExtensible
		/// implementation below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
