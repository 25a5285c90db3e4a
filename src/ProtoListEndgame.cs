/*
 * Wraps one repeated field of ProtoEndgame entries, field 1, so a whole list can be sent as one
 * protobuf message. An empty list encodes to zero bytes, and unknown fields are kept in the
 * extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoListEndgame")]
	public class ProtoListEndgame : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private readonly List<ProtoEndgame> _aEndgame = new List<ProtoEndgame>();
		[global::ProtoBuf.ProtoMember(1, Name = "aEndgame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoEndgame> aEndgame
		{
			get
			{
				return this._aEndgame;
			}
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
