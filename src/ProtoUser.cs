/*
 * Protobuf-net contract reused wherever messages list users: a 64-bit id as field 1 and a name as
 * field 2, with unknown fields kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
    /// <summary>
    /// A player as other messages name one: id and display name.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ProtoUser")]
    public class ProtoUser : IExtensible
    {
        public ProtoUser() {}
        
        /// <summary>
        /// A long, so ids past the int range, such as 5000000000 in the tests, round-trip.
        /// </summary>
        private long _id;
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Reading another message's bytes as ProtoUser keeps that message's extra fields here, and
        /// writing the user back restores them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
