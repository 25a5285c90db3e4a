/*
 * Describes one player's outcome in ProtoEndgame as a protobuf-net message: team, a nested
 * ProtoUser, two repeated lists of 64-bit values and a status.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoPlayerResult")]
    public class ProtoPlayerResult : IExtensible
    {
        public ProtoPlayerResult() {}
        
        private int _team;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = DataFormat.TwosComplement)]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }
        /// <summary>
        /// Nested message under field 2; null is not written and remains null when absent.
        /// </summary>
        private ProtoUser _user;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
        public ProtoUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        /// <summary>
        /// Repeated 64-bit varints under field 3, written unpacked in list order; decoding appends.
        /// </summary>
        private readonly List<long> _bonus = new List<long>();
        [ProtoMember(3, Name=@"bonus", DataFormat = DataFormat.TwosComplement)]
        public List<long> bonus
        {
            get { return _bonus; }
        }

        /// <summary>
        /// Separate field number 4, so its entries are kept apart from bonus even though both hold
        /// long values.
        /// </summary>
        private readonly List<long> _exBonus = new List<long>();
        [ProtoMember(4, Name=@"exBonus", DataFormat = DataFormat.TwosComplement)]
        public List<long> exBonus
        {
            get { return _exBonus; }
        }
        
        /// <summary>
        /// Varint under field 5; 0 equals the default and is omitted.
        /// </summary>
        private int _status;
        [ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
