/*
 * Carries an integer id, a float X/Y position and a type number as a protobuf-net message;
 * ProtoListUnitJumpPos batches these.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoUnitJumpPos")]
    public class ProtoUnitJumpPos : IExtensible
    {
        public ProtoUnitJumpPos() {}
        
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
        /// <summary>
        /// 4 fixed bytes under field 2 regardless of magnitude; 0.0f is skipped, so an absent
        /// coordinate reads as 0.
        /// </summary>
        private float _posX;
        [DefaultValue(default(float))]
        [ProtoMember(2, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        
        /// <summary>
        /// Same fixed encoding under field 3.
        /// </summary>
        private float _posY;
        [DefaultValue(default(float))]
        [ProtoMember(3, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        /// <summary>
        /// Varint under field 4; 0 is omitted and reads back as 0.
        /// </summary>
        private int _type;
        [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
