/*
 * Describes one square as a protobuf-net message: identifier, type and image numbers, an optional
 * nested Pos, and an add flag. Zero numbers, a null pos and a false flag are all left off the
 * wire. On decode, each of these reads back as its default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoSquare")]
    public class ProtoSquare : IExtensible
    {
        public ProtoSquare() {}
        
        /// <summary>
        /// Varint under field 1; negative values take ten bytes under TwosComplement.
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
        /// Varint under field 2; a type of 0 cannot be told apart from an absent one.
        /// </summary>
        private int _type;
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _imageId;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"imageId", DataFormat = DataFormat.TwosComplement)]
        public int imageId
        {
            get { return _imageId; }
            set { _imageId = value; }
        }
        /// <summary>
        /// Nested message under field 4; null is skipped when writing.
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
        /// Written as varint 0 or 1 under field 5; false is omitted and is what an absent field
        /// decodes to.
        /// </summary>
        private bool _add;
        [ProtoMember(5, IsRequired = false, Name=@"add", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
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
