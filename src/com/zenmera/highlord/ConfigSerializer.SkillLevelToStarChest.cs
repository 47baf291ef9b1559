/*
 * Converts configuration messages to and from protobuf wire format with static Read and Write
 * overloads on the partial ConfigSerializer, a protobuf-net TypeModel that drives ProtoReader and
 * ProtoWriter directly. Each message Read loops over field headers and creates its instance on the
 * first header, registering it with NoteObject. It then stores each value, raises the matching
 * Specified flag and sends unmatched field numbers to extension data. Each message Write checks
 * the exact runtime type, emits flagged scalars and non-null lists in ascending field order, then
 * appends extension data, and the enum pair maps four members to 0 through 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using config;

namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : TypeModel
    {
			/// <summary>
			/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item.
			/// obj is the instance to merge into, or null to build a new one; when it is non-null,
			/// only fields present in the stream are overwritten, so absent fields keep their old
			/// values and flags.
			/// </summary>
			public static PBSkillLevelConf Read(PBSkillLevelConf obj, ProtoReader reader) {
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			        	
					if(fieldNumber == 1) {
                    	// The instance is created inside each branch and registered with
                    	// NoteObject before its value is read, so the reader's object tracking
                    	// sees it; this repeated guard is what lets a null obj be passed in.
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// ReadSingle takes a 32-bit float; every float field of this message goes
						// through this same read, set and flag sequence.
						float val = reader.ReadSingle();
			        		
						obj.initialCD = val;
                        // The Specified flag records presence apart from the value, so an explicit
                        // 0 read here still counts as set and a later Write emits it again.
                        obj.initialCDSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 2) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// ReadInt32 decodes a varint; a negative value written with WriteInt32
						// comes back unchanged because both sides use the Int32 form.
						int val = reader.ReadInt32();
			        		
						obj.extraShoot_X10000 = val;
                        obj.extraShoot_X10000Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 3) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// When obj.effects already holds a list, each element read below is added
						// after its existing entries, so merging into an existing object extends
						// that list rather than replacing it.
						List<PBSkillEffectConf> list = obj.effects;
						if(list==null) { list = new List<PBSkillEffectConf>(); }
						// Repeated sub-messages arrive as separate length-delimited entries under
						// the same field number; fieldNum is kept so TryReadFieldHeader consumes
						// the next header only when it matches, leaving any other field to the
						// outer loop.
						int fieldNum = reader.FieldNumber;
						// Each element is framed by StartSubItem and EndSubItem, and passing null
						// to the PBSkillEffectConf overload makes it build a fresh instance per
						// element; for example, three consecutive field-3 entries give three Add
						// calls within one pass of this do-while.
						do {    List<PBSkillEffectConf> __item = list; SubItemToken __token = ProtoReader.StartSubItem(reader); PBSkillEffectConf __value = Read((PBSkillEffectConf)null, reader); ProtoReader.EndSubItem(__token, reader); __item.Add(__value); }while (reader.TryReadFieldHeader(fieldNum));
			        	
						continue;
					}
					if(fieldNumber == 4) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.attackRate_X10000 = val;
                        obj.attackRate_X10000Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 5) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.apRate_X10000 = val;
                        obj.apRate_X10000Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 6) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.extraDamageInt = val;
                        obj.extraDamageIntSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 7) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.autoSpellType = val;
                        obj.autoSpellTypeSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 8) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.autoSpellLevel = val;
                        obj.autoSpellLevelSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 9) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.autoSpellDuration = val;
                        obj.autoSpellDurationSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 10) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.autoSpellDelay = val;
                        obj.autoSpellDelaySpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 11) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.field0Int = val;
                        obj.field0IntSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 12) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.field1Int = val;
                        obj.field1IntSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 13) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.field2Int = val;
                        obj.field2IntSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 14) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field0 = val;
                        obj.field0Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 15) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field1 = val;
                        obj.field1Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 16) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field2 = val;
                        obj.field2Specified = true;
			        	
						continue;
					}
					// Field numbers jump from 16 to 32, so numbers 17 to 31, like any other
					// unlisted number, fall through to the extension-data path below.
					if(fieldNumber == 32) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field3 = val;
                        obj.field3Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 33) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field4 = val;
                        obj.field4Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 34) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field5 = val;
                        obj.field5Specified = true;
			        	
						continue;
					}
					if(fieldNumber == 35) {
                    	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						float val = reader.ReadSingle();
			        		
						obj.field6 = val;
                        obj.field6Specified = true;
			        	
						continue;
					}
                   	// Unknown fields still force the instance into existence so
                   	// AppendExtensionData has a target; the raw field is kept for the Write side
                   	// to append again.
                   	if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					reader.AppendExtensionData(obj);
				}
                // An empty message, where the loop never runs, still yields a new registered
                // instance, so this method never returns null.
                if (obj == null) { PBSkillLevelConf tmp = new PBSkillLevelConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
				return obj;
			}
			/// <summary>
			/// obj must be non-null because GetType is called on it first; the exact-type check
			/// makes a subclass fail through ThrowUnexpectedSubtype instead of being written with
			/// this layout.
			/// </summary>
			public static void Write(PBSkillLevelCost obj, ProtoWriter writer) {
				if(obj.GetType() != typeof(PBSkillLevelCost)){
					TypeModel.ThrowUnexpectedSubtype(typeof(PBSkillLevelCost), obj.GetType());
				}
				// obj.id
				if (obj.idSpecified) {
				   // id is written only when idSpecified is set, so an unset id is absent from the
				   // output rather than written as 0.
				   int __val = obj.id;
                   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.costGold
				if (obj.costGold != null) {
					// Each element gets its own field header with wire type Variant, the unpacked
					// form; a list such as [100, 200] becomes two field-2 entries, and an empty
					// list writes nothing at all.
					List<int> __items = obj.costGold;
					foreach (int __item in __items) {
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
						ProtoWriter.WriteInt32(__item, writer);
					}
				}
				// obj.costItemCount
				if (obj.costItemCount != null) {
					List<int> __items = obj.costItemCount;
					foreach (int __item in __items) {
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
						ProtoWriter.WriteInt32(__item, writer);
					}
				}
				// obj.heroLevel
				if (obj.heroLevel != null) {
					List<int> __items = obj.heroLevel;
					foreach (int __item in __items) {
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(__item, writer);
					}
				}
				// Extension data kept by Read for unrecognised field numbers is appended after all
				// known fields.
				ProtoWriter.AppendExtensionData(obj, writer);
			}
			/// <summary>
			/// Reads a PBSkillLevelCost with the same lazy creation, merge and extension behaviour
			/// as the PBSkillLevelConf Read; its three int lists are its only repeated fields.
			/// </summary>
			public static PBSkillLevelCost Read(PBSkillLevelCost obj, ProtoReader reader) {
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			        	
					if(fieldNumber == 1) {
                    	if (obj == null) { PBSkillLevelCost tmp = new PBSkillLevelCost(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.id = val;
                        obj.idSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 2) {
                    	if (obj == null) { PBSkillLevelCost tmp = new PBSkillLevelCost(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						List<int> list = obj.costGold;
						if(list==null) { list = new List<int>(); }
				        		// A Variant wire type means one unpacked value per header, read in
				        		// a run while the next header repeats the field number. A String
				        		// wire type means a packed block, whose length prefix StartSubItem
				        		// consumes so HasSubValue reads varints until the block ends.
				        		// Accepting both keeps packed input readable even though Write
				        		// emits the unpacked form.
				        		if (reader.WireType != WireType.String) {
                            int fieldNum = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNum));
                        } else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
			        	
						continue;
					}
					if(fieldNumber == 3) {
                    	if (obj == null) { PBSkillLevelCost tmp = new PBSkillLevelCost(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						List<int> list = obj.costItemCount;
						if(list==null) { list = new List<int>(); }
				        		// Same unpacked-or-packed handling as field 2, for field 3.
				        		if (reader.WireType != WireType.String) {
                            int fieldNum = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNum));
                        } else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
			        	
						continue;
					}
					if(fieldNumber == 4) {
                    	if (obj == null) { PBSkillLevelCost tmp = new PBSkillLevelCost(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						List<int> list = obj.heroLevel;
						if(list==null) { list = new List<int>(); }
				        		// Same unpacked-or-packed handling as field 2, for field 4.
				        		if (reader.WireType != WireType.String) {
                            int fieldNum = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNum));
                        } else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
			        	
						continue;
					}
                   	if (obj == null) { PBSkillLevelCost tmp = new PBSkillLevelCost(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					reader.AppendExtensionData(obj);
				}
                if (obj == null) { PBSkillLevelCost tmp = new PBSkillLevelCost(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
				return obj;
			}
						/// <summary>
						/// Field numbers run 1 and then 3 to 11; number 2 has no branch in the
						/// matching Read, which therefore stores an incoming field 2 as extension
						/// data.
						/// </summary>
						public static void Write(PBSoulFragmentConf obj, ProtoWriter writer) {
				if(obj.GetType() != typeof(PBSoulFragmentConf)){
					TypeModel.ThrowUnexpectedSubtype(typeof(PBSoulFragmentConf), obj.GetType());
				}
				// obj.gid
				if (obj.gidSpecified) {
				   // Fields are emitted in ascending number order, but Read matches each header on
				   // its own, so decoding does not depend on that order.
				   int __val = obj.gid;
                   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.nameId
				if (obj.nameIdSpecified) {
				   string __val = obj.nameId;
					// A string must be both flagged and non-null to be written; a flagged null
					// emits nothing, so after a round trip the flag reads back as unset.
					if (__val != null) {
                   ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(__val, writer);
					}
				}
				// obj.icon
				if (obj.iconSpecified) {
				   string __val = obj.icon;
					if (__val != null) {
                   ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(__val, writer);
					}
				}
				// obj.quality
				if (obj.qualitySpecified) {
				   int __val = obj.quality;
                   ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.recruitHeroId
				if (obj.recruitHeroIdSpecified) {
				   int __val = obj.recruitHeroId;
                   ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.recruitCost
				if (obj.recruitCostSpecified) {
				   int __val = obj.recruitCost;
                   ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.showType
				if (obj.showTypeSpecified) {
				   int __val = obj.showType;
                   ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.getType
				if (obj.getTypeSpecified) {
				   int __val = obj.getType;
                   ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.flopGuideInstance
				if (obj.flopGuideInstance != null) {
					// flopGuideInstance uses the same unpacked per-element form as the cost lists,
					// under field 10.
					List<int> __items = obj.flopGuideInstance;
					foreach (int __item in __items) {
						ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
						ProtoWriter.WriteInt32(__item, writer);
					}
				}
				// obj.bornStar
				if (obj.bornStarSpecified) {
				   int __val = obj.bornStar;
                   ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				ProtoWriter.AppendExtensionData(obj, writer);
			}
			public static PBSoulFragmentConf Read(PBSoulFragmentConf obj, ProtoReader reader) {
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			        	
					if(fieldNumber == 1) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.gid = val;
                        obj.gidSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 3) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// A null from ReadString leaves any existing nameId untouched, while the
						// Specified flag is still set.
						string val = reader.ReadString();
			        		if (val != null) { 
						obj.nameId = val;
                        }
						obj.nameIdSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 4) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// icon follows the same rule as nameId: a null read keeps the old value
						// but sets the flag.
						string val = reader.ReadString();
			        		if (val != null) { 
						obj.icon = val;
                        }
						obj.iconSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 5) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.quality = val;
                        obj.qualitySpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 6) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.recruitHeroId = val;
                        obj.recruitHeroIdSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 7) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.recruitCost = val;
                        obj.recruitCostSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 8) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.showType = val;
                        obj.showTypeSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 9) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.getType = val;
                        obj.getTypeSpecified = true;
			        	
						continue;
					}
					if(fieldNumber == 10) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						List<int> list = obj.flopGuideInstance;
						if(list==null) { list = new List<int>(); }
				        		// Same unpacked-or-packed handling as the cost lists, for field
				        		// 10.
				        		if (reader.WireType != WireType.String) {
                            int fieldNum = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNum));
                        } else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }
                            ProtoReader.EndSubItem(token, reader);
                        }
			        	
						continue;
					}
					if(fieldNumber == 11) {
                    	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						int val = reader.ReadInt32();
			        		
						obj.bornStar = val;
                        obj.bornStarSpecified = true;
			        	
						continue;
					}
                   	if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					reader.AppendExtensionData(obj);
				}
                if (obj == null) { PBSoulFragmentConf tmp = new PBSoulFragmentConf(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
				return obj;
			}
						public static void Write(PBSpellExecuteType obj, ProtoWriter writer) {
			   // The field header is written before the switch, so an unmapped value reaches
			   // ThrowEnumException after that header is already in the output.
			   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				switch (obj) {
					
					case PBSpellExecuteType.trace: {
						// Each member maps to a fixed wire integer by name: trace 0, aoe 1, call
						// 2, rush 3, independent of the enum's own underlying values.
						ProtoWriter.WriteInt32(0, writer);
						return;
					}
					case PBSpellExecuteType.aoe: {
						ProtoWriter.WriteInt32(1, writer);
						return;
					}
					case PBSpellExecuteType.call: {
						ProtoWriter.WriteInt32(2, writer);
						return;
					}
					case PBSpellExecuteType.rush: {
						ProtoWriter.WriteInt32(3, writer);
						return;
					}
				}
				ProtoWriter.ThrowEnumException(writer, obj);
			}
			public static PBSpellExecuteType Read(PBSpellExecuteType obj, ProtoReader reader) {
			// Decodes the varint and maps 0 to 3 back to members by the same table Write uses; any
			// other integer, such as 4 or -1, goes to ThrowEnumException.
			int __value =reader.ReadInt32();switch (__value) {
					
					case 0: return PBSpellExecuteType.trace;
					case 1: return PBSpellExecuteType.aoe;
					case 2: return PBSpellExecuteType.call;
					case 3: return PBSpellExecuteType.rush;
				}
				reader.ThrowEnumException(typeof(PBSpellExecuteType), __value);
				// C# requires a value on this path, since the compiler does not treat the
				// preceding call as ending the method.
				return default(PBSpellExecuteType);
			}
			public static void Write(PBStarChestConf obj, ProtoWriter writer) {
				if(obj.GetType() != typeof(PBStarChestConf)){
					TypeModel.ThrowUnexpectedSubtype(typeof(PBStarChestConf), obj.GetType());
				}
				// obj.instanceId
				{
				   // instanceId has no Specified check and is always written, so a default 0 still
				   // appears as field 1.
				   int __val = obj.instanceId;
                   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__val, writer);
				}
				// obj.hasLevel0
				if (obj.hasLevel0Specified) {
				   // hasLevel0 is written only when its flag is set; WriteBoolean encodes true as
				   // 1 and false as 0 in the varint.
				   bool __val = obj.hasLevel0;
                   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(__val, writer);
				}
				// obj.level0Reward
				if (obj.level0Reward != null) {
					List<PBConfReward> __items = obj.level0Reward;
					foreach (PBConfReward __item in __items) {
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						// Each reward becomes a length-delimited sub-message: StartSubItem opens
						// the frame for __item, the PBConfReward overload of Write fills the body,
						// and EndSubItem closes it, so leaving out EndSubItem would leave the
						// frame's length unfinished for the fields after it.
						SubItemToken __token_item = ProtoWriter.StartSubItem(__item, writer);
						Write(__item, writer);
						ProtoWriter.EndSubItem(__token_item, writer);
					}
				}
				// obj.hasLevel1
				if (obj.hasLevel1Specified) {
				   // The level1 and level2 pairs repeat the level0 pattern with fields 4-5 and
				   // 6-7, placing each flag just before its reward list.
				   bool __val = obj.hasLevel1;
                   ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(__val, writer);
				}
				// obj.level1Reward
				if (obj.level1Reward != null) {
					List<PBConfReward> __items = obj.level1Reward;
					foreach (PBConfReward __item in __items) {
						ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						SubItemToken __token_item = ProtoWriter.StartSubItem(__item, writer);
						Write(__item, writer);
						ProtoWriter.EndSubItem(__token_item, writer);
					}
				}
				// obj.hasLevel2
				if (obj.hasLevel2Specified) {
				   bool __val = obj.hasLevel2;
                   ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(__val, writer);
				}
				// obj.level2Reward
				if (obj.level2Reward != null) {
					List<PBConfReward> __items = obj.level2Reward;
					foreach (PBConfReward __item in __items) {
						ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
						SubItemToken __token_item = ProtoWriter.StartSubItem(__item, writer);
						Write(__item, writer);
						ProtoWriter.EndSubItem(__token_item, writer);
					}
				}
				// Extension data follows the field 7 rewards, after every known field.
				ProtoWriter.AppendExtensionData(obj, writer);
			}
    }
}
