/*
 * Describes a unit as a protobuf-net message: identifier and type numbers, a repeated avatar list,
 * an optional Pos, an add flag and an optional nested ProtoPlayerInfo. Because the player info is
 * embedded as a whole sub-message, its own lists and name travel inside this message. Defaults are
 * omitted throughout, so zero, false and null values add nothing to the encoded size.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoUnitAdd")]
    public class ProtoUnitAdd : IExtensible
    {
        public ProtoUnitAdd() {}
        
        /// <summary>
        /// Varint under field 1; 0 is omitted.
        /// </summary>
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Get-only and never null; unpacked varints under field 3, appended in order on decode.
        /// </summary>
        private readonly List<int> _avatar = new List<int>();
        [ProtoMember(3, Name=@"avatar", DataFormat = DataFormat.TwosComplement)]
        public List<int> avatar
        {
            get { return _avatar; }
        }
        
        /// <summary>
        /// Nested message under field 4; null is not written.
        /// </summary>
        private Pos _pos;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = DataFormat.Default)]
        public Pos pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Varint 0 or 1 under field 5; false is the default and is skipped.
        /// </summary>
        private bool _add;
        [DefaultValue(default(bool))]
        [ProtoMember(5, IsRequired = false, Name=@"add", DataFormat = DataFormat.Default)]
        public bool add
        {
            get { return _add; }
            set { _add = value; }
        }
        /// <summary>
        /// Length-delimited sub-message under field 6; null is not written and stays null after
        /// decoding.
        /// </summary>
        private ProtoPlayerInfo _playerInfo;
        [DefaultValue(null)]
        [ProtoMember(6, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
        public ProtoPlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
