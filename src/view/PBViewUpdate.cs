/*
 * Defines a protobuf-net message that carries a batch of view-side changes, with one repeated
 * field for each kind of record (buildings, heroes, equips, tasks, runes and so on) and a packed
 * list of integers. Each collection is a readonly list created with the object and exposed only
 * through a getter, so the serializer and callers fill it by adding to the existing list rather
 * than assigning a new one. Wire fields the contract does not declare are kept in the extension
 * object, so they are not lost on a round trip.
 */
namespace view
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[Serializable, ProtoContract(Name=@"PBViewUpdate")]
	public class PBViewUpdate : IExtensible
	{
		/// <summary>
		/// Holds unrecognized wire fields; stays null until GetExtensionObject is called with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// The serializer can create instances through this constructor; the field initializers
		/// have already made every list, so nothing is left to set here.
		/// </summary>
		public PBViewUpdate() {}
		
		/// <summary>
		/// With a readonly backing list, deserialization appends each decoded element to this list,
		/// so the property is never null; an empty list writes nothing to the stream.
		/// </summary>
		private readonly List<PBViewBuilding> _buildings = new List<PBViewBuilding>();
		/// <summary>
		/// The tag numbers are the wire contract shared with the other side of the connection:
		/// renumbering or reusing one breaks decoding of existing data, while the property name can
		/// change freely.
		/// </summary>
		[ProtoMember(1, Name=@"buildings", DataFormat = DataFormat.Default)]
		public List<PBViewBuilding> buildings
		{
			get { return _buildings; }
		}
  
		private readonly List<PBViewHero> _heroes = new List<PBViewHero>();
		[ProtoMember(2, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<PBViewHero> heroes
		{
			get { return _heroes; }
		}
  
		private readonly List<PBViewSoulFragment> _soulFragments = new List<PBViewSoulFragment>();
		[ProtoMember(3, Name=@"soulFragments", DataFormat = DataFormat.Default)]
		public List<PBViewSoulFragment> soulFragments
		{
			get { return _soulFragments; }
		}
  
		private readonly List<PBViewEquip> _equips = new List<PBViewEquip>();
		[ProtoMember(4, Name=@"equips", DataFormat = DataFormat.Default)]
		public List<PBViewEquip> equips
		{
			get { return _equips; }
		}
  
		private readonly List<PBViewGem> _gems = new List<PBViewGem>();
		[ProtoMember(5, Name=@"gems", DataFormat = DataFormat.Default)]
		public List<PBViewGem> gems
		{
			get { return _gems; }
		}
  
		private readonly List<PBViewUserTask> _tasks = new List<PBViewUserTask>();
		[ProtoMember(6, Name=@"tasks", DataFormat = DataFormat.Default)]
		public List<PBViewUserTask> tasks
		{
			get { return _tasks; }
		}
  
		private readonly List<PBViewItem> _items = new List<PBViewItem>();
		[ProtoMember(7, Name=@"items", DataFormat = DataFormat.Default)]
		public List<PBViewItem> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// The element type is nested inside PBViewArmy rather than declared at namespace level.
		/// </summary>
		private readonly List<PBViewArmy.PBViewArmySoldierLevel> _soldierLevel = new List<PBViewArmy.PBViewArmySoldierLevel>();
		[ProtoMember(8, Name=@"soldierLevel", DataFormat = DataFormat.Default)]
		public List<PBViewArmy.PBViewArmySoldierLevel> soldierLevel
		{
			get { return _soldierLevel; }
		}
  
		private readonly List<PBViewHeroArtifact> _artfacts = new List<PBViewHeroArtifact>();
		[ProtoMember(9, Name=@"artfacts", DataFormat = DataFormat.Default)]
		public List<PBViewHeroArtifact> artfacts
		{
			get { return _artfacts; }
		}
  
		private readonly List<PBViewArtifactFragment> _fragments = new List<PBViewArtifactFragment>();
		[ProtoMember(10, Name=@"fragments", DataFormat = DataFormat.Default)]
		public List<PBViewArtifactFragment> fragments
		{
			get { return _fragments; }
		}
  
		private readonly List<PBViewUserBuyRecord> _buyRecords = new List<PBViewUserBuyRecord>();
		[ProtoMember(11, Name=@"buyRecords", DataFormat = DataFormat.Default)]
		public List<PBViewUserBuyRecord> buyRecords
		{
			get { return _buyRecords; }
		}
  
		/// <summary>
		/// Packed writes all values as one length-delimited block instead of one tag per value.
		/// TwosComplement writes each int as a plain varint, so a value like 3 takes one byte but
		/// -1 takes ten.
		/// </summary>
		private readonly List<int> _instanceStar = new List<int>();
		[ProtoMember(12, Name=@"instanceStar", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<int> instanceStar
		{
			get { return _instanceStar; }
		}
  
		private readonly List<PBViewUserDailyTask> _dailytasks = new List<PBViewUserDailyTask>();
		[ProtoMember(13, Name=@"dailytasks", DataFormat = DataFormat.Default)]
		public List<PBViewUserDailyTask> dailytasks
		{
			get { return _dailytasks; }
		}
  
		private readonly List<PBViewEquipFragment> _equipFragments = new List<PBViewEquipFragment>();
		[ProtoMember(14, Name=@"equipFragments", DataFormat = DataFormat.Default)]
		public List<PBViewEquipFragment> equipFragments
		{
			get { return _equipFragments; }
		}
  
		/// <summary>
		/// The element type is the same as artfacts; only tag 15 versus tag 9 tells the two lists
		/// apart on the wire.
		/// </summary>
		private readonly List<PBViewHeroArtifact> _scrolls = new List<PBViewHeroArtifact>();
		[ProtoMember(15, Name=@"scrolls", DataFormat = DataFormat.Default)]
		public List<PBViewHeroArtifact> scrolls
		{
			get { return _scrolls; }
		}
  
		private readonly List<PBViewUserActivity> _activity = new List<PBViewUserActivity>();
		[ProtoMember(16, Name=@"activity", DataFormat = DataFormat.Default)]
		public List<PBViewUserActivity> activity
		{
			get { return _activity; }
		}
  
		private readonly List<PBViewFriendRelation> _friendRelation = new List<PBViewFriendRelation>();
		[ProtoMember(17, Name=@"friendRelation", DataFormat = DataFormat.Default)]
		public List<PBViewFriendRelation> friendRelation
		{
			get { return _friendRelation; }
		}
  
		private readonly List<PBViewGemFragment> _gemFragment = new List<PBViewGemFragment>();
		[ProtoMember(18, Name=@"gemFragment", DataFormat = DataFormat.Default)]
		public List<PBViewGemFragment> gemFragment
		{
			get { return _gemFragment; }
		}
  
		/// <summary>
		/// Tag 19 is skipped in this run of tags; it belongs to allianceMember, declared at the end
		/// of the class.
		/// </summary>
		private readonly List<PBViewUserRune> _runes = new List<PBViewUserRune>();
		[ProtoMember(20, Name=@"runes", DataFormat = DataFormat.Default)]
		public List<PBViewUserRune> runes
		{
			get { return _runes; }
		}
  
		private readonly List<PBViewUserArtifactSkill> _artSkill = new List<PBViewUserArtifactSkill>();
		[ProtoMember(21, Name=@"artSkill", DataFormat = DataFormat.Default)]
		public List<PBViewUserArtifactSkill> artSkill
		{
			get { return _artSkill; }
		}
  
		private readonly List<PBViewAllianceInstance> _allianceInstance = new List<PBViewAllianceInstance>();
		[ProtoMember(22, Name=@"allianceInstance", DataFormat = DataFormat.Default)]
		public List<PBViewAllianceInstance> allianceInstance
		{
			get { return _allianceInstance; }
		}
  
		private readonly List<PBViewHelpLayout> _helpLayout = new List<PBViewHelpLayout>();
		[ProtoMember(23, Name=@"helpLayout", DataFormat = DataFormat.Default)]
		public List<PBViewHelpLayout> helpLayout
		{
			get { return _helpLayout; }
		}
  
		private readonly List<PBViewAllianceMember> _allianceMember = new List<PBViewAllianceMember>();
		/// <summary>
		/// Declaration order does not set the tag; this member fills tag 19, the gap between
		/// gemFragment (18) and runes (20).
		/// </summary>
		[ProtoMember(19, Name=@"allianceMember", DataFormat = DataFormat.Default)]
		public List<PBViewAllianceMember> allianceMember
		{
			get { return _allianceMember; }
		}
  
		/// <summary>
		/// Explicit IExtensible implementation. The field is passed by ref so the helper can create
		/// an extension object and store it back when createIfMissing is true; otherwise the
		/// current value is returned, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
