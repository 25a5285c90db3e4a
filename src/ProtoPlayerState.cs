/*
 * Carries a 64-bit identifier plus two open-ended repeated lists, integer status codes and float
 * info values, as a protobuf-net message with the same field layout as ProtoMonsterState.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoPlayerState")]
    public class ProtoPlayerState : IExtensible
    {
        public ProtoPlayerState() {}
        
        private long _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Unpacked varints under field 2; order is preserved and decoding appends to the existing
        /// list.
        /// </summary>
        private readonly List<int> _status = new List<int>();
        [ProtoMember(2, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public List<int> status
        {
            get { return _status; }
        }
        
        /// <summary>
        /// Fixed 4-byte floats under field 3, each with its own one-byte tag, so 2 values take 10
        /// bytes.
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
