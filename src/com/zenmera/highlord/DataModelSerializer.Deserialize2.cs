/*
 * Maps an integer key from 256 to 383 to the Read routine for one message type, so a caller
 * holding only a key, an optional existing object and a protobuf-net ProtoReader can have that
 * type read from the stream. The method belongs to a sealed partial class deriving from
 * protobuf-net's TypeModel and keeps no state of its own; all it needs arrives through its three
 * parameters. For most keys it casts the object to the exact type the key names and passes it with
 * the reader to that type's static serializer. Three keys go instead to the helpers _287, _341 and
 * _367, and any other key yields null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.zenmera.highlord {
  public sealed partial class DataModelSerializer : TypeModel {
    /// <summary>
    /// Returns whatever the selected Read returns, typed as object, so the caller must cast it back
    /// to the type its key stands for. If value is of a type other than the one the key selects,
    /// the cast throws InvalidCastException before any byte is read. The reader is handed on as
    /// given, so the chosen Read decides how far it moves. The reader must already be placed where
    /// that type's data starts.
    /// </summary>
    public object Deserialize2(int key, object value, ProtoReader source) {
      // Every key from 256 to 383 has its own case, with no gaps and no shared cases, so each key
      // selects exactly one type. Renumbering a case changes which type every caller using that
      // key gets back.
      switch (key) {
        // Example: key 256 with a PBChangeIconMessage.PBRequest instance casts it and returns what
        // PBChangeIconMessagePBRequestSerializer.Read gives for that instance and the reader. A
        // PBChangeIconMessage.PBResponse passed with key 256 would fail the cast instead.
        case 256: return rpc.PBChangeIconMessagePBRequestSerializer.Read((rpc.PBChangeIconMessage.PBRequest)value, source);
        case 257: return rpc.PBChangeIconMessagePBResponseSerializer.Read((rpc.PBChangeIconMessage.PBResponse)value, source);
        // From here most message types take three consecutive keys: the outer message, then its
        // nested PBRequest, then its nested PBResponse. Keys 258, 259 and 260 show this for
        // PBChangePasswordMessage.
        case 258: return rpc.PBChangePasswordMessageSerializer.Read((rpc.PBChangePasswordMessage)value, source);
        case 259: return rpc.PBChangePasswordMessagePBRequestSerializer.Read((rpc.PBChangePasswordMessage.PBRequest)value, source);
        case 260: return rpc.PBChangePasswordMessagePBResponseSerializer.Read((rpc.PBChangePasswordMessage.PBResponse)value, source);
        case 261: return rpc.PBChangeSignMessageSerializer.Read((rpc.PBChangeSignMessage)value, source);
        case 262: return rpc.PBChangeSignMessagePBRequestSerializer.Read((rpc.PBChangeSignMessage.PBRequest)value, source);
        case 263: return rpc.PBChangeSignMessagePBResponseSerializer.Read((rpc.PBChangeSignMessage.PBResponse)value, source);
        case 264: return rpc.PBChargeGetRewardMessageSerializer.Read((rpc.PBChargeGetRewardMessage)value, source);
        case 265: return rpc.PBChargeGetRewardMessagePBRequestSerializer.Read((rpc.PBChargeGetRewardMessage.PBRequest)value, source);
        case 266: return rpc.PBChargeGetRewardMessagePBResponseSerializer.Read((rpc.PBChargeGetRewardMessage.PBResponse)value, source);
        case 267: return rpc.PBChargeGetSelfInviteCodeMessageSerializer.Read((rpc.PBChargeGetSelfInviteCodeMessage)value, source);
        case 268: return rpc.PBChargeGetSelfInviteCodeMessagePBRequestSerializer.Read((rpc.PBChargeGetSelfInviteCodeMessage.PBRequest)value, source);
        case 269: return rpc.PBChargeGetSelfInviteCodeMessagePBResponseSerializer.Read((rpc.PBChargeGetSelfInviteCodeMessage.PBResponse)value, source);
        case 270: return rpc.PBChargeSetInviteCodeMessageSerializer.Read((rpc.PBChargeSetInviteCodeMessage)value, source);
        case 271: return rpc.PBChargeSetInviteCodeMessagePBRequestSerializer.Read((rpc.PBChargeSetInviteCodeMessage.PBRequest)value, source);
        case 272: return rpc.PBChargeSetInviteCodeMessagePBResponseSerializer.Read((rpc.PBChargeSetInviteCodeMessage.PBResponse)value, source);
        case 273: return rpc.PBCheckValidMessageSerializer.Read((rpc.PBCheckValidMessage)value, source);
        case 274: return rpc.PBCheckValidMessagePBRequestSerializer.Read((rpc.PBCheckValidMessage.PBRequest)value, source);
        case 275: return rpc.PBCheckValidMessagePBResponseSerializer.Read((rpc.PBCheckValidMessage.PBResponse)value, source);
        case 276: return rpc.PBCheckVersionMessageSerializer.Read((rpc.PBCheckVersionMessage)value, source);
        case 277: return rpc.PBCheckVersionMessagePBRequestSerializer.Read((rpc.PBCheckVersionMessage.PBRequest)value, source);
        case 278: return rpc.PBCheckVersionMessagePBResponseSerializer.Read((rpc.PBCheckVersionMessage.PBResponse)value, source);
        // PBChickenPrepareView has a single key and no nested request or response in this switch.
        // Key arithmetic based on groups of three therefore does not hold across it.
        case 279: return rpc.PBChickenPrepareViewSerializer.Read((rpc.PBChickenPrepareView)value, source);
        case 280: return rpc.PBChickenRunAttackMessageSerializer.Read((rpc.PBChickenRunAttackMessage)value, source);
        case 281: return rpc.PBChickenRunAttackMessagePBRequestSerializer.Read((rpc.PBChickenRunAttackMessage.PBRequest)value, source);
        case 282: return rpc.PBChickenRunAttackMessagePBResponseSerializer.Read((rpc.PBChickenRunAttackMessage.PBResponse)value, source);
        case 283: return rpc.PBChickenRunBackMessageSerializer.Read((rpc.PBChickenRunBackMessage)value, source);
        case 284: return rpc.PBChickenRunBackMessagePBRequestSerializer.Read((rpc.PBChickenRunBackMessage.PBRequest)value, source);
        case 285: return rpc.PBChickenRunBackMessagePBResponseSerializer.Read((rpc.PBChickenRunBackMessage.PBResponse)value, source);
        case 286: return rpc.PBChickenRunEscortMessageSerializer.Read((rpc.PBChickenRunEscortMessage)value, source);
        // Key 287 sits between the outer PBChickenRunEscortMessage and its PBRequest, and value is
        // not cast here. It goes uncast to _287 along with the reader, so any type check for this
        // key happens in that helper.
        case 287: return _287(value, source);
        case 288: return rpc.PBChickenRunEscortMessagePBRequestSerializer.Read((rpc.PBChickenRunEscortMessage.PBRequest)value, source);
        case 289: return rpc.PBChickenRunEscortMessagePBResponseSerializer.Read((rpc.PBChickenRunEscortMessage.PBResponse)value, source);
        case 290: return rpc.PBChickenRunHelpMessageSerializer.Read((rpc.PBChickenRunHelpMessage)value, source);
        case 291: return rpc.PBChickenRunHelpMessagePBRequestSerializer.Read((rpc.PBChickenRunHelpMessage.PBRequest)value, source);
        case 292: return rpc.PBChickenRunHelpMessagePBResponseSerializer.Read((rpc.PBChickenRunHelpMessage.PBResponse)value, source);
        case 293: return rpc.PBChickenRunHelpViewMessageSerializer.Read((rpc.PBChickenRunHelpViewMessage)value, source);
        case 294: return rpc.PBChickenRunHelpViewMessagePBRequestSerializer.Read((rpc.PBChickenRunHelpViewMessage.PBRequest)value, source);
        case 295: return rpc.PBChickenRunHelpViewMessagePBResponseSerializer.Read((rpc.PBChickenRunHelpViewMessage.PBResponse)value, source);
        case 296: return rpc.PBChickenRunInviteMessageSerializer.Read((rpc.PBChickenRunInviteMessage)value, source);
        case 297: return rpc.PBChickenRunInviteMessagePBRequestSerializer.Read((rpc.PBChickenRunInviteMessage.PBRequest)value, source);
        case 298: return rpc.PBChickenRunInviteMessagePBResponseSerializer.Read((rpc.PBChickenRunInviteMessage.PBResponse)value, source);
        case 299: return rpc.PBChickenRunLootPlaybackMessageSerializer.Read((rpc.PBChickenRunLootPlaybackMessage)value, source);
        case 300: return rpc.PBChickenRunLootPlaybackMessagePBRequestSerializer.Read((rpc.PBChickenRunLootPlaybackMessage.PBRequest)value, source);
        case 301: return rpc.PBChickenRunLootPlaybackMessagePBResponseSerializer.Read((rpc.PBChickenRunLootPlaybackMessage.PBResponse)value, source);
        case 302: return rpc.PBChickenRunLootPrepareMessageSerializer.Read((rpc.PBChickenRunLootPrepareMessage)value, source);
        case 303: return rpc.PBChickenRunLootPrepareMessagePBRequestSerializer.Read((rpc.PBChickenRunLootPrepareMessage.PBRequest)value, source);
        case 304: return rpc.PBChickenRunLootPrepareMessagePBResponseSerializer.Read((rpc.PBChickenRunLootPrepareMessage.PBResponse)value, source);
        case 305: return rpc.PBChickenRunLootSearchMessageSerializer.Read((rpc.PBChickenRunLootSearchMessage)value, source);
        case 306: return rpc.PBChickenRunLootSearchMessagePBRequestSerializer.Read((rpc.PBChickenRunLootSearchMessage.PBRequest)value, source);
        case 307: return rpc.PBChickenRunLootSearchMessagePBResponseSerializer.Read((rpc.PBChickenRunLootSearchMessage.PBResponse)value, source);
        // PBTarget is a fourth nested type of PBChickenRunLootSearchMessage, so that message
        // occupies four keys, 305 to 308, rather than three.
        case 308: return rpc.PBChickenRunLootSearchMessagePBTargetSerializer.Read((rpc.PBChickenRunLootSearchMessage.PBTarget)value, source);
        // PBChickenRunningView, like PBChickenPrepareView, has one key with no request or response
        // beside it.
        case 309: return rpc.PBChickenRunningViewSerializer.Read((rpc.PBChickenRunningView)value, source);
        case 310: return rpc.PBChickenRunRefreshMessageSerializer.Read((rpc.PBChickenRunRefreshMessage)value, source);
        case 311: return rpc.PBChickenRunRefreshMessagePBRequestSerializer.Read((rpc.PBChickenRunRefreshMessage.PBRequest)value, source);
        case 312: return rpc.PBChickenRunRefreshMessagePBResponseSerializer.Read((rpc.PBChickenRunRefreshMessage.PBResponse)value, source);
        case 313: return rpc.PBChickenRunStartMessageSerializer.Read((rpc.PBChickenRunStartMessage)value, source);
        case 314: return rpc.PBChickenRunStartMessagePBRequestSerializer.Read((rpc.PBChickenRunStartMessage.PBRequest)value, source);
        case 315: return rpc.PBChickenRunStartMessagePBResponseSerializer.Read((rpc.PBChickenRunStartMessage.PBResponse)value, source);
        // PBChickenSingleRunning and its nested PBLootEvent take keys 316 and 317, a pair with no
        // request or response type.
        case 316: return rpc.PBChickenSingleRunningSerializer.Read((rpc.PBChickenSingleRunning)value, source);
        case 317: return rpc.PBChickenSingleRunningPBLootEventSerializer.Read((rpc.PBChickenSingleRunning.PBLootEvent)value, source);
        case 318: return rpc.PBClickRefreshIconMessageSerializer.Read((rpc.PBClickRefreshIconMessage)value, source);
        case 319: return rpc.PBClickRefreshIconMessagePBRequestSerializer.Read((rpc.PBClickRefreshIconMessage.PBRequest)value, source);
        case 320: return rpc.PBClickRefreshIconMessagePBResponseSerializer.Read((rpc.PBClickRefreshIconMessage.PBResponse)value, source);
        // PBCommonRequest and PBCommonResponse are top-level types with one key each, 321 and 322.
        // They are not nested in a message like the PBRequest and PBResponse cases around them.
        case 321: return rpc.PBCommonRequestSerializer.Read((rpc.PBCommonRequest)value, source);
        case 322: return rpc.PBCommonResponseSerializer.Read((rpc.PBCommonResponse)value, source);
        case 323: return rpc.PBConvertSoulToHeroMessageSerializer.Read((rpc.PBConvertSoulToHeroMessage)value, source);
        case 324: return rpc.PBConvertSoulToHeroMessagePBRequestSerializer.Read((rpc.PBConvertSoulToHeroMessage.PBRequest)value, source);
        case 325: return rpc.PBConvertSoulToHeroMessagePBResponseSerializer.Read((rpc.PBConvertSoulToHeroMessage.PBResponse)value, source);
        case 326: return rpc.PBCreateBuildingMessageSerializer.Read((rpc.PBCreateBuildingMessage)value, source);
        case 327: return rpc.PBCreateBuildingMessagePBRequestSerializer.Read((rpc.PBCreateBuildingMessage.PBRequest)value, source);
        case 328: return rpc.PBCreateBuildingMessagePBResponseSerializer.Read((rpc.PBCreateBuildingMessage.PBResponse)value, source);
        case 329: return rpc.PBCreatePaymentOrderMessageSerializer.Read((rpc.PBCreatePaymentOrderMessage)value, source);
        case 330: return rpc.PBCreatePaymentOrderMessagePBRequestSerializer.Read((rpc.PBCreatePaymentOrderMessage.PBRequest)value, source);
        case 331: return rpc.PBCreatePaymentOrderMessagePBResponseSerializer.Read((rpc.PBCreatePaymentOrderMessage.PBResponse)value, source);
        case 332: return rpc.PBCrusadeChangeStatusMessageSerializer.Read((rpc.PBCrusadeChangeStatusMessage)value, source);
        case 333: return rpc.PBCrusadeChangeStatusMessagePBRequestSerializer.Read((rpc.PBCrusadeChangeStatusMessage.PBRequest)value, source);
        case 334: return rpc.PBCrusadeChangeStatusMessagePBResponseSerializer.Read((rpc.PBCrusadeChangeStatusMessage.PBResponse)value, source);
        case 335: return rpc.PBCrusadeChooseOpponentMessageSerializer.Read((rpc.PBCrusadeChooseOpponentMessage)value, source);
        case 336: return rpc.PBCrusadeChooseOpponentMessagePBRequestSerializer.Read((rpc.PBCrusadeChooseOpponentMessage.PBRequest)value, source);
        case 337: return rpc.PBCrusadeChooseOpponentMessagePBResponseSerializer.Read((rpc.PBCrusadeChooseOpponentMessage.PBResponse)value, source);
        case 338: return rpc.PBCrusadeFightMessageSerializer.Read((rpc.PBCrusadeFightMessage)value, source);
        case 339: return rpc.PBCrusadeFightMessagePBRequestSerializer.Read((rpc.PBCrusadeFightMessage.PBRequest)value, source);
        case 340: return rpc.PBCrusadeFightMessagePBResponseSerializer.Read((rpc.PBCrusadeFightMessage.PBResponse)value, source);
        // Like 287, key 341 passes value and the reader uncast to a helper, _341. It sits between
        // the PBCrusadeFightMessage keys and the PBCrusadeFriendMessage keys.
        case 341: return _341(value, source);
        case 342: return rpc.PBCrusadeFriendMessageSerializer.Read((rpc.PBCrusadeFriendMessage)value, source);
        // FriendHero is nested in PBCrusadeFriendMessage, giving that message four keys, 342 to
        // 345, with FriendHero placed before PBRequest and PBResponse.
        case 343: return rpc.PBCrusadeFriendMessageFriendHeroSerializer.Read((rpc.PBCrusadeFriendMessage.FriendHero)value, source);
        case 344: return rpc.PBCrusadeFriendMessagePBRequestSerializer.Read((rpc.PBCrusadeFriendMessage.PBRequest)value, source);
        case 345: return rpc.PBCrusadeFriendMessagePBResponseSerializer.Read((rpc.PBCrusadeFriendMessage.PBResponse)value, source);
        case 346: return rpc.PBCrusadeRewardMessageSerializer.Read((rpc.PBCrusadeRewardMessage)value, source);
        case 347: return rpc.PBCrusadeRewardMessagePBRequestSerializer.Read((rpc.PBCrusadeRewardMessage.PBRequest)value, source);
        case 348: return rpc.PBCrusadeRewardMessagePBResponseSerializer.Read((rpc.PBCrusadeRewardMessage.PBResponse)value, source);
        case 349: return rpc.PBCrusadeShopExchangeMessageSerializer.Read((rpc.PBCrusadeShopExchangeMessage)value, source);
        case 350: return rpc.PBCrusadeShopExchangeMessagePBRequestSerializer.Read((rpc.PBCrusadeShopExchangeMessage.PBRequest)value, source);
        case 351: return rpc.PBCrusadeShopExchangeMessagePBResponseSerializer.Read((rpc.PBCrusadeShopExchangeMessage.PBResponse)value, source);
        case 352: return rpc.PBCrusadeShopRefreshMessageSerializer.Read((rpc.PBCrusadeShopRefreshMessage)value, source);
        case 353: return rpc.PBCrusadeShopRefreshMessagePBRequestSerializer.Read((rpc.PBCrusadeShopRefreshMessage.PBRequest)value, source);
        case 354: return rpc.PBCrusadeShopRefreshMessagePBResponseSerializer.Read((rpc.PBCrusadeShopRefreshMessage.PBResponse)value, source);
        case 355: return rpc.PBDeleteFriendMessageSerializer.Read((rpc.PBDeleteFriendMessage)value, source);
        case 356: return rpc.PBDeleteFriendMessagePBRequestSerializer.Read((rpc.PBDeleteFriendMessage.PBRequest)value, source);
        case 357: return rpc.PBDeleteFriendMessagePBResponseSerializer.Read((rpc.PBDeleteFriendMessage.PBResponse)value, source);
        case 358: return rpc.PBEnhanceHeroAllEquipMessageSerializer.Read((rpc.PBEnhanceHeroAllEquipMessage)value, source);
        case 359: return rpc.PBEnhanceHeroAllEquipMessagePBRequestSerializer.Read((rpc.PBEnhanceHeroAllEquipMessage.PBRequest)value, source);
        case 360: return rpc.PBEnhanceHeroAllEquipMessagePBResponseSerializer.Read((rpc.PBEnhanceHeroAllEquipMessage.PBResponse)value, source);
        case 361: return rpc.PBEnhanceHeroSkillMessageSerializer.Read((rpc.PBEnhanceHeroSkillMessage)value, source);
        case 362: return rpc.PBEnhanceHeroSkillMessagePBRequestSerializer.Read((rpc.PBEnhanceHeroSkillMessage.PBRequest)value, source);
        case 363: return rpc.PBEnhanceHeroSkillMessagePBResponseSerializer.Read((rpc.PBEnhanceHeroSkillMessage.PBResponse)value, source);
        case 364: return rpc.PBEnlargeCityFightMessageSerializer.Read((rpc.PBEnlargeCityFightMessage)value, source);
        case 365: return rpc.PBEnlargeCityFightMessagePBRequestSerializer.Read((rpc.PBEnlargeCityFightMessage.PBRequest)value, source);
        case 366: return rpc.PBEnlargeCityFightMessagePBResponseSerializer.Read((rpc.PBEnlargeCityFightMessage.PBResponse)value, source);
        // Key 367 is the third helper case: value and the reader go uncast to _367. It sits
        // between the PBEnlargeCityFightMessage keys and those of PBEnlargeCityMessage.
        case 367: return _367(value, source);
        case 368: return rpc.PBEnlargeCityMessageSerializer.Read((rpc.PBEnlargeCityMessage)value, source);
        case 369: return rpc.PBEnlargeCityMessagePBRequestSerializer.Read((rpc.PBEnlargeCityMessage.PBRequest)value, source);
        case 370: return rpc.PBEnlargeCityMessagePBResponseSerializer.Read((rpc.PBEnlargeCityMessage.PBResponse)value, source);
        case 371: return rpc.PBEnlargeCityPrepareMessageSerializer.Read((rpc.PBEnlargeCityPrepareMessage)value, source);
        case 372: return rpc.PBEnlargeCityPrepareMessagePBRequestSerializer.Read((rpc.PBEnlargeCityPrepareMessage.PBRequest)value, source);
        case 373: return rpc.PBEnlargeCityPrepareMessagePBResponseSerializer.Read((rpc.PBEnlargeCityPrepareMessage.PBResponse)value, source);
        case 374: return rpc.PBEnlargeFriendMessageSerializer.Read((rpc.PBEnlargeFriendMessage)value, source);
        case 375: return rpc.PBEnlargeFriendMessagePBRequestSerializer.Read((rpc.PBEnlargeFriendMessage.PBRequest)value, source);
        case 376: return rpc.PBEnlargeFriendMessagePBResponseSerializer.Read((rpc.PBEnlargeFriendMessage.PBResponse)value, source);
        case 377: return rpc.PBEquipDecomposeMessageSerializer.Read((rpc.PBEquipDecomposeMessage)value, source);
        case 378: return rpc.PBEquipDecomposeMessagePBRequestSerializer.Read((rpc.PBEquipDecomposeMessage.PBRequest)value, source);
        case 379: return rpc.PBEquipDecomposeMessagePBResponseSerializer.Read((rpc.PBEquipDecomposeMessage.PBResponse)value, source);
        case 380: return rpc.PBEquipEnhanceMessageSerializer.Read((rpc.PBEquipEnhanceMessage)value, source);
        case 381: return rpc.PBEquipEnhanceMessagePBRequestSerializer.Read((rpc.PBEquipEnhanceMessage.PBRequest)value, source);
        case 382: return rpc.PBEquipEnhanceMessagePBResponseSerializer.Read((rpc.PBEquipEnhanceMessage.PBResponse)value, source);
        // This is the highest key handled. Key 383 reads the outer PBEquipHeroMessage, and no key
        // in this method selects a type nested in it.
        case 383: return rpc.PBEquipHeroMessageSerializer.Read((rpc.PBEquipHeroMessage)value, source);
        // Keys below 256 or above 383 reach this case and get null without touching value or the
        // reader, so the stream is not advanced. Null is the only signal of an unhandled key, so
        // callers that must tell it apart from a read result need to check the key range
        // themselves.
        default: return null;
      }
    }
  }
}
