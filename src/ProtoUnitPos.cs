/*
 * Carries an integer id, a float X/Y position and a 64-bit lastInputSeq counter as a protobuf-net
 * message. Zero values are omitted.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoUnitPos")]
    public class ProtoUnitPos : IExtensible
    {
        public ProtoUnitPos() {}
        
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// FixedSize float under field 2: 4 bytes plus a one-byte tag for any nonzero value.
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
        /// 64-bit varint under field 4: 300 is at least 128 but below 16,384, so it takes 2 bytes;
        /// 0 is omitted.
        /// </summary>
        private long _lastInputSeq;
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"lastInputSeq", DataFormat = DataFormat.TwosComplement)]
        public long lastInputSeq
        {
            get { return _lastInputSeq; }
            set { _lastInputSeq = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
