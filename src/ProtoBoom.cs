/*
 * Describes one bomb as a protobuf-net message with numeric identifiers, a repeated list of
 * lengths, a status and an optional nested map position. ProtoListBoom carries many of these in
 * one buffer. Each member is identified on the wire by its field number, not by its name or
 * declaration order. Renaming a property is harmless, but renumbering one breaks decoding of data
 * already written.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoBoom")]
    public class ProtoBoom : IExtensible
    {
        public ProtoBoom() {}
        
        /// <summary>
        /// Varint under field 1; 0 matches the default and is omitted.
        /// </summary>
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The list is get-only and pre-created, so it is never null. protobuf-net appends decoded
        /// values to this existing list, which means deserializing into a reused object adds to the
        /// old entries. The values are written unpacked, one tagged varint per element, in list
        /// order.
        /// </summary>
        private readonly List<int> _bombLength = new List<int>();
        [ProtoMember(2, Name=@"bombLength", DataFormat = DataFormat.TwosComplement)]
        public List<int> bombLength
        {
            get { return _bombLength; }
        }
        
        private int _imageId;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"imageId", DataFormat = DataFormat.TwosComplement)]
        public int imageId
        {
            get { return _imageId; }
            set { _imageId = value; }
        }
        private int _status;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// TwosComplement encodes int as a plain varint: -1 takes ten bytes on the wire, while 5
        /// takes one.
        /// </summary>
        private int _playerUnitId;
        [ProtoMember(5, IsRequired = false, Name=@"playerUnitId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerUnitId
        {
            get { return _playerUnitId; }
            set { _playerUnitId = value; }
        }
        /// <summary>
        /// Nested message under field 6; null is skipped when writing and stays null when the field
        /// is absent.
        /// </summary>
        private MapPos _mPos;
        [ProtoMember(6, IsRequired = false, Name=@"mPos", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MapPos mPos
        {
            get { return _mPos; }
            set { _mPos = value; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
