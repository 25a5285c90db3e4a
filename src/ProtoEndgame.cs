/*
 * Describes the end of a game as a protobuf-net message: a repeated list of per-player
 * ProtoPlayerResult entries plus scalar summary values. Each result is embedded as its own
 * length-delimited sub-message. Because defaults are omitted, a zero teamWin, type, star or gameId
 * cannot be told apart from a missing one after decoding.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.proto
{
    [Serializable, ProtoContract(Name=@"ProtoEndgame")]
    public class ProtoEndgame : IExtensible
    {
        public ProtoEndgame() {}
        
        /// <summary>
        /// Get-only and never null; each entry is written under field 1 in list order, and decoding
        /// appends to whatever the list already holds.
        /// </summary>
        private readonly List<ProtoPlayerResult> _aResult = new List<ProtoPlayerResult>();
        [ProtoMember(1, Name=@"aResult", DataFormat = DataFormat.Default)]
        public List<ProtoPlayerResult> aResult
        {
            get { return _aResult; }
        }
        
        private int _teamWin;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"teamWin", DataFormat = DataFormat.TwosComplement)]
        public int teamWin
        {
            get { return _teamWin; }
            set { _teamWin = value; }
        }
        private int _type;
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 64-bit varint under field 4, 7 bits per byte: 1,000,000 is below 2^21, so it takes 3
        /// bytes; 0 is omitted.
        /// </summary>
        private long _timeCreated;
        [ProtoMember(4, IsRequired = false, Name=@"timeCreated", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long timeCreated
        {
            get { return _timeCreated; }
            set { _timeCreated = value; }
        }
        /// <summary>
        /// Varint under field 5; 0 is the default and is not written.
        /// </summary>
        private int _star;
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _gameId;
        [ProtoMember(6, IsRequired = false, Name=@"gameId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
