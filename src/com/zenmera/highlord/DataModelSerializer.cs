/*
 * Partial protobuf-net type model that holds a static type-to-number map and forwards
 * subtype-mismatch errors to the base model.
 */
using System;
using System.Collections.Generic;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.zenmera.highlord
{
	public sealed partial class DataModelSerializer : TypeModel
	{
		static readonly Dictionary<Type, int> knownTypes;

		public DataModelSerializer()
		{
		}

		/// <summary>
		/// Hides the inherited helper with an internal static wrapper so code in this assembly can
		/// raise the base mismatch error.
		/// </summary>
		internal static new void ThrowUnexpectedSubtype(Type expected, Type actual)
		{
			TypeModel.ThrowUnexpectedSubtype(expected, actual);
		}
	}
}
