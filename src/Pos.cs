/*
 * Protobuf-net contract for a position with two optional float fields, 1 and 2. Fields it does not
 * know are kept in extensionObject and written back on the next serialize.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.proto
{
    /// <summary>
    /// A unit's position in world units; FixedSize floats, unlike the integer cells of MapPos.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Pos")]
    public class Pos : IExtensible
    {
        public Pos() {}
        
        private float _posX;
        /// <summary>
        /// Each value takes its tag plus four bytes whatever its size. A value of 0 equals the
        /// default and is left out.
        /// </summary>
        [DefaultValue(default(float))]
        [ProtoMember(1, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private float _posY;
        [DefaultValue(default(float))]
        [ProtoMember(2, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Explicit implementation keeps the extension store off the public surface; it is created
        /// lazily by the library.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
