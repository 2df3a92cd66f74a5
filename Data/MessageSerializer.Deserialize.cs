/*
 * Maps an integer type key onto the typed reader for one message type and returns that reader's
 * result. The protobuf-net TypeModel machinery calls it with a key, a value and a ProtoReader, and
 * a single switch picks one of 359 cases, keys 0 through 358, forwarding value and source
 * unchanged. Most cases cast value to the target type so the matching Read overload is chosen at
 * compile time, while twelve hand value uncast to a named helper. The method keeps no state, so
 * the only contract is that each key here names the same type as the key this model issues for it.
 */
using ProtoBuf.Meta;

namespace Data
{
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Overrides the keyed hook of ProtoBuf.Meta.TypeModel, so protobuf-net reaches it with a
        /// key rather than a Type. Nothing is validated before the switch. A key outside 0 to 358
        /// falls through to null. In a cast case, a non-null value of the wrong runtime type makes
        /// the cast throw InvalidCastException before source is handed to any reader, so a failed
        /// dispatch never consumes input from the stream.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
        {
            // Keys are dense, with no gaps and no duplicates, so each key reaches exactly one
            // reader. Inserting a type in the middle of this list shifts every later case.
            // Whatever issues keys must shift in the same way, or a stale key lands on the wrong
            // reader. For example, key 100 would then hand a DownLineBattleResultS2C object to the
            // cast for whichever type took its slot, and that cast throws.
            switch (key)
            {
                // Key 0 traces as follows: value is cast to ActivityFundProto, that static type
                // binds Read(ActivityFundProto, ProtoReader), and its return value is returned as
                // object. Every case returns directly, so no case runs into the next. A null value
                // survives a cast to a class type as null, and what happens then is decided by the
                // Read overload, not by this switch.
                case 0:
                    return Read((ActivityFundProto)value, source);
                // A nested type takes the key right after its containing type. ActivityFundProto
                // is 0 and ActivityFundProto.ActivityFund is 1, and the same pairing shows for
                // ActivityPrizeProto at 3 and 4 and for ActivityProto at 5 and 6. Outer and inner
                // types are separate overloads, chosen only by which cast appears in the case.
                case 1:
                    return Read((ActivityFundProto.ActivityFund)value, source);
                case 2:
                    return Read((ActivityPrizeListS2C)value, source);
                case 3:
                    return Read((ActivityPrizeProto)value, source);
                case 4:
                    return Read((ActivityPrizeProto.ActivityPrizeBean)value, source);
                case 5:
                    return Read((ActivityProto)value, source);
                case 6:
                    return Read((ActivityProto.ActivityBean)value, source);
                // Request and response forms of one message are distinct types with adjacent keys,
                // for example AddMercenaryC2S at 7 and AddMercenaryS2C at 8. Passing key 7
                // together with an AddMercenaryS2C object makes the cast throw rather than reading
                // the response with the request reader.
                case 7:
                    return Read((AddMercenaryC2S)value, source);
                case 8:
                    return Read((AddMercenaryS2C)value, source);
                case 9:
                    return Read((AdvanceWeaponC2S)value, source);
                case 10:
                    return Read((AnnouncementProto)value, source);
                case 11:
                    return Read((AnnouncementProto.AnnouncementBean)value, source);
                case 12:
                    return Read((AtlasProto)value, source);
                case 13:
                    return Read((AtlasProto.AtlasTemplate)value, source);
                case 14:
                    return Read((AutoPVEBattleC2S)value, source);
                case 15:
                    return Read((AutoPVEBattleS2C)value, source);
                case 16:
                    return Read((BaptizeEquipmentC2S)value, source);
                case 17:
                    return Read((BaseValueProto)value, source);
                case 18:
                    return Read((BaseValueProto.BaseValueBean)value, source);
                // Key 19 is the first of twelve cases that call a named helper, here
                // ReadBattleActionType, and pass value as a plain object with no cast. The others
                // are keys 26, 60, 64, 84, 93, 108, 119, 128, 192, 241 and 323. For these keys any
                // conversion of value happens inside the helper, so this method itself cannot
                // throw InvalidCastException on them.
                case 19:
                    return ReadBattleActionType(value, source);
                case 20:
                    return Read((BattleBeheadBossC2S)value, source);
                case 21:
                    return Read((BattleBuffInfo)value, source);
                case 22:
                    return Read((BattleCommonBossC2S)value, source);
                case 23:
                    return Read((BattleCommonC2S)value, source);
                case 24:
                    return Read((BattleResultS2C)value, source);
                case 25:
                    return Read((BattleRoundInfo)value, source);
                case 26:
                    return ReadBattleTipType(value, source);
                case 27:
                    return Read((BeheadBean)value, source);
                case 28:
                    return Read((BeheadListS2C)value, source);
                case 29:
                    return Read((BooleanResult)value, source);
                case 30:
                    return Read((BreakBlockS2C)value, source);
                case 31:
                    return Read((BreakMercenarytMissionC2S)value, source);
                case 32:
                    return Read((BuffProto)value, source);
                case 33:
                    return Read((BuffProto.BuffBean)value, source);
                case 34:
                    return Read((BuyGoldC2S)value, source);
                case 35:
                    return Read((BuyPVPTimeC2S)value, source);
                case 36:
                    return Read((BuyPVPTimeS2C)value, source);
                case 37:
                    return Read((BuyShopItemC2S)value, source);
                case 38:
                    return Read((BuyVipGiftC2S)value, source);
                // CamouflageBean at key 39 and CamouflageProto.CamouflageBean at key 43 share a
                // simple name but are different types with different overloads. The same holds for
                // DailyMissionBean 94 and DailyMissionProto.DailyMissionBean 97, EquipmentBean 111
                // and EquipmentProto.EquipmentBean 118, and VehicleBean 350 and
                // VehicleProto.VehicleBean 353. When editing a case, the qualified name in the
                // cast decides which reader binds.
                case 39:
                    return Read((CamouflageBean)value, source);
                case 40:
                    return Read((CamouflageListC2S)value, source);
                case 41:
                    return Read((CamouflageListS2C)value, source);
                case 42:
                    return Read((CamouflageProto)value, source);
                case 43:
                    return Read((CamouflageProto.CamouflageBean)value, source);
                case 44:
                    return Read((CangBaseInfo)value, source);
                case 45:
                    return Read((CangRolesInfo)value, source);
                case 46:
                    return Read((ChallengeBean)value, source);
                case 47:
                    return Read((ChallengeListS2C)value, source);
                case 48:
                    return Read((ChallengePVPC2S)value, source);
                case 49:
                    return Read((ChallengePVPS2C)value, source);
                case 50:
                    return Read((ChallengeTargetC2S)value, source);
                case 51:
                    return Read((ChangeCamouflageC2S)value, source);
                case 52:
                    return Read((ChangeEquipmentC2S)value, source);
                case 53:
                    return Read((ChangeHeadPortraitC2S)value, source);
                case 54:
                    return Read((ChangeHeadPortraitS2C)value, source);
                case 55:
                    return Read((ChangeMercenaryEquipmentC2S)value, source);
                case 56:
                    return Read((ChangeMercenaryEquipmentS2C)value, source);
                case 57:
                    return Read((ChangeModificationC2S)value, source);
                case 58:
                    return Read((ChangeRoleNameC2S)value, source);
                case 59:
                    return Read((ChangeRoleNameS2C)value, source);
                case 60:
                    return ReadChangeRoleNameTipType(value, source);
                case 61:
                    return Read((ChangeSignC2S)value, source);
                case 62:
                    return Read((ChangeSignS2C)value, source);
                case 63:
                    return Read((ChangeSkillC2S)value, source);
                case 64:
                    return ReadChangeType(value, source);
                case 65:
                    return Read((ChangeVehicleC2S)value, source);
                case 66:
                    return Read((ChatBean)value, source);
                case 67:
                    return Read((ChatC2S)value, source);
                case 68:
                    return Read((ChatS2C)value, source);
                case 69:
                    return Read((CheckChatUpdateC2S)value, source);
                case 70:
                    return Read((CheckItemDataC2S)value, source);
                case 71:
                    return Read((CheckItemDataS2C)value, source);
                case 72:
                    return Read((CheckNameC2S)value, source);
                case 73:
                    return Read((CheckNameS2C)value, source);
                case 74:
                    return Read((CheckPVEBattleC2S)value, source);
                case 75:
                    return Read((CheckPVEBattleS2C)value, source);
                case 76:
                    return Read((CheckPvPDataC2S)value, source);
                case 77:
                    return Read((CheckPvPDataS2C)value, source);
                case 78:
                    return Read((CheckRoleC2S)value, source);
                case 79:
                    return Read((CheckRoleS2C)value, source);
                case 80:
                    return Read((CheckTalentAndMercenaryC2S)value, source);
                case 81:
                    return Read((CheckTalentAndMercenaryS2C)value, source);
                case 82:
                    return Read((ChooseServerC2S)value, source);
                case 83:
                    return Read((ChooseServerS2C)value, source);
                case 84:
                    return ReadChooseServerTipType(value, source);
                case 85:
                    return Read((CombatSoulProto)value, source);
                case 86:
                    return Read((CombatSoulProto.CombatSoulBean)value, source);
                case 87:
                    return Read((CommonResultS2C)value, source);
                case 88:
                    return Read((ConfirmTrainC2S)value, source);
                case 89:
                    return Read((CreateCangC2S)value, source);
                case 90:
                    return Read((CreateCangS2C)value, source);
                case 91:
                    return Read((CreateRoleC2S)value, source);
                case 92:
                    return Read((CreateRoleS2C)value, source);
                case 93:
                    return ReadCreateRoleTipType(value, source);
                case 94:
                    return Read((DailyMissionBean)value, source);
                case 95:
                    return Read((DailyMissionListS2C)value, source);
                case 96:
                    return Read((DailyMissionProto)value, source);
                case 97:
                    return Read((DailyMissionProto.DailyMissionBean)value, source);
                case 98:
                    return Read((DeleteMailC2S)value, source);
                case 99:
                    return Read((DevelopVehicleC2S)value, source);
                case 100:
                    return Read((DownLineBattleResultS2C)value, source);
                // EmptyRequest at 101 and EmptyResponse at 102 are dispatched like any other type,
                // through their own cast and overload. A payload with no fields still reaches a
                // reader that gets the live ProtoReader.
                case 101:
                    return Read((EmptyRequest)value, source);
                case 102:
                    return Read((EmptyResponse)value, source);
                case 103:
                    return Read((EnemyProto)value, source);
                case 104:
                    return Read((EnemyProto.Enemy)value, source);
                case 105:
                    return Read((EnterGameAfterC2S)value, source);
                case 106:
                    return Read((EnterGameC2S)value, source);
                case 107:
                    return Read((EnterGameS2C)value, source);
                case 108:
                    return ReadEnterGameTipType(value, source);
                case 109:
                    return Read((EquipmentAppearanceProto)value, source);
                case 110:
                    return Read((EquipmentAppearanceProto.EquipmentAppearanceBean)value, source);
                case 111:
                    return Read((EquipmentBean)value, source);
                case 112:
                    return Read((EquipmentChangedListS2C)value, source);
                case 113:
                    return Read((EquipmentCombatSoulC2S)value, source);
                case 114:
                    return Read((EquipmentListS2C)value, source);
                case 115:
                    return Read((EquipmentProperty)value, source);
                case 116:
                    return Read((EquipmentPropertyUpdateS2C)value, source);
                case 117:
                    return Read((EquipmentProto)value, source);
                case 118:
                    return Read((EquipmentProto.EquipmentBean)value, source);
                // Key 119 uses the uncast helper ReadEquipmentType, while its neighbours
                // EquipmentBean at 111 and EquipmentProperty at 115 use casts. Which form a key
                // uses is fixed per case. Moving a type from one form to the other means changing
                // this case, not just the reader it calls.
                case 119:
                    return ReadEquipmentType(value, source);
                case 120:
                    return Read((ExchangeSkillPointC2S)value, source);
                case 121:
                    return Read((ExtendBagCellS2C)value, source);
                case 122:
                    return Read((ExtractWeaponBean)value, source);
                case 123:
                    return Read((ExtractWeaponC2S)value, source);
                case 124:
                    return Read((ExtractWeaponS2C)value, source);
                case 125:
                    return Read((FunctionUnlockProto)value, source);
                case 126:
                    return Read((FunctionUnlockProto.FunctionUnlockTemplate)value, source);
                case 127:
                    return Read((FunctionUnlockS2C)value, source);
                // ReadUnlockType sits at key 128, right after FunctionUnlockS2C, rather than among
                // the names that start with U near the end. So a key cannot be worked out from a
                // type's simple name by alphabetical position; it has to be read off this switch.
                case 128:
                    return ReadUnlockType(value, source);
                case 129:
                    return Read((GameVersionUpdateS2C)value, source);
                case 130:
                    return Read((GetActiveRewardC2S)value, source);
                case 131:
                    return Read((GetActivityPrizeC2S)value, source);
                case 132:
                    return Read((GetBattleSkillS2C)value, source);
                case 133:
                    return Read((GetCangInfoC2S)value, source);
                case 134:
                    return Read((GetCangInfoS2C)value, source);
                case 135:
                    return Read((GetCangListS2C)value, source);
                case 136:
                    return Read((GetCangRolesC2S)value, source);
                case 137:
                    return Read((GetCangRolesS2C)value, source);
                case 138:
                    return Read((GetChatListC2S)value, source);
                case 139:
                    return Read((GetChatListS2C)value, source);
                case 140:
                    return Read((GetCurrRankC2S)value, source);
                case 141:
                    return Read((GetCurrRankS2C)value, source);
                case 142:
                    return Read((GetFundC2S)value, source);
                case 143:
                    return Read((GetGrowupRewardC2S)value, source);
                case 144:
                    return Read((GetHeadPortraitListC2S)value, source);
                case 145:
                    return Read((GetHeadPortraitListS2C)value, source);
                case 146:
                    return Read((GetKillBossResultC2S)value, source);
                case 147:
                    return Read((GetKillBossResultS2C)value, source);
                case 148:
                    return Read((GetLocationByIpC2S)value, source);
                case 149:
                    return Read((GetLocationByIpS2C)value, source);
                case 150:
                    return Read((GetMailItemC2S)value, source);
                case 151:
                    return Read((GetMailListS2C)value, source);
                case 152:
                    return Read((GetMercenaryMissionListS2C)value, source);
                case 153:
                    return Read((GetMercenaryMissionRewardC2S)value, source);
                case 154:
                    return Read((GetMercenaryPropertyC2S)value, source);
                case 155:
                    return Read((GetMilitaryRankS2C)value, source);
                case 156:
                    return Read((GetNoticeC2S)value, source);
                case 157:
                    return Read((GetNoticeS2C)value, source);
                case 158:
                    return Read((GetOrderStatusC2S)value, source);
                case 159:
                    return Read((GetOtherRoleInfoC2S)value, source);
                case 160:
                    return Read((GetOtherRoleInfoS2C)value, source);
                case 161:
                    return Read((GetPVEBattleResultC2S)value, source);
                case 162:
                    return Read((GetPVEBattleResultS2C)value, source);
                case 163:
                    return Read((GetPVPListC2S)value, source);
                case 164:
                    return Read((GetPVPListS2C)value, source);
                case 165:
                    return Read((GetRankingC2S)value, source);
                case 166:
                    return Read((GetRankingS2C)value, source);
                case 167:
                    return Read((GetRechargeValueC2S)value, source);
                case 168:
                    return Read((GetRechargeValueS2C)value, source);
                case 169:
                    return Read((GetRoleDataInfoC2S)value, source);
                case 170:
                    return Read((GetRoleDataInfoS2C)value, source);
                case 171:
                    return Read((GetShopItemListC2S)value, source);
                case 172:
                    return Read((GetShopItemListS2C)value, source);
                case 173:
                    return Read((GetSkillListS2C)value, source);
                case 174:
                    return Read((GetTopOneListS2C)value, source);
                case 175:
                    return Read((GradeMercenaryC2S)value, source);
                case 176:
                    return Read((GradeModificationC2S)value, source);
                case 177:
                    return Read((GradeTacticsC2S)value, source);
                case 178:
                    return Read((GunfireProto)value, source);
                case 179:
                    return Read((GunfireProto.GunfireBean)value, source);
                case 180:
                    return Read((InsertMedalC2S)value, source);
                case 181:
                    return Read((ItemBean)value, source);
                case 182:
                    return Read((ItemChangedListS2C)value, source);
                case 183:
                    return Read((ItemListS2C)value, source);
                case 184:
                    return Read((ItemProto)value, source);
                case 185:
                    return Read((ItemProto.Item)value, source);
                // Despite the Type suffix, ItemType at key 186 goes through a cast and a Read
                // overload, not an uncast helper like ReadEquipmentType. Its value must therefore
                // already be an ItemType, or null, when it arrives here.
                case 186:
                    return Read((ItemType)value, source);
                case 187:
                    return Read((JoinCangC2S)value, source);
                case 188:
                    return Read((KillBossMessage)value, source);
                case 189:
                    return Read((LevelProto)value, source);
                case 190:
                    return Read((LevelProto.LevelBean)value, source);
                case 191:
                    return Read((LockEquipmentC2S)value, source);
                case 192:
                    return ReadLoginTipType(value, source);
                case 193:
                    return Read((Mail)value, source);
                case 194:
                    return Read((MakedEquipmentListS2C)value, source);
                case 195:
                    return Read((MakeEquipmentC2S)value, source);
                case 196:
                    return Read((MakeModificationC2S)value, source);
                case 197:
                    return Read((MapDataProto)value, source);
                // Key 198 traces to MapDataProto.Position3D, read by its own overload straight
                // after MapDataProto at 197. It gets the same ProtoReader position the caller was
                // at when it passed the key in.
                case 198:
                    return Read((MapDataProto.Position3D)value, source);
                case 199:
                    return Read((MedalComposeC2S)value, source);
                case 200:
                    return Read((MedalDeComposeC2S)value, source);
                case 201:
                    return Read((MercenaryBean)value, source);
                case 202:
                    return Read((MercenaryChangeBean)value, source);
                case 203:
                    return Read((MercenaryListS2C)value, source);
                case 204:
                    return Read((MercenaryMissionBean)value, source);
                case 205:
                    return Read((MercenaryPropertyUpdateS2C)value, source);
                case 206:
                    return Read((MercenaryStartMissionC2S)value, source);
                case 207:
                    return Read((MilitaryRankChangeS2C)value, source);
                case 208:
                    return Read((MilitaryRankProto)value, source);
                case 209:
                    return Read((MilitaryRankProto.MilitaryRankBean)value, source);
                case 210:
                    return Read((ModificationAppearanceProto)value, source);
                case 211:
                    return Read((ModificationAppearanceProto.ModificationAppearanceBean)value, source);
                case 212:
                    return Read((ModificationBean)value, source);
                case 213:
                    return Read((ModificationChangedListS2C)value, source);
                case 214:
                    return Read((ModificationListS2C)value, source);
                case 215:
                    return Read((NoticeBean)value, source);
                case 216:
                    return Read((NotifyClientS2C)value, source);
                case 217:
                    return Read((OfferCangC2S)value, source);
                case 218:
                    return Read((OfferCangS2C)value, source);
                case 219:
                    return Read((OneKeyGetKillBossResultC2S)value, source);
                case 220:
                    return Read((OneKeyGetKillBossResultS2C)value, source);
                case 221:
                    return Read((OneKeyTakeOffModificationC2S)value, source);
                case 222:
                    return Read((OrdnanceFactoryCreateC2S)value, source);
                case 223:
                    return Read((OrdnanceFactoryCreateS2C)value, source);
                case 224:
                    return Read((PartnerMissionProto)value, source);
                case 225:
                    return Read((PartnerMissionProto.PartnerMissionBean)value, source);
                case 226:
                    return Read((PartnerProto)value, source);
                case 227:
                    return Read((PartnerProto.PartnerBean)value, source);
                case 228:
                    return Read((PayProto)value, source);
                case 229:
                    return Read((PayProto.PayBean)value, source);
                case 230:
                    return Read((PlayerFastLoginC2S)value, source);
                case 231:
                    return Read((PlayerFastLoginS2C)value, source);
                case 232:
                    return Read((PlayerLoginC2S)value, source);
                case 233:
                    return Read((PlayerLoginS2C)value, source);
                case 234:
                    return Read((PlayerRepeatLoginS2C)value, source);
                case 235:
                    return Read((PresidentTRoleC2S)value, source);
                case 236:
                    return Read((PrivityExchangeC2S)value, source);
                case 237:
                    return Read((PrivityExchangeS2C)value, source);
                case 238:
                    return Read((PropertyInfo)value, source);
                case 239:
                    return Read((PropertyUpdateS2C)value, source);
                case 240:
                    return Read((PVPBeanMessage)value, source);
                // Key 241 calls ReadQuality with the raw object. It lies between PVPBeanMessage at
                // 240 and RandomNameC2S at 242, so the uncast helpers are spread through the key
                // range rather than grouped at one end.
                case 241:
                    return ReadQuality(value, source);
                case 242:
                    return Read((RandomNameC2S)value, source);
                case 243:
                    return Read((RandomNameS2C)value, source);
                case 244:
                    return Read((RankBean)value, source);
                case 245:
                    return Read((RankingBeanMessage)value, source);
                case 246:
                    return Read((RechargeActivityInfoS2C)value, source);
                case 247:
                    return Read((RefreshKillBossC2S)value, source);
                case 248:
                    return Read((RefreshKillBossS2C)value, source);
                case 249:
                    return Read((RefreshMercenaryMissionListS2C)value, source);
                case 250:
                    return Read((RefreshMercenarySkillC2S)value, source);
                case 251:
                    return Read((RefreshPVPListC2S)value, source);
                case 252:
                    return Read((RefreshPVPListS2C)value, source);
                case 253:
                    return Read((RefreshShopC2S)value, source);
                case 254:
                    return Read((RefreshShopS2C)value, source);
                case 255:
                    return Read((RefreshSkillC2S)value, source);
                case 256:
                    return Read((RefreshSkillS2C)value, source);
                case 257:
                    return Read((RegisterAccountC2S)value, source);
                case 258:
                    return Read((RegisterAccountS2C)value, source);
                case 259:
                    return Read((ReplenishSignC2S)value, source);
                case 260:
                    return Read((RequestBossListC2S)value, source);
                case 261:
                    return Read((RequestBossListS2C)value, source);
                case 262:
                    return Read((RequestChallengeKillBossC2S)value, source);
                case 263:
                    return Read((RequestChallengeKillBossS2C)value, source);
                case 264:
                    return Read((RequestGameVersionS2C)value, source);
                case 265:
                    return Read((RequestResourceVersionS2C)value, source);
                case 266:
                    return Read((ResetKillBossC2S)value, source);
                case 267:
                    return Read((ResetKillBossS2C)value, source);
                case 268:
                    return Read((ResourceVersionUpdateS2C)value, source);
                case 269:
                    return Read((RewardMessage)value, source);
                // RoleDataInfo at 270 and RoleDataInfoNextDay at 271 differ only by a suffix, yet
                // each binds a different overload. Key 271 with a RoleDataInfo object fails at the
                // cast instead of being read as the other type.
                case 270:
                    return Read((RoleDataInfo)value, source);
                case 271:
                    return Read((RoleDataInfoNextDay)value, source);
                case 272:
                    return Read((RoleProperty)value, source);
                case 273:
                    return Read((RolePropertyUpdateS2CMessage)value, source);
                case 274:
                    return Read((RoleShopItemBean)value, source);
                case 275:
                    return Read((RoundsProto)value, source);
                case 276:
                    return Read((RoundsProto.RoundBean)value, source);
                case 277:
                    return Read((SceneProto)value, source);
                case 278:
                    return Read((SceneProto.Scene)value, source);
                case 279:
                    return Read((ScrollNoticeS2C)value, source);
                case 280:
                    return Read((SearchCangInfoC2S)value, source);
                case 281:
                    return Read((SearchCangInfoS2C)value, source);
                case 282:
                    return Read((SellItemC2S)value, source);
                case 283:
                    return Read((SendMailC2S)value, source);
                case 284:
                    return Read((ServerData)value, source);
                case 285:
                    return Read((ServerSystemTimeS2C)value, source);
                case 286:
                    return Read((SetBattleMercenaryC2S)value, source);
                case 287:
                    return Read((SetBattleMercenaryS2C)value, source);
                case 288:
                    return Read((SetJobC2S)value, source);
                case 289:
                    return Read((SetJoinCangFightPowerC2S)value, source);
                case 290:
                    return Read((ShopItemProto)value, source);
                case 291:
                    return Read((ShopItemProto.ShopItem)value, source);
                case 292:
                    return Read((ShopProto)value, source);
                case 293:
                    return Read((ShopProto.Shop)value, source);
                case 294:
                    return Read((SignCangS2C)value, source);
                case 295:
                    return Read((SkillBeanInfo)value, source);
                case 296:
                    return Read((SkillEffectProto)value, source);
                case 297:
                    return Read((SkillEffectProto.SkillEffect)value, source);
                case 298:
                    return Read((SkillExchangeProto)value, source);
                case 299:
                    return Read((SkillExchangeProto.SkillExchangeBean)value, source);
                case 300:
                    return Read((SkillProto)value, source);
                case 301:
                    return Read((SkillProto.Skill)value, source);
                // SkillResult at 302 follows SkillProto at 300 and SkillProto.Skill at 301. After
                // a containing type and its nested type, the next top-level type takes the next
                // free key, with no reserved gap.
                case 302:
                    return Read((SkillResult)value, source);
                case 303:
                    return Read((SmeltEquipmentC2S)value, source);
                case 304:
                    return Read((SmeltEquipmentS2C)value, source);
                case 305:
                    return Read((SmeltModificationC2S)value, source);
                case 306:
                    return Read((StrengthLocationC2S)value, source);
                case 307:
                    return Read((StrengthMercenaryLocationC2S)value, source);
                case 308:
                    return Read((SweepBeheadBossC2S)value, source);
                case 309:
                    return Read((SweepCommonBossC2S)value, source);
                case 310:
                    return Read((SweepResultS2C)value, source);
                case 311:
                    return Read((SystemTimeC2S)value, source);
                case 312:
                    return Read((SystemTimeS2C)value, source);
                case 313:
                    return Read((TacticsExpProto)value, source);
                case 314:
                    return Read((TacticsExpProto.TacticsExpBean)value, source);
                case 315:
                    return Read((TacticsListS2C)value, source);
                case 316:
                    return Read((TakeOffBattleMercenaryC2S)value, source);
                case 317:
                    return Read((TakeOffMedalC2S)value, source);
                case 318:
                    return Read((TakeOnBattleMercenaryC2S)value, source);
                case 319:
                    return Read((TempBattleSprite)value, source);
                case 320:
                    return Read((TempMercenary)value, source);
                case 321:
                    return Read((TextProto)value, source);
                case 322:
                    return Read((TextProto.Text)value, source);
                // Key 323 is the last uncast helper, ReadTipType. It is a separate case from the
                // prefixed helpers such as ReadLoginTipType at 192 and ReadEnterGameTipType at
                // 108, so each tip kind keeps its own key.
                case 323:
                    return ReadTipType(value, source);
                case 324:
                    return Read((TitleProto)value, source);
                case 325:
                    return Read((TitleProto.TitleBean)value, source);
                case 326:
                    return Read((TopOneBean)value, source);
                case 327:
                    return Read((TrainMercenaryC2S)value, source);
                case 328:
                    return Read((TrainMercenaryS2C)value, source);
                case 329:
                    return Read((TrainSkillC2S)value, source);
                case 330:
                    return Read((TrainSkillS2C)value, source);
                case 331:
                    return Read((TrainTacticsC2S)value, source);
                case 332:
                    return Read((TranslateTacticsC2S)value, source);
                case 333:
                    return Read((UnLockEquipmentC2S)value, source);
                case 334:
                    return Read((UnlockEquipModiLoactionC2S)value, source);
                case 335:
                    return Read((UnlockSkillC2S)value, source);
                case 336:
                    return Read((UnlockSkillS2C)value, source);
                case 337:
                    return Read((UnlockVehicleC2S)value, source);
                case 338:
                    return Read((UpdateBattleDropConfigC2S)value, source);
                case 339:
                    return Read((UpdateBattleDropConfigS2C)value, source);
                case 340:
                    return Read((UpdateCangNoticeC2S)value, source);
                case 341:
                    return Read((UpdateNoviceGuideC2S)value, source);
                case 342:
                    return Read((UpdatePrivity)value, source);
                case 343:
                    return Read((UseCDKC2S)value, source);
                // UseGMC2S at 344 and UseGMCommondC2S at 345 are separate types in adjacent cases,
                // followed by the response UseGMCommondS2C at 346. Keep their names exactly as
                // spelled here, because the cast text is what binds the overload.
                case 344:
                    return Read((UseGMC2S)value, source);
                case 345:
                    return Read((UseGMCommondC2S)value, source);
                case 346:
                    return Read((UseGMCommondS2C)value, source);
                case 347:
                    return Read((UseInviteCDKC2S)value, source);
                case 348:
                    return Read((UseItemC2S)value, source);
                case 349:
                    return Read((UseItemS2C)value, source);
                case 350:
                    return Read((VehicleBean)value, source);
                case 351:
                    return Read((VehicleListS2C)value, source);
                case 352:
                    return Read((VehicleProto)value, source);
                case 353:
                    return Read((VehicleProto.VehicleBean)value, source);
                case 354:
                    return Read((VipProto)value, source);
                case 355:
                    return Read((VipProto.VipBean)value, source);
                // WeaponModifyPos at 356 has two nested types, GunPosBean at 357 and ModifyPosBean
                // at 358. A containing type can take more than one consecutive key after its own.
                case 356:
                    return Read((WeaponModifyPos)value, source);
                case 357:
                    return Read((WeaponModifyPos.GunPosBean)value, source);
                // Key 358 is the highest key handled. Key 359, or any negative key, matches no
                // case and leaves the switch.
                case 358:
                    return Read((WeaponModifyPos.ModifyPosBean)value, source);
            }
            // This line is reached only when no case matched, for example key 359 or key -1. A
            // caller cannot tell from a null result alone whether the key was unknown or a reader
            // returned null.
            return null;
        }
    }
}
