/*
 * Batches ProtoAction messages in one repeated field, so a single buffer can carry many
 * service-and-payload pairs.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoListAction")]
    public class ProtoListAction : IExtensible
    {
        public ProtoListAction() {}
        
        /// <summary>
        /// Get-only and pre-created; an empty list writes nothing and decodes back as empty, and
        /// each element is its own length-delimited entry under field 1.
        /// </summary>
        private readonly List<ProtoAction> _actions = new List<ProtoAction>();
        [ProtoMember(1, Name=@"actions", DataFormat = DataFormat.Default)]
        public List<ProtoAction> actions
        {
            get { return _actions; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
