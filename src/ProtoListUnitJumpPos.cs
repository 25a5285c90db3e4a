/*
 * Batches ProtoUnitJumpPos messages in one repeated field so that many jumps travel in a single
 * buffer.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoListUnitJumpPos")]
    public class ProtoListUnitJumpPos : IExtensible
    {
        public ProtoListUnitJumpPos() {}
        
        /// <summary>
        /// Get-only and never null; each jump is a length-delimited entry under field 1, appended
        /// on decode.
        /// </summary>
        private readonly List<ProtoUnitJumpPos> _aJump = new List<ProtoUnitJumpPos>();
        [ProtoMember(1, Name=@"aJump", DataFormat = DataFormat.Default)]
        public List<ProtoUnitJumpPos> aJump
        {
            get { return _aJump; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
