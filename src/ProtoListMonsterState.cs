/*
 * Batches ProtoMonsterState messages in one repeated field so that many monster states travel in a
 * single buffer.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoListMonsterState")]
    public class ProtoListMonsterState : IExtensible
    {
        public ProtoListMonsterState() {}
        
        /// <summary>
        /// Get-only and never null; each state is a length-delimited entry under field 1, appended
        /// in order on decode.
        /// </summary>
        private readonly List<ProtoMonsterState> _aMonsterState = new List<ProtoMonsterState>();
        [ProtoMember(1, Name=@"aMonsterState", DataFormat = DataFormat.Default)]
        public List<ProtoMonsterState> aMonsterState
        {
            get { return _aMonsterState; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
