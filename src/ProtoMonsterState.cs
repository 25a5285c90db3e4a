/*
 * Carries a 64-bit identifier plus two open-ended repeated lists, integer status codes and float
 * info values, as a protobuf-net message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoMonsterState")]
    public class ProtoMonsterState : IExtensible
    {
        public ProtoMonsterState() {}
        
        private long _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Unpacked repeated varints under field 2, appended in wire order on decode; the meaning
        /// of each position is not defined here.
        /// </summary>
        private readonly List<int> _status = new List<int>();
        [ProtoMember(2, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public List<int> status
        {
            get { return _status; }
        }
        
        /// <summary>
        /// Each float is 4 fixed bytes plus a one-byte tag, since the field is not packed: 3 values
        /// take 3 × (1 + 4) = 15 bytes.
        /// </summary>
        private readonly List<float> _info = new List<float>();
        [ProtoMember(3, Name=@"info", DataFormat = DataFormat.FixedSize)]
        public List<float> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
