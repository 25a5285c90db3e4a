/*
 * Pairs a type number with a repeated list of opaque byte arrays as a protobuf-net message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoUnitUpdate")]
    public class ProtoUnitUpdate : IExtensible
    {
        public ProtoUnitUpdate() {}
        
        private int _type;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Each array is its own length-delimited entry under field 2, kept in list order; decoding
        /// appends, and an empty array is still written as a zero-length entry.
        /// </summary>
        private readonly List<byte[]> _data = new List<byte[]>();
        [ProtoMember(2, Name=@"data", DataFormat = DataFormat.Default)]
        public List<byte[]> data
        {
            get { return _data; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
