/*
 * Batches ProtoBoom messages in one repeated field, so many bombs travel in one buffer.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoListBoom")]
    public class ProtoListBoom : IExtensible
    {
        public ProtoListBoom() {}
        
        /// <summary>
        /// Never null; decoding appends entries in wire order under field 1, so reusing an instance
        /// keeps earlier bombs.
        /// </summary>
        private readonly List<ProtoBoom> _aBoom = new List<ProtoBoom>();
        [ProtoMember(1, Name=@"aBoom", DataFormat = DataFormat.Default)]
        public List<ProtoBoom> aBoom
        {
            get { return _aBoom; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
