/*
 * Carries a 64-bit identifier and a two-dimensional float position as a protobuf-net message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoMonsterPos")]
    public class ProtoMonsterPos : IExtensible
    {
        public ProtoMonsterPos() {}
        
        /// <summary>
        /// 64-bit varint under field 1; a zero id is omitted and reads back as 0.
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
        /// FixedSize writes a float as 4 raw bytes regardless of value, so 1.5f costs 5 bytes with
        /// its tag; 0.0f equals the default and is skipped.
        /// </summary>
        private float _posX;
        [DefaultValue(default(float))]
        [ProtoMember(2, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private float _posY;
        [DefaultValue(default(float))]
        [ProtoMember(3, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
