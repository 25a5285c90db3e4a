/*
 * Protobuf-net contract for one map cell: two optional varint fields numbered 1 and 2. Fields it
 * does not know are kept in extensionObject and written out again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
    /// <summary>
    /// A cell of the map as integer column and row; varints, unlike the floats of Pos.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MapPos")]
    public class MapPos : IExtensible
    {
        public MapPos() {}
        
        private int _posX;
        /// <summary>
        /// A coordinate equal to the default 0 is left out of the output; negative values such as
        /// -1 round-trip, as ten-byte varints.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"posX", DataFormat = DataFormat.TwosComplement)]
        public int posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private int _posY;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"posY", DataFormat = DataFormat.TwosComplement)]
        public int posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// The field goes by ref so the library can create the store on first need when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
