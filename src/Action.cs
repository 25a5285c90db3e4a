/*
 * Defines the protobuf-net message contracts for a client/server protocol: request and response
 * envelopes, lists of actions, storage vectors, SMS syntax, shop avatars and items, version info,
 * login, mail and clan lists. Each class maps its properties to numbered protobuf tags, and those
 * numbers decide the wire format, so renumbering or reusing a tag breaks compatibility with peers
 * that still use the old numbers. Envelopes nest the other types: RequestData and ResponseData
 * carry Action lists, ProtoStorage and ListCommonVector carry CommonVector, and the list classes
 * carry users, clans, invites and messages. Every class implements IExtensible, so fields with
 * unknown tags are kept and written back out rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.proto{
	/// <summary>
	/// Outgoing envelope: an optional session string (tag 1) and a repeated list of Action messages
	/// (tag 2).
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"RequestData")]
	public class RequestData : IExtensible
	{
		/// <summary>
		/// Starts null and is created only when GetExtensionObject is called with createIfMissing
		/// true. protobuf-net stores fields whose tags this class does not declare here, which lets
		/// them survive a read-then-write round trip. Every class in this namespace uses the same
		/// pattern.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// protobuf-net creates the instance through this parameterless constructor, then fills the
		/// fields it reads from the stream.
		/// </summary>
		public RequestData() {}
		
		/// <summary>
		/// Optional with a declared default, so protobuf-net does not write a session equal to that
		/// default. A message read without tag 1 leaves the initial value in place.
		/// </summary>
		private string _session = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string session
		{
			get { return _session; }
			set { _session = value; }
		}
		/// <summary>
		/// Readonly and created up front, so the list is never null and has no setter. On
		/// deserialization protobuf-net adds each element to this list. Reading into an instance
		/// that already holds actions therefore appends to them, so clear the list first if it
		/// should be replaced.
		/// </summary>
		private readonly List<com.proto.Action> _actions = new List<com.proto.Action>();
		/// <summary>
		/// Repeated message field: each Action is written as its own length-delimited entry with
		/// tag 2, in list order. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.Action> actions
		{
			get { return _actions; }
		}
		/// <summary>
		/// Passes the private field by reference so the shared helper can create the extension
		/// store on first use. With createIfMissing false it returns whatever is stored, which may
		/// be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares only tag 2, the same tag RequestData uses for its actions. Bytes written from a
	/// RequestData and read as a ResponseData keep the action list, while the session under tag 1
	/// goes into the extension store instead of being dropped.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ResponseData")]
	public class ResponseData : IExtensible
	{
		private IExtension extensionObject;
		
		public ResponseData() {}
		
		private readonly List<com.proto.Action> _actions = new List<com.proto.Action>();
		/// <summary>
		/// Uses the full ProtoMemberAttribute name, which is the same attribute as ProtoMember
		/// elsewhere, so the encoding is unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.Action> actions
		{
			get { return _actions; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds its Action list under tag 1, not tag 2. It is therefore not wire-compatible with the
	/// actions field of RequestData or ResponseData: each type would see the other's list as an
	/// unknown field.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ListAction")]
	public class ListAction : IExtensible
	{
		private IExtension extensionObject;
		
		public ListAction() {}
		
		private readonly List<com.proto.Action> _aAction = new List<com.proto.Action>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.Action> aAction
		{
			get { return _aAction; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One unit of work: an integer service selector plus an opaque byte payload that this class
	/// never interprets.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Action")]
	public class Action : IExtensible
	{
		private IExtension extensionObject;
		
		public Action() {}
		
		private int _service = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. For example, service = 300 is written as key 0x08
		/// (tag 1, varint) followed by 0xAC 0x02. A negative value is sign-extended to 64 bits and
		/// takes ten bytes, and a value of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"service", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int service
		{
			get { return _service; }
			set { _service = value; }
		}
		/// <summary>
		/// Defaults to null, and a null payload is not written. A message without tag 2 therefore
		/// reads back with data still null, so readers must check before using it.
		/// </summary>
		private byte[] _data = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public byte[] data
		{
			get { return _data; }
			set { _data = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Generic pair of independent lists: nothing here ties an index in aNumber to the same index
	/// in aString.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CommonVector")]
	public class CommonVector : IExtensible
	{
		private IExtension extensionObject;
		
		public CommonVector() {}
		
		/// <summary>
		/// Not packed, so each number carries its own key. For example, {5, 7} is written as 0x08
		/// 0x05 0x08 0x07. Elements are read back in the same order and appended to the existing
		/// list.
		/// </summary>
		private readonly List<long> _aNumber = new List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<long> aNumber
		{
			get { return _aNumber; }
		}
		
		/// <summary>
		/// Each string is written as a separate length-delimited entry under tag 2, in list order.
		/// </summary>
		private readonly List<string> _aString = new List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"aString", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> aString
		{
			get { return _aString; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper that lets a repeated list of CommonVector messages travel as a single message under
	/// tag 1.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ListCommonVector")]
	public class ListCommonVector : IExtensible
	{
		private IExtension extensionObject;
		
		public ListCommonVector() {}
		
		private readonly List<com.proto.CommonVector> _aVector = new List<com.proto.CommonVector>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aVector", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.CommonVector> aVector
		{
			get { return _aVector; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nine independent optional CommonVector slots under tags 1 to 9. Each slot stays null unless
	/// it was set or present in the input, and a null slot is not written.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoStorage")]
	public class ProtoStorage : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoStorage() {}
		
		/// <summary>
		/// A hero vector that was absent on the wire stays null, so check it before reading its
		/// lists.
		/// </summary>
		private com.proto.CommonVector _hero = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
		private com.proto.CommonVector _bomb = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bomb", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector bomb
		{
			get { return _bomb; }
			set { _bomb = value; }
		}
		/// <summary>
		/// Same rules as the other slots: null when absent, and written only when non-null.
		/// </summary>
		private com.proto.CommonVector _item = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector item
		{
			get { return _item; }
			set { _item = value; }
		}
		private com.proto.CommonVector _material = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector material
		{
			get { return _material; }
			set { _material = value; }
		}
		private com.proto.CommonVector _avatar = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector avatar
		{
			get { return _avatar; }
			set { _avatar = value; }
		}
		private com.proto.CommonVector _pet = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector pet
		{
			get { return _pet; }
			set { _pet = value; }
		}
		private com.proto.CommonVector _petFood = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"petFood", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector petFood
		{
			get { return _petFood; }
			set { _petFood = value; }
		}
		private com.proto.CommonVector _accessories = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"accessories", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector accessories
		{
			get { return _accessories; }
			set { _accessories = value; }
		}
		/// <summary>
		/// Tag 9 is the highest tag used here, so a new slot needs a tag above 9 to avoid clashing
		/// with the existing ones.
		/// </summary>
		private com.proto.CommonVector _stoneUfo = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stoneUfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.CommonVector stoneUfo
		{
			get { return _stoneUfo; }
			set { _stoneUfo = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags 1 and 2 are required and tag 3 is optional. A SmsSyntax read without serviceNumber or
	/// serviceCode is not refused: the missing field keeps its default (0 or null).
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SmsSyntax")]
	public class SmsSyntax : IExtensible
	{
		private IExtension extensionObject;
		
		public SmsSyntax() {}
		
		private int _serviceNumber;
		/// <summary>
		/// IsRequired = true means protobuf-net writes this field even when it is zero. A message
		/// read without it is not rejected: the field reads back as 0, so a reader cannot tell a
		/// missing serviceNumber from a zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serviceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serviceNumber
		{
			get { return _serviceNumber; }
			set { _serviceNumber = value; }
		}
		private string _serviceCode;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serviceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serviceCode
		{
			get { return _serviceCode; }
			set { _serviceCode = value; }
		}
		/// <summary>
		/// The only optional field in SmsSyntax. It is not written when it equals its declared
		/// default, and it reads back as that default when absent.
		/// </summary>
		private string _tag = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Startup reply with up to three SMS syntax blocks, a required error flag and an optional
	/// message. Each SMS block may be null independently of the others.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"InitInfoResponse")]
	public class InitInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		
		public InitInfoResponse() {}
		
		/// <summary>
		/// Null when the sender omitted tag 1, so callers must null-check before reading
		/// serviceNumber or serviceCode.
		/// </summary>
		private com.proto.SmsSyntax _smsDK = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"smsDK", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.SmsSyntax smsDK
		{
			get { return _smsDK; }
			set { _smsDK = value; }
		}
		private com.proto.SmsSyntax _smsRecoverPwd = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"smsRecoverPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.SmsSyntax smsRecoverPwd
		{
			get { return _smsRecoverPwd; }
			set { _smsRecoverPwd = value; }
		}
		private com.proto.SmsSyntax _smsTang = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smsTang", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.SmsSyntax smsTang
		{
			get { return _smsTang; }
			set { _smsTang = value; }
		}
		/// <summary>
		/// Required, so a false value is still put on the wire. A message that never carried the
		/// field still reads back as false, since a missing required field is not rejected.
		/// </summary>
		private bool _hasError;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hasError", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hasError
		{
			get { return _hasError; }
			set { _hasError = value; }
		}
		/// <summary>
		/// Optional text alongside hasError. When absent it keeps its initial value, so reading it
		/// never yields null from a missing tag.
		/// </summary>
		private string _message = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Every field is required, so all four are written even when zero or empty. An Avatar read
	/// without one is not refused: that field keeps its default (0 or null).
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Avatar")]
	public class Avatar : IExtensible
	{
		private IExtension extensionObject;
		
		public Avatar() {}
		
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _image;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}
		/// <summary>
		/// Required varint. A price of 0 is still written, but a stream that omits it also reads
		/// back as 0.
		/// </summary>
		private int _price;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shop or inventory entry in which id (tag 1) and quantity (tag 4) are required and the other
	/// six fields are optional with zero or default values.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Item")]
	public class Item : IExtensible
	{
		private IExtension extensionObject;
		
		public Item() {}
		
		private int _id;
		/// <summary>
		/// Required, so it is written even when 0. A stream that omits it still reads back as 0 and
		/// is not refused.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _quantity;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}
		/// <summary>
		/// Optional with default 0, so an expired value of 0 is never written and cannot be told
		/// apart from an absent one.
		/// </summary>
		private int _expired = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int expired
		{
			get { return _expired; }
			set { _expired = value; }
		}
		private int _price = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		/// <summary>
		/// posX and posY are separate optional varints. A coordinate of 0 is not sent, so an absent
		/// coordinate and a zero coordinate read back identically.
		/// </summary>
		private int _posX = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		private int _posY = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two independent repeated lists: avatars under tag 1 and items under tag 2. Nothing ties an
	/// avatar at one index to the item at the same index.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ListAvatarResponse")]
	public class ListAvatarResponse : IExtensible
	{
		private IExtension extensionObject;
		
		public ListAvatarResponse() {}
		
		private readonly List<com.proto.Avatar> _lstAvatar = new List<com.proto.Avatar>();
		[global::ProtoBuf.ProtoMember(1, Name=@"lstAvatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.Avatar> lstAvatar
		{
			get { return _lstAvatar; }
		}
		
		private readonly List<com.proto.Item> _lstItem = new List<com.proto.Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"lstItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.Item> lstItem
		{
			get { return _lstItem; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All five strings are required, so each is written whenever it is set. A stream missing one
	/// leaves that property null after reading.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Version")]
	public class Version : IExtensible
	{
		private IExtension extensionObject;
		
		public Version() {}
		
		private string _versionRcmUpdate;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"versionRcmUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string versionRcmUpdate
		{
			get { return _versionRcmUpdate; }
			set { _versionRcmUpdate = value; }
		}
		private string _versionForceUpdate;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"versionForceUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string versionForceUpdate
		{
			get { return _versionForceUpdate; }
			set { _versionForceUpdate = value; }
		}
		private string _msgRcmUpdate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"msgRcmUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msgRcmUpdate
		{
			get { return _msgRcmUpdate; }
			set { _msgRcmUpdate = value; }
		}
		private string _msgForceUpdate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"msgForceUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msgForceUpdate
		{
			get { return _msgForceUpdate; }
			set { _msgForceUpdate = value; }
		}
		private string _wap;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"wap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string wap
		{
			get { return _wap; }
			set { _wap = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Login reply with an optional integer seedCode and an optional ProtoUser.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoLoginResponse")]
	public class ProtoLoginResponse : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoLoginResponse() {}
		
		/// <summary>
		/// A seedCode of 0 is not written and reads back as 0, so a zero seed and a missing seed
		/// look the same.
		/// </summary>
		private int _seedCode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seedCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int seedCode
		{
			get { return _seedCode; }
			set { _seedCode = value; }
		}
		/// <summary>
		/// Null when the reply carries no tag 2, so check it before dereferencing.
		/// </summary>
		private com.proto.ProtoUser _user = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.ProtoUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mail entry: optional id, title, text, a bonus list, a flag, a receive count and a 64-bit
	/// time, all falling back to zero, false or their declared defaults when absent.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoMessage")]
	public class ProtoMessage : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoMessage() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _title = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _message = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// A repeated int32 that is not packed, so each bonus value is written with its own tag-4
		/// key. A negative bonus takes ten bytes because of the sign extension.
		/// </summary>
		private readonly List<int> _bonus = new List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> bonus
		{
			get { return _bonus; }
		}
		
		/// <summary>
		/// A false value is not written, because it equals the declared default. It also reads back
		/// as false when the tag is missing.
		/// </summary>
		private bool _msgType = false;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"msgType", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(false)]
		public bool msgType
		{
			get { return _msgType; }
			set { _msgType = value; }
		}
		private int _receive = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int receive
		{
			get { return _receive; }
			set { _receive = value; }
		}
		private long _time = default(long);
		/// <summary>
		/// 64-bit varint. A value of 0 is skipped on write, and large positive values grow up to
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mailbox snapshot made of three independent repeated lists: friend requests (tag 1), battle
	/// invites (tag 2) and messages (tag 3). Each list is empty, not null, when nothing is sent.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoMailList")]
	public class ProtoMailList : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoMailList() {}
		
		private readonly List<com.proto.ProtoUser> _aReqFriend = new List<com.proto.ProtoUser>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aReqFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.ProtoUser> aReqFriend
		{
			get { return _aReqFriend; }
		}
		
		private readonly List<com.proto.ProtoInviteBattle> _aInviteBattle = new List<com.proto.ProtoInviteBattle>();
		[global::ProtoBuf.ProtoMember(2, Name=@"aInviteBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.ProtoInviteBattle> aInviteBattle
		{
			get { return _aInviteBattle; }
		}
		
		private readonly List<com.proto.ProtoMessage> _aMsg = new List<com.proto.ProtoMessage>();
		[global::ProtoBuf.ProtoMember(3, Name=@"aMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.ProtoMessage> aMsg
		{
			get { return _aMsg; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Invitation record with an optional 64-bit user id, a name and a team id. Each defaults to
	/// zero or its declared default when absent.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoInviteBattle")]
	public class ProtoInviteBattle : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoInviteBattle() {}
		
		private long _userId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(long))]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _teamId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper that carries a repeated list of ProtoUser under tag 1. The list is empty, not null,
	/// when nothing is sent.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoListUser")]
	public class ProtoListUser : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoListUser() {}
		
		private readonly List<com.proto.ProtoUser> _aUser = new List<com.proto.ProtoUser>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.ProtoUser> aUser
		{
			get { return _aUser; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A repeated clan list under tag 1, plus an optional single myClan (tag 2) and a rank (tag 3).
	/// myClan is null when not sent.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ProtoListClan")]
	public class ProtoListClan : IExtensible
	{
		private IExtension extensionObject;
		
		public ProtoListClan() {}
		
		private readonly List<com.proto.ProtoClan> _aClan = new List<com.proto.ProtoClan>();
		[global::ProtoBuf.ProtoMember(1, Name=@"aClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<com.proto.ProtoClan> aClan
		{
			get { return _aClan; }
		}
		
		private com.proto.ProtoClan _myClan = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myClan", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
		public com.proto.ProtoClan myClan
		{
			get { return _myClan; }
			set { _myClan = value; }
		}
		/// <summary>
		/// A rank of 0 is not written, so an absent rank and a rank of 0 read back the same.
		/// </summary>
		private int _myClanRank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myClanRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
		public int myClanRank
		{
			get { return _myClanRank; }
			set { _myClanRank = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
