using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoListAction")]
    public class ProtoListAction : IExtensible
    {
        public ProtoListAction() {}
        
        /// <summary>
        /// Despite the plural name this is a single ProtoAction, not a repeated field; adding
        /// entries needs a wire change to a repeated member.
        /// </summary>
        private ProtoAction _actions;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"actions", DataFormat = DataFormat.Default)]
        public ProtoAction actions
        {
            get { return _actions; }
            set { _actions = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
