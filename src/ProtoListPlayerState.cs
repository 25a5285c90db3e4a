/*
 * Batches ProtoPlayerState messages in one repeated field so that many player states travel in a
 * single buffer.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoListPlayerState")]
    public class ProtoListPlayerState : IExtensible
    {
        public ProtoListPlayerState() {}
        
        /// <summary>
        /// Get-only and never null; each state is a length-delimited entry under field 1, appended
        /// in order on decode.
        /// </summary>
        private readonly List<ProtoPlayerState> _aPlayerState = new List<ProtoPlayerState>();
        [ProtoMember(1, Name=@"aPlayerState", DataFormat = DataFormat.Default)]
        public List<ProtoPlayerState> aPlayerState
        {
            get { return _aPlayerState; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
