/*
 * Carries top-up history as one repeated protobuf field of ProtoTopupHistory entries. Each entry
 * is written as its own length-prefixed field 1 in list order, and the getter-only list is filled
 * in place when read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ProtoListTopupHistory")]
	public class ProtoListTopupHistory : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private readonly List<ProtoTopupHistory> _history = new List<ProtoTopupHistory>();
		[global::ProtoBuf.ProtoMember(1, Name = "history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoTopupHistory> history
		{
			get
			{
				return this._history;
			}
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
