/*
 * Holds a snapshot of a player's data as one protobuf-net message made entirely of repeated
 * fields, each backed by a list created with the object. Callers fill a new instance by adding to
 * the lists and then serialize it, or they deserialize bytes into it. Because no property has a
 * setter, the serializer appends decoded elements to the existing lists through each getter.
 * Elements are nested messages or plain ints, written in list order and read back in wire order.
 * Unknown tags met while reading are kept in the extension object, so they survive a later write.
 */
namespace view
{
    /// <summary>
    /// Name fixes the contract name protobuf-net uses for this type, for example when it generates
    /// a schema, whatever the C# class is called. Serializable also lets runtime serializers handle
    /// it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCreate")]
    public class PBViewCreate : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Every list is readonly and created here, so no property ever returns null and a consumer
		/// can iterate without checks. An empty list writes nothing on the wire, so after a round
		/// trip an empty list and an absent one cannot be told apart.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBViewBuilding> _buildings = new global::System.Collections.Generic.List<PBViewBuilding>();
		/// <summary>
		/// The number 1 is the wire tag that identifies this field. Renaming the property is
		/// harmless, but changing the number stops data written with the old number from landing
		/// here. DataFormat.Default writes each PBViewBuilding as a length-delimited nested
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewBuilding> buildings
		{
			// Returns the same list instance on every call, so adding through the getter changes
			// this object. To replace the contents, call Clear and then AddRange, since the
			// property cannot be reassigned.
			get { return _buildings; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewHero> _heroes = new global::System.Collections.Generic.List<PBViewHero>();
		[global::ProtoBuf.ProtoMember(2, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewHero> heroes
		{
			get { return _heroes; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewSoulFragment> _soulFragments = new global::System.Collections.Generic.List<PBViewSoulFragment>();
		[global::ProtoBuf.ProtoMember(3, Name=@"soulFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewSoulFragment> soulFragments
		{
			get { return _soulFragments; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewEquip> _equips = new global::System.Collections.Generic.List<PBViewEquip>();
		[global::ProtoBuf.ProtoMember(4, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewEquip> equips
		{
			get { return _equips; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewGem> _gems = new global::System.Collections.Generic.List<PBViewGem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewGem> gems
		{
			get { return _gems; }
		}
  
		/// <summary>
		/// friends, invites and allianceApplicant share the element type PBViewUserSimple. Only
		/// tags 6, 7 and 23 decide which list a decoded element goes to.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBViewUserSimple> _friends = new global::System.Collections.Generic.List<PBViewUserSimple>();
		[global::ProtoBuf.ProtoMember(6, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserSimple> friends
		{
			get { return _friends; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserSimple> _invites = new global::System.Collections.Generic.List<PBViewUserSimple>();
		[global::ProtoBuf.ProtoMember(7, Name=@"invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserSimple> invites
		{
			get { return _invites; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserTask> _tasks = new global::System.Collections.Generic.List<PBViewUserTask>();
		[global::ProtoBuf.ProtoMember(8, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserTask> tasks
		{
			get { return _tasks; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewItem> _items = new global::System.Collections.Generic.List<PBViewItem>();
		[global::ProtoBuf.ProtoMember(9, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewItem> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// artfacts (tag 10) and scrolls (tag 15) both hold PBViewHeroArtifact, so swapping their
		/// numbers would silently move elements between the two lists when reading existing data.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBViewHeroArtifact> _artfacts = new global::System.Collections.Generic.List<PBViewHeroArtifact>();
		[global::ProtoBuf.ProtoMember(10, Name=@"artfacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewHeroArtifact> artfacts
		{
			get { return _artfacts; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewArtifactFragment> _fragments = new global::System.Collections.Generic.List<PBViewArtifactFragment>();
		[global::ProtoBuf.ProtoMember(11, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewArtifactFragment> fragments
		{
			get { return _fragments; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserBuyRecord> _buyRecords = new global::System.Collections.Generic.List<PBViewUserBuyRecord>();
		[global::ProtoBuf.ProtoMember(12, Name=@"buyRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserBuyRecord> buyRecords
		{
			get { return _buyRecords; }
		}
  
		private readonly global::System.Collections.Generic.List<int> _instanceStar = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Packed writes all the ints under a single tag 13 as one length-delimited block of
		/// varints, instead of repeating the tag before each value. TwosComplement encodes each int
		/// as a plain varint: 3 takes one byte, while -1 is sign-extended and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"instanceStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> instanceStar
		{
			get { return _instanceStar; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewEquipFragment> _equipFragments = new global::System.Collections.Generic.List<PBViewEquipFragment>();
		[global::ProtoBuf.ProtoMember(14, Name=@"equipFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewEquipFragment> equipFragments
		{
			get { return _equipFragments; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewHeroArtifact> _scrolls = new global::System.Collections.Generic.List<PBViewHeroArtifact>();
		[global::ProtoBuf.ProtoMember(15, Name=@"scrolls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewHeroArtifact> scrolls
		{
			get { return _scrolls; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserActivity> _activity = new global::System.Collections.Generic.List<PBViewUserActivity>();
		[global::ProtoBuf.ProtoMember(16, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserActivity> activity
		{
			get { return _activity; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewGemFragment> _gemFragment = new global::System.Collections.Generic.List<PBViewGemFragment>();
		[global::ProtoBuf.ProtoMember(17, Name=@"gemFragment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewGemFragment> gemFragment
		{
			get { return _gemFragment; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewFriendRelation> _friendRelation = new global::System.Collections.Generic.List<PBViewFriendRelation>();
		[global::ProtoBuf.ProtoMember(18, Name=@"friendRelation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewFriendRelation> friendRelation
		{
			get { return _friendRelation; }
		}
  
		private readonly global::System.Collections.Generic.List<int> _chartArtifactGid = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Unlike instanceStar, this int list is not packed, so each value is written as its own
		/// tag 19 followed by its varint. Switching to packed changes the bytes produced, though
		/// readers following the protobuf spec accept either layout for a repeated scalar.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, Name=@"chartArtifactGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> chartArtifactGid
		{
			get { return _chartArtifactGid; }
		}
  
		/// <summary>
		/// pvpRevenge (tag 20) and grabRevenge (tag 21) share PBViewArenaRevenge and are told apart
		/// only by their tags.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBViewArenaRevenge> _pvpRevenge = new global::System.Collections.Generic.List<PBViewArenaRevenge>();
		[global::ProtoBuf.ProtoMember(20, Name=@"pvpRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewArenaRevenge> pvpRevenge
		{
			get { return _pvpRevenge; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewArenaRevenge> _grabRevenge = new global::System.Collections.Generic.List<PBViewArenaRevenge>();
		[global::ProtoBuf.ProtoMember(21, Name=@"grabRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewArenaRevenge> grabRevenge
		{
			get { return _grabRevenge; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewAllianceSimple> _userAppAlliance = new global::System.Collections.Generic.List<PBViewAllianceSimple>();
		/// <summary>
		/// From here the tag numbers jump from 21 to 25, and the following members are declared out
		/// of numeric order (25, 26, 27, 29, 22, 23, 28). The serializer identifies fields by tag,
		/// not by declaration position, so moving members around does not change their meaning. Any
		/// new member needs a number not already used in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name=@"userAppAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewAllianceSimple> userAppAlliance
		{
			get { return _userAppAlliance; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserRune> _runes = new global::System.Collections.Generic.List<PBViewUserRune>();
		[global::ProtoBuf.ProtoMember(26, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserRune> runes
		{
			get { return _runes; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserArtifactSkill> _artSkill = new global::System.Collections.Generic.List<PBViewUserArtifactSkill>();
		[global::ProtoBuf.ProtoMember(27, Name=@"artSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserArtifactSkill> artSkill
		{
			get { return _artSkill; }
		}
  
		private readonly global::System.Collections.Generic.List<int> _appsFlyers = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// appsFlyers under tag 29 is an unpacked list of varint ints, encoded the same way as
		/// chartArtifactGid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, Name=@"appsFlyers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> appsFlyers
		{
			get { return _appsFlyers; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewAllianceMember> _allianceMember = new global::System.Collections.Generic.List<PBViewAllianceMember>();
		/// <summary>
		/// Tag 22 is declared after tag 29. Only the number binds this list to its wire field, so
		/// its place in the class has no effect on which data it receives.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name=@"allianceMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewAllianceMember> allianceMember
		{
			get { return _allianceMember; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewUserSimple> _allianceApplicant = new global::System.Collections.Generic.List<PBViewUserSimple>();
		[global::ProtoBuf.ProtoMember(23, Name=@"allianceApplicant", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewUserSimple> allianceApplicant
		{
			get { return _allianceApplicant; }
		}
  
		private readonly global::System.Collections.Generic.List<PBViewAllianceLog> _allianceLog = new global::System.Collections.Generic.List<PBViewAllianceLog>();
		/// <summary>
		/// allianceLog takes tag 28 and sits between artSkill (27) and appsFlyers (29) by number,
		/// although it is declared last.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, Name=@"allianceLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBViewAllianceLog> allianceLog
		{
			get { return _allianceLog; }
		}
  
		/// <summary>
		/// Starts null and holds the data for tags this class has no member for. It is filled
		/// lazily, when the serializer first meets such a tag.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject creates the extension into the field when createIfMissing
		/// is true and the field is null. Otherwise it returns the current value, which may be
		/// null.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
