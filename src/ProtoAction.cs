/*
 * Holds a message for protobuf-net that pairs a service number with an opaque byte payload, so a
 * receiver can route on the service and decode the payload on its own; ProtoListAction batches
 * these under its repeated field.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoAction")]
    public class ProtoAction : IExtensible
    {
        public ProtoAction() {}
        
        /// <summary>
        /// Written as a varint under field 1; zero equals the default and is left off the wire, so
        /// an absent field reads back as 0.
        /// </summary>
        private int _service;
        [ProtoMember(1, IsRequired = false, Name=@"service", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int service
        {
            get { return _service; }
            set { _service = value; }
        }
        /// <summary>
        /// Length-delimited field 2; null is not written and decodes as null, while a zero-length
        /// array is written and decodes as an empty array.
        /// </summary>
        private byte[] _data;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Keeps fields with unrecognised numbers met while reading, so they are written out again
        /// if this object is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
