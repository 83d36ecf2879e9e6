using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Each registered type and its key, its place in the registry that the static constructor
	/// fills.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	protected override int GetKeyImpl(Type key)
	{
		int num;
		if (knownTypes.TryGetValue(key, out num))
		{
			return num;
		}
		return -1;
	}

	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		throw new ArgumentOutOfRangeException("key");
	}

	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		throw new ArgumentOutOfRangeException("key");
	}
}
