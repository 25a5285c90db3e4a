/*
 * Protobuf-net contract for a clan, with an int id as field 1 and a string name as field 2.
 * Unknown fields are carried through extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
    /// <summary>
    /// A clan: id and name.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ProtoClan")]
    public class ProtoClan : IExtensible
    {
        public ProtoClan() {}
        
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starting at "" means a name missing from the input reads back as an empty string, not
        /// null. An empty name is not written.
        /// </summary>
        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
