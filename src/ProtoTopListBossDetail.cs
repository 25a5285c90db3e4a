/*
 * Wraps a list of ProtoTopBossDetail rows as repeated field 1, so a whole ranking travels as one
 * message. Rows keep their list order on the wire, and field numbers the contract does not declare
 * go to the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoTopListBossDetail")]
	public class ProtoTopListBossDetail : global::ProtoBuf.IExtensible
	{
		private readonly List<ProtoTopBossDetail> _aTop = new List<ProtoTopBossDetail>();
		[global::ProtoBuf.ProtoMember(1, Name = "aTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoTopBossDetail> aTop
		{
			get
			{
				return this._aTop;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
