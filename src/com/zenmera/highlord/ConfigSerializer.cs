/*
 * Converts skill-configuration messages and their enums to and from protocol buffer wire data for
 * a protobuf-net type model. The message types A, B and C each have a Write that emits only the
 * extension data the object carries. Their Read collects every incoming field into that extension
 * data and creates the object lazily. Each enum's Write puts a field-1 varint header and then the
 * mapped number, while its Read takes a bare int32 and maps it back. Enum values outside the
 * mapped set throw in both directions.
 */
namespace com.zenmera.highlord {
	using pb = global::ProtoBuf;
	using global::System;
	using global::System.Collections.Generic;

	public sealed partial class ConfigSerializer : pb::Meta.TypeModel {
		/// <summary>
		/// Serializes an A by emitting only its stored extension fields, so whatever Read collected
		/// is written back as it was read.
		/// </summary>
		public static void Write(config.PBSkillConf.A a, global::ProtoBuf.ProtoWriter b) {
			// The type comparison is exact, so a subclass of A is rejected here instead of being
			// written as a plain A.
			if (((object)(((object)a).GetType())) != typeof(config.PBSkillConf.A))
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf.A), ((object)a).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(a)), b);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the
		/// message. When a is passed in, fields are merged into that existing object instead of a
		/// new one.
		/// </summary>
		public static config.PBSkillConf.A Read(config.PBSkillConf.A a, global::ProtoBuf.ProtoReader b) {
			int num;
			while ((num = b.ReadFieldHeader()) > 0) {
				// The object is created only once the first field arrives. For an empty message,
				// the check after the loop supplies it instead.
				if ((object)a == null) {
					config.PBSkillConf.A __item = new config.PBSkillConf.A();
					// NoteObject registers the new instance with the reader before any of its
					// fields are consumed.
					ProtoBuf.ProtoReader.NoteObject(__item, b);
					a = __item;
				}
				// No field number is recognized here, so every field is stored raw in the
				// extension data, where Write later finds it.
				b.AppendExtensionData(((global::ProtoBuf.IExtensible)(a)));
			}
			// Input with no field headers still yields a fresh, registered instance, so a null a
			// never comes back as null.
			if ((object)a == null) {
				config.PBSkillConf.A __item = new config.PBSkillConf.A();
				ProtoBuf.ProtoReader.NoteObject(__item, b);
				a = __item;
			}
			return a;
		}
		/// <summary>
		/// Writes the enum as field 1 with varint wire type, then the mapped number. For example,
		/// DoubleLastSime gives header byte 8, that is (1 &lt;&lt; 3) | 0, followed by varint 1.
		/// </summary>
		public static void Write(config.PBSkillConf.A.PBTargetPriority2 a, global::ProtoBuf.ProtoWriter b) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Members are matched one by one rather than cast. Any other underlying value goes to
			// ThrowEnumException instead of being written.
			if (a == config.PBSkillConf.A.PBTargetPriority2.Center)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), b);
			else if (a == config.PBSkillConf.A.PBTargetPriority2.DoubleLastSime)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), b);
			else if (a == config.PBSkillConf.A.PBTargetPriority2.Front)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), b);
			else
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// Unlike Write, this reads no field header, so the reader must already be positioned at
		/// the int32 value.
		/// </summary>
		public static config.PBSkillConf.A.PBTargetPriority2 Read(config.PBSkillConf.A.PBTargetPriority2 a, global::ProtoBuf.ProtoReader b) {
			config.PBSkillConf.A.PBTargetPriority2 result = default(config.PBSkillConf.A.PBTargetPriority2);
			// The parameter a is not used; the result depends only on the number read.
			int num = b.ReadInt32();
			switch (num) {
				case ((int)0):
					result = config.PBSkillConf.A.PBTargetPriority2.Center;
					break;
				case ((int)1):
					result = config.PBSkillConf.A.PBTargetPriority2.DoubleLastSime;
					break;
				case ((int)2):
					result = config.PBSkillConf.A.PBTargetPriority2.Front;
					break;
				default:
// Numbers other than 0, 1 and 2 are reported with the enum type and the raw number, for example 5
// for PBTargetPriority2.
b.ThrowEnumException(typeof(config.PBSkillConf.A.PBTargetPriority2), num);
				break;
			}
			return result;
		}
		/// <summary>
		/// Follows the same pattern as A's Write: an exact type check, then only the extension data
		/// is written.
		/// </summary>
		public static void Write(config.PBSkillConf.B a, global::ProtoBuf.ProtoWriter b) {
			if (((object)(((object)a).GetType())) != typeof(config.PBSkillConf.B))
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf.B), ((object)a).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(a)), b);
		}
		/// <summary>
		/// Uses the same lazy create-and-register loop as A's Read, so every field of a B lands in
		/// its extension data.
		/// </summary>
		public static config.PBSkillConf.B Read(config.PBSkillConf.B a, global::ProtoBuf.ProtoReader b) {
			int num;
			while ((num = b.ReadFieldHeader()) > 0) {
				if ((object)a == null) {
					config.PBSkillConf.B __item = new config.PBSkillConf.B();
					ProtoBuf.ProtoReader.NoteObject(__item, b);
					a = __item;
				}
				b.AppendExtensionData(((global::ProtoBuf.IExtensible)(a)));
			}
			if ((object)a == null) {
				config.PBSkillConf.B __item = new config.PBSkillConf.B();
				ProtoBuf.ProtoReader.NoteObject(__item, b);
				a = __item;
			}
			return a;
		}
		/// <summary>
		/// The two members map to 0 and 1. For example, BounceSelf is written as header byte 8
		/// followed by varint 0.
		/// </summary>
		public static void Write(config.PBSkillConf.B.PBBounceType a, global::ProtoBuf.ProtoWriter b) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			if (a == config.PBSkillConf.B.PBBounceType.BounceSelf)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), b);
			else if (a == config.PBSkillConf.B.PBBounceType.BounceInitialTarget)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), b);
			else
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// Reads the bare value: 0 maps to BounceSelf and 1 to BounceInitialTarget, while any other
		/// number, such as 2, goes to ThrowEnumException.
		/// </summary>
		public static config.PBSkillConf.B.PBBounceType Read(config.PBSkillConf.B.PBBounceType a, global::ProtoBuf.ProtoReader b) {
			config.PBSkillConf.B.PBBounceType result = default(config.PBSkillConf.B.PBBounceType);
			int num = b.ReadInt32();
			switch (num) {
				case ((int)0):
					result = config.PBSkillConf.B.PBBounceType.BounceSelf;
					break;
				case ((int)1):
					result = config.PBSkillConf.B.PBBounceType.BounceInitialTarget;
					break;
				default:
b.ThrowEnumException(typeof(config.PBSkillConf.B.PBBounceType), num);
				break;
			}
			return result;
		}
		/// <summary>
		/// C uses the same extension-only write as A and B, including the rejection of subclasses.
		/// </summary>
		public static void Write(config.PBSkillConf.C a, global::ProtoBuf.ProtoWriter b) {
			if (((object)(((object)a).GetType())) != typeof(config.PBSkillConf.C))
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf.C), ((object)a).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(a)), b);
		}
		/// <summary>
		/// An empty C message still returns a new registered instance, and a non-empty one keeps
		/// every field as extension data.
		/// </summary>
		public static config.PBSkillConf.C Read(config.PBSkillConf.C a, global::ProtoBuf.ProtoReader b) {
			int num;
			while ((num = b.ReadFieldHeader()) > 0) {
				if ((object)a == null) {
					config.PBSkillConf.C __item = new config.PBSkillConf.C();
					ProtoBuf.ProtoReader.NoteObject(__item, b);
					a = __item;
				}
				b.AppendExtensionData(((global::ProtoBuf.IExtensible)(a)));
			}
			if ((object)a == null) {
				config.PBSkillConf.C __item = new config.PBSkillConf.C();
				ProtoBuf.ProtoReader.NoteObject(__item, b);
				a = __item;
			}
			return a;
		}
		/// <summary>
		/// NoSame, Equal and Similar are written as 0, 1 and 2 under field 1, and any other value
		/// throws.
		/// </summary>
		public static void Write(config.PBSkillConf.C.PBWeaponRepeatType a, global::ProtoBuf.ProtoWriter b) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			if (a == config.PBSkillConf.C.PBWeaponRepeatType.NoSame)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), b);
			else if (a == config.PBSkillConf.C.PBWeaponRepeatType.Equal)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), b);
			else if (a == config.PBSkillConf.C.PBWeaponRepeatType.Similar)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), b);
			else
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// This mirrors the Write above: 0, 1 and 2 map back to NoSame, Equal and Similar.
		/// </summary>
		public static config.PBSkillConf.C.PBWeaponRepeatType Read(config.PBSkillConf.C.PBWeaponRepeatType a, global::ProtoBuf.ProtoReader b) {
			config.PBSkillConf.C.PBWeaponRepeatType result = default(config.PBSkillConf.C.PBWeaponRepeatType);
			int num = b.ReadInt32();
			switch (num) {
				case ((int)0):
					result = config.PBSkillConf.C.PBWeaponRepeatType.NoSame;
					break;
				case ((int)1):
					result = config.PBSkillConf.C.PBWeaponRepeatType.Equal;
					break;
				case ((int)2):
					result = config.PBSkillConf.C.PBWeaponRepeatType.Similar;
					break;
				default:
b.ThrowEnumException(typeof(config.PBSkillConf.C.PBWeaponRepeatType), num);
				break;
			}
			return result;
		}
		/// <summary>
		/// The top-level PBTargetPriority uses the same member names and numbers as the nested
		/// A.PBTargetPriority2, so both encode identically on the wire.
		/// </summary>
		public static void Write(config.PBSkillConf.PBTargetPriority a, global::ProtoBuf.ProtoWriter b) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			if (a == config.PBSkillConf.PBTargetPriority.Center)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), b);
			else if (a == config.PBSkillConf.PBTargetPriority.DoubleLastSime)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), b);
			else if (a == config.PBSkillConf.PBTargetPriority.Front)
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), b);
			else
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// Maps 0, 1 and 2 back to Center, DoubleLastSime and Front, and reports any other number
		/// with this enum's type.
		/// </summary>
		public static config.PBSkillConf.PBTargetPriority Read(config.PBSkillConf.PBTargetPriority a, global::ProtoBuf.ProtoReader b) {
			config.PBSkillConf.PBTargetPriority result = default(config.PBSkillConf.PBTargetPriority);
			int num = b.ReadInt32();
			switch (num) {
				case ((int)0):
					result = config.PBSkillConf.PBTargetPriority.Center;
					break;
				case ((int)1):
					result = config.PBSkillConf.PBTargetPriority.DoubleLastSime;
					break;
				case ((int)2):
					result = config.PBSkillConf.PBTargetPriority.Front;
					break;
				default:
b.ThrowEnumException(typeof(config.PBSkillConf.PBTargetPriority), num);
				break;
			}
			return result;
		}
	}
}
