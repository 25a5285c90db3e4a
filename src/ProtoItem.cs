/*
 * Describes one item placed on the map as a protobuf-net message: image and item identifiers, an
 * optional nested MapPos, and an add flag.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoItem")]
    public class ProtoItem : IExtensible
    {
        public ProtoItem() {}
        
        private int _imageId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"imageId", DataFormat = DataFormat.TwosComplement)]
        public int imageId
        {
            get { return _imageId; }
            set { _imageId = value; }
        }
        /// <summary>
        /// Field numbers decide wire identity: imageId is 1 and id is 2 even though either could be
        /// reordered in source without effect.
        /// </summary>
        private int _id;
        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Nested message under field 3; null is not written.
        /// </summary>
        private MapPos _mPos;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"mPos", DataFormat = DataFormat.Default)]
        public MapPos mPos
        {
            get { return _mPos; }
            set { _mPos = value; }
        }
        /// <summary>
        /// bool is written as a varint 0 or 1; false is the default and is omitted, so an absent
        /// field reads back as false.
        /// </summary>
        private bool _add;
        [DefaultValue(default(bool))]
        [ProtoMember(4, IsRequired = false, Name=@"add", DataFormat = DataFormat.Default)]
        public bool add
        {
            get { return _add; }
            set { _add = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
