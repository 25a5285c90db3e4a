/*
 * Describes a player as a protobuf-net message: a 64-bit id, a name, a team and rank, and three
 * repeated lists of avatar values, item numbers and float points. The lists are get-only and fill
 * by appending during decoding. ProtoUnitAdd embeds this message as a nested field.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoPlayerInfo")]
    public class ProtoPlayerInfo : IExtensible
    {
        public ProtoPlayerInfo() {}
        
        /// <summary>
        /// 64-bit varint under field 1; 0 is omitted.
        /// </summary>
        private long _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts as "" rather than null, and an empty name matches the default and is not written,
        /// so an absent name decodes as "".
        /// </summary>
        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Unpacked varints under field 3, kept in list order; decoding into a reused instance
        /// appends to existing values.
        /// </summary>
        private readonly List<int> _avatar = new List<int>();
        [ProtoMember(3, Name=@"avatar", DataFormat = DataFormat.TwosComplement)]
        public List<int> avatar
        {
            get { return _avatar; }
        }
        
        private int _team;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"team", DataFormat = DataFormat.TwosComplement)]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }
        /// <summary>
        /// Same encoding as avatar but under field 5, so the two lists never mix on the wire.
        /// </summary>
        private readonly List<int> _aItem = new List<int>();
        [ProtoMember(5, Name=@"aItem", DataFormat = DataFormat.TwosComplement)]
        public List<int> aItem
        {
            get { return _aItem; }
        }
        
        /// <summary>
        /// Fixed 4-byte floats under field 6, each with its own tag.
        /// </summary>
        private readonly List<float> _aPoint = new List<float>();
        [ProtoMember(6, Name=@"aPoint", DataFormat = DataFormat.FixedSize)]
        public List<float> aPoint
        {
            get { return _aPoint; }
        }
        /// <summary>
        /// Varint under field 7; a rank of 0 is omitted and reads back as 0.
        /// </summary>
        private int _rank;
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    
}
