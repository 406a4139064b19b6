/*
 * Loads the program's tab-separated table data in 48 steps, one step for each call to MoveNext on
 * the nested enumerator g, so the loading is spread over many calls instead of running as one long
 * block. The field cj holds the step that runs next. Each of the first 47 steps passes ten tables
 * to ck.LoadData, stores a new WaitForEndOfFrame in ci, moves cj on by one and returns true. The
 * 48th step loads the last three tables, invokes ck.readFinishDelegate and returns false. Steps
 * can only run in order, because cj only ever moves forward by one or drops to -1.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Shark
{
    //load data file
	public partial class DataProvider
	{

		private sealed partial class g : IEnumerator<object>, IEnumerator, IDisposable
		{
			/// <summary>
			/// Runs exactly one step per call, picked by the current value of cj, and tells the
			/// caller whether more steps remain. Starting with cj at 0, calls 1 to 47 return true
			/// and call 48 returns false after the finish delegate runs, so a caller keeps calling
			/// until it sees false. In total 473 tables are loaded (47 × 10 + 3). Because MoveNext
			/// is implemented explicitly for IEnumerator, it can only be reached through an
			/// IEnumerator-typed reference, not through a variable of type g.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				// Values 0 to 47 each select one step. Any other value matches no case and drops
				// to the final return false, and that includes the -1 written at the start of
				// every step. Once the enumerator has finished, or has been stopped by an
				// exception, it stays that way: later calls load nothing and never invoke
				// readFinishDelegate a second time.
				switch (this.cj)
				{
				// First call: loads tables 1–10 of 473, which are the two Achievement tables and
				// the first eight Activity tables, and leaves cj at 1 with 463 tables still to go.
				// Across all 48 steps the files are listed in alphabetical order of name with case
				// ignored, so that order shows where a new table line belongs.
				case 0:
					// The state is set to -1 before any loading starts. If a LoadData call throws,
					// cj stays at -1, and later MoveNext calls return false without retrying the
					// batch or reaching readFinishDelegate. The same holds if MoveNext is
					// re-entered from inside one of these loads: it returns false instead of
					// starting the same ten loads again.
					this.cj = -1;
					// In every call here, the generic argument, the DataInstance<T> type and the
					// file name agree. The path is "Public/" followed by the type name without its
					// "Tab_" prefix, with its letter case kept, followed by ".txt". A new line
					// should keep all three in step, as in Tab_ShopItem with
					// DataInstance<Tab_ShopItem>.Instance and "Public/ShopItem.txt".
					this.ck.LoadData<Tab_AchievementClass>(DataInstance<Tab_AchievementClass>.Instance, "Public/AchievementClass.txt");
					this.ck.LoadData<Tab_AchievementSubClass>(DataInstance<Tab_AchievementSubClass>.Instance, "Public/AchievementSubClass.txt");
					this.ck.LoadData<Tab_ActivityAncientSealProessReward>(DataInstance<Tab_ActivityAncientSealProessReward>.Instance, "Public/ActivityAncientSealProessReward.txt");
					this.ck.LoadData<Tab_ActivityAncientSealSearch>(DataInstance<Tab_ActivityAncientSealSearch>.Instance, "Public/ActivityAncientSealSearch.txt");
					this.ck.LoadData<Tab_ActivityBonus>(DataInstance<Tab_ActivityBonus>.Instance, "Public/ActivityBonus.txt");
					this.ck.LoadData<Tab_ActivityChickenBase>(DataInstance<Tab_ActivityChickenBase>.Instance, "Public/ActivityChickenBase.txt");
					this.ck.LoadData<Tab_ActivityChickenGift>(DataInstance<Tab_ActivityChickenGift>.Instance, "Public/ActivityChickenGift.txt");
					this.ck.LoadData<Tab_ActivityChickenMission>(DataInstance<Tab_ActivityChickenMission>.Instance, "Public/ActivityChickenMission.txt");
					this.ck.LoadData<Tab_ActivityChickenProessReward>(DataInstance<Tab_ActivityChickenProessReward>.Instance, "Public/ActivityChickenProessReward.txt");
					this.ck.LoadData<Tab_ActivityDaZhiGouReward>(DataInstance<Tab_ActivityDaZhiGouReward>.Instance, "Public/ActivityDaZhiGouReward.txt");
					// WaitForEndOfFrame is Unity's yield instruction that resumes a coroutine
					// after the current frame has been rendered. A new one is created at the end
					// of every batch except the last, and it is kept in ci until the next step
					// replaces it.
					this.ci = new WaitForEndOfFrame();
					// The next state must be this case's number plus one; writing 1 here makes the
					// second call run the second batch. If a case wrote its own number, every call
					// would reload the same ten tables and the sequence would never end. If a
					// number were skipped, that step's tables would never be loaded.
					this.cj = 1;
					// Returning true tells the caller that another step remains. Only the 48th
					// step returns false.
					return true;
				// Second call: loads tables 11–20, leaving 20 done and 453 to go, and sets cj to
				// 2. The last six Activity tables come before the first four ActWanGu tables
				// because, with case ignored, "activity" sorts before "actwangu" ('i' comes before
				// 'w').
				case 1:
					this.cj = -1;
					this.ck.LoadData<Tab_ActivityObjectivesList>(DataInstance<Tab_ActivityObjectivesList>.Instance, "Public/ActivityObjectivesList.txt");
					this.ck.LoadData<Tab_ActivityPoint>(DataInstance<Tab_ActivityPoint>.Instance, "Public/ActivityPoint.txt");
					this.ck.LoadData<Tab_ActivityPray>(DataInstance<Tab_ActivityPray>.Instance, "Public/ActivityPray.txt");
					this.ck.LoadData<Tab_ActivityPrayShop>(DataInstance<Tab_ActivityPrayShop>.Instance, "Public/ActivityPrayShop.txt");
					this.ck.LoadData<Tab_ActivityQuestionBase>(DataInstance<Tab_ActivityQuestionBase>.Instance, "Public/ActivityQuestionBase.txt");
					this.ck.LoadData<Tab_ActivityShowLevel>(DataInstance<Tab_ActivityShowLevel>.Instance, "Public/ActivityShowLevel.txt");
					this.ck.LoadData<Tab_ActWanGuConfig>(DataInstance<Tab_ActWanGuConfig>.Instance, "Public/ActWanGuConfig.txt");
					this.ck.LoadData<Tab_ActWanGuMissionBase>(DataInstance<Tab_ActWanGuMissionBase>.Instance, "Public/ActWanGuMissionBase.txt");
					this.ck.LoadData<Tab_ActWanGuMissionClass>(DataInstance<Tab_ActWanGuMissionClass>.Instance, "Public/ActWanGuMissionClass.txt");
					this.ck.LoadData<Tab_ActWanGuMissionSubClass>(DataInstance<Tab_ActWanGuMissionSubClass>.Instance, "Public/ActWanGuMissionSubClass.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 2;
					return true;
				// Third call: loads tables 21–30 and sets cj to 3, leaving 443. The batch covers
				// the last two ActWanGu tables, ActZhuTianBaoLun, AncientSealShopItem,
				// ArenaReward, two Artifact tables and three Auction tables, and it finishes the
				// names beginning with A.
				case 2:
					this.cj = -1;
					this.ck.LoadData<Tab_ActWanGuPropLevelBase>(DataInstance<Tab_ActWanGuPropLevelBase>.Instance, "Public/ActWanGuPropLevelBase.txt");
					this.ck.LoadData<Tab_ActWanGuPropLevelReward>(DataInstance<Tab_ActWanGuPropLevelReward>.Instance, "Public/ActWanGuPropLevelReward.txt");
					this.ck.LoadData<Tab_ActZhuTianBaoLun>(DataInstance<Tab_ActZhuTianBaoLun>.Instance, "Public/ActZhuTianBaoLun.txt");
					this.ck.LoadData<Tab_AncientSealShopItem>(DataInstance<Tab_AncientSealShopItem>.Instance, "Public/AncientSealShopItem.txt");
					this.ck.LoadData<Tab_ArenaReward>(DataInstance<Tab_ArenaReward>.Instance, "Public/ArenaReward.txt");
					this.ck.LoadData<Tab_ArtifactBaseLevelUp>(DataInstance<Tab_ArtifactBaseLevelUp>.Instance, "Public/ArtifactBaseLevelUp.txt");
					this.ck.LoadData<Tab_ArtifactBaseLevelUpSpecial>(DataInstance<Tab_ArtifactBaseLevelUpSpecial>.Instance, "Public/ArtifactBaseLevelUpSpecial.txt");
					this.ck.LoadData<Tab_AuctionClass>(DataInstance<Tab_AuctionClass>.Instance, "Public/AuctionClass.txt");
					this.ck.LoadData<Tab_AuctionItem>(DataInstance<Tab_AuctionItem>.Instance, "Public/AuctionItem.txt");
					this.ck.LoadData<Tab_AuctionType>(DataInstance<Tab_AuctionType>.Instance, "Public/AuctionType.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 3;
					return true;
				// Fourth call: loads tables 31–40 and sets cj to 4, leaving 433. It runs from
				// AutoBindBase through the two BenYuan tables, with the four Battlefield tables in
				// between.
				case 3:
					this.cj = -1;
					this.ck.LoadData<Tab_AutoBindBase>(DataInstance<Tab_AutoBindBase>.Instance, "Public/AutoBindBase.txt");
					this.ck.LoadData<Tab_BagTreasure>(DataInstance<Tab_BagTreasure>.Instance, "Public/BagTreasure.txt");
					// The lower-case file baiwanjijie.txt sits between BagTreasure and
					// BattlefieldCampLevelBuff, which only works if the sort ignores case. Its
					// path keeps the lower-case spelling of the type name, and baiwanjijie2
					// follows it because it is a longer name with the same start.
					this.ck.LoadData<Tab_baiwanjijie>(DataInstance<Tab_baiwanjijie>.Instance, "Public/baiwanjijie.txt");
					this.ck.LoadData<Tab_baiwanjijie2>(DataInstance<Tab_baiwanjijie2>.Instance, "Public/baiwanjijie2.txt");
					this.ck.LoadData<Tab_BattlefieldCampLevelBuff>(DataInstance<Tab_BattlefieldCampLevelBuff>.Instance, "Public/BattlefieldCampLevelBuff.txt");
					this.ck.LoadData<Tab_BattlefieldCampRew>(DataInstance<Tab_BattlefieldCampRew>.Instance, "Public/BattlefieldCampRew.txt");
					this.ck.LoadData<Tab_BattlefieldCollectionRew>(DataInstance<Tab_BattlefieldCollectionRew>.Instance, "Public/BattlefieldCollectionRew.txt");
					this.ck.LoadData<Tab_BattlefieldRankRew>(DataInstance<Tab_BattlefieldRankRew>.Instance, "Public/BattlefieldRankRew.txt");
					this.ck.LoadData<Tab_BenYuanItemBase>(DataInstance<Tab_BenYuanItemBase>.Instance, "Public/BenYuanItemBase.txt");
					this.ck.LoadData<Tab_BenYuanItemLevelUp>(DataInstance<Tab_BenYuanItemLevelUp>.Instance, "Public/BenYuanItemLevelUp.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 4;
					return true;
				// Fifth call: loads tables 41–50 and sets cj to 5, leaving 423. It loads two
				// BlackCard, three Blood and three Boss tables, then the first two Card tables.
				// CardBase and CardFlopBase are not passed to LoadData before this step, so they
				// wait until the fifth call even though they sort early.
				case 4:
					this.cj = -1;
					this.ck.LoadData<Tab_BlackCardSignInReward>(DataInstance<Tab_BlackCardSignInReward>.Instance, "Public/BlackCardSignInReward.txt");
					this.ck.LoadData<Tab_BlackCardTick>(DataInstance<Tab_BlackCardTick>.Instance, "Public/BlackCardTick.txt");
					this.ck.LoadData<Tab_BloodBase>(DataInstance<Tab_BloodBase>.Instance, "Public/BloodBase.txt");
					this.ck.LoadData<Tab_BloodMix>(DataInstance<Tab_BloodMix>.Instance, "Public/BloodMix.txt");
					this.ck.LoadData<Tab_BloodMixLevel>(DataInstance<Tab_BloodMixLevel>.Instance, "Public/BloodMixLevel.txt");
					this.ck.LoadData<Tab_BossGongChengReward>(DataInstance<Tab_BossGongChengReward>.Instance, "Public/BossGongChengReward.txt");
					this.ck.LoadData<Tab_BossInvest>(DataInstance<Tab_BossInvest>.Instance, "Public/BossInvest.txt");
					this.ck.LoadData<Tab_BossInvestType>(DataInstance<Tab_BossInvestType>.Instance, "Public/BossInvestType.txt");
					this.ck.LoadData<Tab_CardBase>(DataInstance<Tab_CardBase>.Instance, "Public/CardBase.txt");
					this.ck.LoadData<Tab_CardFlopBase>(DataInstance<Tab_CardFlopBase>.Instance, "Public/CardFlopBase.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 5;
					return true;
				// Sixth call: loads tables 51–60 and sets cj to 6, leaving 413. This is the
				// remaining five Card tables, four ChangeJob tables and ChangeMenPaiCondition.
				case 5:
					this.cj = -1;
					this.ck.LoadData<Tab_CardJiBanActivateReward>(DataInstance<Tab_CardJiBanActivateReward>.Instance, "Public/CardJiBanActivateReward.txt");
					this.ck.LoadData<Tab_CardRankRewardBase>(DataInstance<Tab_CardRankRewardBase>.Instance, "Public/CardRankRewardBase.txt");
					this.ck.LoadData<Tab_CardShop>(DataInstance<Tab_CardShop>.Instance, "Public/CardShop.txt");
					this.ck.LoadData<Tab_CardXunBaoBase>(DataInstance<Tab_CardXunBaoBase>.Instance, "Public/CardXunBaoBase.txt");
					this.ck.LoadData<Tab_CardXunBaoShow>(DataInstance<Tab_CardXunBaoShow>.Instance, "Public/CardXunBaoShow.txt");
					// ChangeJob6ItemBase comes before ChangeJob8ComprehendUp, and both come before
					// ChangeJobPhase, because digits sort before letters.
					this.ck.LoadData<Tab_ChangeJob6ItemBase>(DataInstance<Tab_ChangeJob6ItemBase>.Instance, "Public/ChangeJob6ItemBase.txt");
					this.ck.LoadData<Tab_ChangeJob8ComprehendUp>(DataInstance<Tab_ChangeJob8ComprehendUp>.Instance, "Public/ChangeJob8ComprehendUp.txt");
					this.ck.LoadData<Tab_ChangeJob8Mission>(DataInstance<Tab_ChangeJob8Mission>.Instance, "Public/ChangeJob8Mission.txt");
					this.ck.LoadData<Tab_ChangeJobPhase>(DataInstance<Tab_ChangeJobPhase>.Instance, "Public/ChangeJobPhase.txt");
					this.ck.LoadData<Tab_ChangeMenPaiCondition>(DataInstance<Tab_ChangeMenPaiCondition>.Instance, "Public/ChangeMenPaiCondition.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 6;
					return true;
				// Seventh call: loads tables 61–70 and sets cj to 7, leaving 403. It runs from the
				// two ChapterCard tables to the two CombatPet tables, and passes ChatLimit and the
				// two ChiJi tables on the way.
				case 6:
					this.cj = -1;
					this.ck.LoadData<Tab_ChapterCardBase>(DataInstance<Tab_ChapterCardBase>.Instance, "Public/ChapterCardBase.txt");
					this.ck.LoadData<Tab_ChapterCardLevelUp>(DataInstance<Tab_ChapterCardLevelUp>.Instance, "Public/ChapterCardLevelUp.txt");
					this.ck.LoadData<Tab_CharmLoveRankRewardBase>(DataInstance<Tab_CharmLoveRankRewardBase>.Instance, "Public/CharmLoveRankRewardBase.txt");
					this.ck.LoadData<Tab_ChatLimit>(DataInstance<Tab_ChatLimit>.Instance, "Public/ChatLimit.txt");
					this.ck.LoadData<Tab_ChiJiBase>(DataInstance<Tab_ChiJiBase>.Instance, "Public/ChiJiBase.txt");
					this.ck.LoadData<Tab_ChiJiRewardBase>(DataInstance<Tab_ChiJiRewardBase>.Instance, "Public/ChiJiRewardBase.txt");
					this.ck.LoadData<Tab_ChongJiGift>(DataInstance<Tab_ChongJiGift>.Instance, "Public/ChongJiGift.txt");
					this.ck.LoadData<Tab_CollectActivity>(DataInstance<Tab_CollectActivity>.Instance, "Public/CollectActivity.txt");
					this.ck.LoadData<Tab_CombatPetBase>(DataInstance<Tab_CombatPetBase>.Instance, "Public/CombatPetBase.txt");
					this.ck.LoadData<Tab_CombatPetReward>(DataInstance<Tab_CombatPetReward>.Instance, "Public/CombatPetReward.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 7;
					return true;
				// Eighth call: loads tables 71–80 and sets cj to 8, leaving 393. It covers
				// CoolDownTime, the five CopyScene tables, CSEvalueReward, CurrencyBase and the
				// two Daily tables.
				case 7:
					this.cj = -1;
					this.ck.LoadData<Tab_CoolDownTime>(DataInstance<Tab_CoolDownTime>.Instance, "Public/CoolDownTime.txt");
					this.ck.LoadData<Tab_CopySceneLimit>(DataInstance<Tab_CopySceneLimit>.Instance, "Public/CopySceneLimit.txt");
					this.ck.LoadData<Tab_CopySceneMoNengFeiXu>(DataInstance<Tab_CopySceneMoNengFeiXu>.Instance, "Public/CopySceneMoNengFeiXu.txt");
					this.ck.LoadData<Tab_CopySceneStageDic>(DataInstance<Tab_CopySceneStageDic>.Instance, "Public/CopySceneStageDic.txt");
					this.ck.LoadData<Tab_CopySceneTower>(DataInstance<Tab_CopySceneTower>.Instance, "Public/CopySceneTower.txt");
					this.ck.LoadData<Tab_CopySceneTowerSkill>(DataInstance<Tab_CopySceneTowerSkill>.Instance, "Public/CopySceneTowerSkill.txt");
					// CSEvalueReward follows the CopyScene tables because, with case ignored, "cs"
					// sorts after "co".
					this.ck.LoadData<Tab_CSEvalueReward>(DataInstance<Tab_CSEvalueReward>.Instance, "Public/CSEvalueReward.txt");
					this.ck.LoadData<Tab_CurrencyBase>(DataInstance<Tab_CurrencyBase>.Instance, "Public/CurrencyBase.txt");
					this.ck.LoadData<Tab_DailyRebate>(DataInstance<Tab_DailyRebate>.Instance, "Public/DailyRebate.txt");
					this.ck.LoadData<Tab_DailyRecharge>(DataInstance<Tab_DailyRecharge>.Instance, "Public/DailyRecharge.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 8;
					return true;
				// Ninth call: loads tables 81–90 and sets cj to 9, leaving 383. The batch is the
				// five Destiny tables and the first five Diamond tables, so the Diamond group is
				// split across this step and the next.
				case 8:
					this.cj = -1;
					this.ck.LoadData<Tab_DestinyBloodBase>(DataInstance<Tab_DestinyBloodBase>.Instance, "Public/DestinyBloodBase.txt");
					this.ck.LoadData<Tab_DestinyBloodItem>(DataInstance<Tab_DestinyBloodItem>.Instance, "Public/DestinyBloodItem.txt");
					this.ck.LoadData<Tab_DestinyBloodLevelUp>(DataInstance<Tab_DestinyBloodLevelUp>.Instance, "Public/DestinyBloodLevelUp.txt");
					this.ck.LoadData<Tab_DestinySkill>(DataInstance<Tab_DestinySkill>.Instance, "Public/DestinySkill.txt");
					this.ck.LoadData<Tab_DestinyTemperRate>(DataInstance<Tab_DestinyTemperRate>.Instance, "Public/DestinyTemperRate.txt");
					this.ck.LoadData<Tab_DiamondAttribute>(DataInstance<Tab_DiamondAttribute>.Instance, "Public/DiamondAttribute.txt");
					this.ck.LoadData<Tab_DiamondCuiLian>(DataInstance<Tab_DiamondCuiLian>.Instance, "Public/DiamondCuiLian.txt");
					this.ck.LoadData<Tab_DiamondGongZhen>(DataInstance<Tab_DiamondGongZhen>.Instance, "Public/DiamondGongZhen.txt");
					this.ck.LoadData<Tab_DiamondGongZhenAll>(DataInstance<Tab_DiamondGongZhenAll>.Instance, "Public/DiamondGongZhenAll.txt");
					this.ck.LoadData<Tab_DiamondGongZhenEnum>(DataInstance<Tab_DiamondGongZhenEnum>.Instance, "Public/DiamondGongZhenEnum.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 9;
					return true;
				// Tenth call: loads tables 91–100 and sets cj to 10. After it, 100 of 473 tables
				// (about 21%) are loaded and 373 remain. It holds the last Diamond table, the two
				// Emotion tables and the first seven Equip tables.
				case 9:
					this.cj = -1;
					this.ck.LoadData<Tab_DiamondStrengthen>(DataInstance<Tab_DiamondStrengthen>.Instance, "Public/DiamondStrengthen.txt");
					this.ck.LoadData<Tab_EmotionBase>(DataInstance<Tab_EmotionBase>.Instance, "Public/EmotionBase.txt");
					this.ck.LoadData<Tab_EmotionClass>(DataInstance<Tab_EmotionClass>.Instance, "Public/EmotionClass.txt");
					this.ck.LoadData<Tab_EquipAttrRate>(DataInstance<Tab_EquipAttrRate>.Instance, "Public/EquipAttrRate.txt");
					this.ck.LoadData<Tab_EquipAttrValue>(DataInstance<Tab_EquipAttrValue>.Instance, "Public/EquipAttrValue.txt");
					this.ck.LoadData<Tab_EquipCompoundType>(DataInstance<Tab_EquipCompoundType>.Instance, "Public/EquipCompoundType.txt");
					this.ck.LoadData<Tab_EquipCompoundTypeShenZhuang>(DataInstance<Tab_EquipCompoundTypeShenZhuang>.Instance, "Public/EquipCompoundTypeShenZhuang.txt");
					this.ck.LoadData<Tab_EquipExchange>(DataInstance<Tab_EquipExchange>.Instance, "Public/EquipExchange.txt");
					this.ck.LoadData<Tab_EquipExhibition>(DataInstance<Tab_EquipExhibition>.Instance, "Public/EquipExhibition.txt");
					this.ck.LoadData<Tab_EquipExtraAttr>(DataInstance<Tab_EquipExtraAttr>.Instance, "Public/EquipExtraAttr.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 10;
					return true;
				// Eleventh call: loads tables 101–110 and sets cj to 11, leaving 363. All ten
				// tables in this batch belong to the Equip group, from EquipFavPoint to
				// EquipSetStoneGroupAttr.
				case 10:
					this.cj = -1;
					this.ck.LoadData<Tab_EquipFavPoint>(DataInstance<Tab_EquipFavPoint>.Instance, "Public/EquipFavPoint.txt");
					this.ck.LoadData<Tab_EquipFuLingAttr>(DataInstance<Tab_EquipFuLingAttr>.Instance, "Public/EquipFuLingAttr.txt");
					this.ck.LoadData<Tab_EquipFusionAttr>(DataInstance<Tab_EquipFusionAttr>.Instance, "Public/EquipFusionAttr.txt");
					this.ck.LoadData<Tab_EquipFusionBase>(DataInstance<Tab_EquipFusionBase>.Instance, "Public/EquipFusionBase.txt");
					this.ck.LoadData<Tab_EquipPartZhuHun>(DataInstance<Tab_EquipPartZhuHun>.Instance, "Public/EquipPartZhuHun.txt");
					this.ck.LoadData<Tab_EquipPartZhuHunBaoShi>(DataInstance<Tab_EquipPartZhuHunBaoShi>.Instance, "Public/EquipPartZhuHunBaoShi.txt");
					this.ck.LoadData<Tab_EquipRandomAttr>(DataInstance<Tab_EquipRandomAttr>.Instance, "Public/EquipRandomAttr.txt");
					this.ck.LoadData<Tab_EquipRecast>(DataInstance<Tab_EquipRecast>.Instance, "Public/EquipRecast.txt");
					this.ck.LoadData<Tab_EquipSetStone>(DataInstance<Tab_EquipSetStone>.Instance, "Public/EquipSetStone.txt");
					this.ck.LoadData<Tab_EquipSetStoneGroupAttr>(DataInstance<Tab_EquipSetStoneGroupAttr>.Instance, "Public/EquipSetStoneGroupAttr.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 11;
					return true;
				// Twelfth call: loads tables 111–120 and sets cj to 12, leaving 353. It holds the
				// last five Equip tables, then the two Eternal tables, the two FindReward tables
				// and FlashDaTingReward. The Equip group spans three steps and 22 tables in all.
				case 11:
					this.cj = -1;
					this.ck.LoadData<Tab_EquipSlotAttr>(DataInstance<Tab_EquipSlotAttr>.Instance, "Public/EquipSlotAttr.txt");
					this.ck.LoadData<Tab_EquipSlotResonance>(DataInstance<Tab_EquipSlotResonance>.Instance, "Public/EquipSlotResonance.txt");
					this.ck.LoadData<Tab_EquipSource>(DataInstance<Tab_EquipSource>.Instance, "Public/EquipSource.txt");
					this.ck.LoadData<Tab_EquipStrengthen>(DataInstance<Tab_EquipStrengthen>.Instance, "Public/EquipStrengthen.txt");
					this.ck.LoadData<Tab_EquipZhuHun>(DataInstance<Tab_EquipZhuHun>.Instance, "Public/EquipZhuHun.txt");
					this.ck.LoadData<Tab_EternalTreasure>(DataInstance<Tab_EternalTreasure>.Instance, "Public/EternalTreasure.txt");
					this.ck.LoadData<Tab_EternalTreasureReward>(DataInstance<Tab_EternalTreasureReward>.Instance, "Public/EternalTreasureReward.txt");
					this.ck.LoadData<Tab_FindRewardBase>(DataInstance<Tab_FindRewardBase>.Instance, "Public/FindRewardBase.txt");
					this.ck.LoadData<Tab_FindRewardClass>(DataInstance<Tab_FindRewardClass>.Instance, "Public/FindRewardClass.txt");
					this.ck.LoadData<Tab_FlashDaTingReward>(DataInstance<Tab_FlashDaTingReward>.Instance, "Public/FlashDaTingReward.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 12;
					return true;
				// Thirteenth call: loads tables 121–130 and sets cj to 13, leaving 343. It covers
				// FuLiDaTing, FunctionPrepare, the GodWeapon, GodWord and GoldenBadge pairs,
				// GoldCopyAward and GreetingCardReward.
				case 12:
					this.cj = -1;
					this.ck.LoadData<Tab_FuLiDaTing>(DataInstance<Tab_FuLiDaTing>.Instance, "Public/FuLiDaTing.txt");
					this.ck.LoadData<Tab_FunctionPrepare>(DataInstance<Tab_FunctionPrepare>.Instance, "Public/FunctionPrepare.txt");
					this.ck.LoadData<Tab_GodWeaponBase>(DataInstance<Tab_GodWeaponBase>.Instance, "Public/GodWeaponBase.txt");
					this.ck.LoadData<Tab_GodWeaponLevel>(DataInstance<Tab_GodWeaponLevel>.Instance, "Public/GodWeaponLevel.txt");
					this.ck.LoadData<Tab_GodWordBase>(DataInstance<Tab_GodWordBase>.Instance, "Public/GodWordBase.txt");
					this.ck.LoadData<Tab_GodWordCharm>(DataInstance<Tab_GodWordCharm>.Instance, "Public/GodWordCharm.txt");
					this.ck.LoadData<Tab_GoldCopyAward>(DataInstance<Tab_GoldCopyAward>.Instance, "Public/GoldCopyAward.txt");
					// GoldenBadgeBase comes after GoldCopyAward because their names first differ
					// at 'e' against 'c' once "gold" is matched.
					this.ck.LoadData<Tab_GoldenBadgeBase>(DataInstance<Tab_GoldenBadgeBase>.Instance, "Public/GoldenBadgeBase.txt");
					this.ck.LoadData<Tab_GoldenBadgeLevelUp>(DataInstance<Tab_GoldenBadgeLevelUp>.Instance, "Public/GoldenBadgeLevelUp.txt");
					this.ck.LoadData<Tab_GreetingCardReward>(DataInstance<Tab_GreetingCardReward>.Instance, "Public/GreetingCardReward.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 13;
					return true;
				// Fourteenth call: loads tables 131–140 and sets cj to 14, leaving 333. The Guild
				// group starts here with seven tables and carries on into the next step. Any Guild
				// table listed after GuildPermission is therefore loaded one call later than the
				// rest of its group.
				case 13:
					this.cj = -1;
					this.ck.LoadData<Tab_GrowUpBag>(DataInstance<Tab_GrowUpBag>.Instance, "Public/GrowUpBag.txt");
					this.ck.LoadData<Tab_GuideCollectBase>(DataInstance<Tab_GuideCollectBase>.Instance, "Public/GuideCollectBase.txt");
					this.ck.LoadData<Tab_GuideCollectBossTips>(DataInstance<Tab_GuideCollectBossTips>.Instance, "Public/GuideCollectBossTips.txt");
					this.ck.LoadData<Tab_GuildActiveBase>(DataInstance<Tab_GuildActiveBase>.Instance, "Public/GuildActiveBase.txt");
					this.ck.LoadData<Tab_GuildBase>(DataInstance<Tab_GuildBase>.Instance, "Public/GuildBase.txt");
					this.ck.LoadData<Tab_GuildBlessBase>(DataInstance<Tab_GuildBlessBase>.Instance, "Public/GuildBlessBase.txt");
					this.ck.LoadData<Tab_GuildBoss>(DataInstance<Tab_GuildBoss>.Instance, "Public/GuildBoss.txt");
					this.ck.LoadData<Tab_GuildFoodBox>(DataInstance<Tab_GuildFoodBox>.Instance, "Public/GuildFoodBox.txt");
					this.ck.LoadData<Tab_GuildFormationLevel>(DataInstance<Tab_GuildFormationLevel>.Instance, "Public/GuildFormationLevel.txt");
					this.ck.LoadData<Tab_GuildPermission>(DataInstance<Tab_GuildPermission>.Instance, "Public/GuildPermission.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 14;
					return true;
				// Fifteenth call: loads tables 141–150 and sets cj to 15, leaving 323. It holds
				// the last three Guild tables and the first seven HuanJing tables.
				case 14:
					this.cj = -1;
					this.ck.LoadData<Tab_GuildPresent>(DataInstance<Tab_GuildPresent>.Instance, "Public/GuildPresent.txt");
					this.ck.LoadData<Tab_GuildRedPacket>(DataInstance<Tab_GuildRedPacket>.Instance, "Public/GuildRedPacket.txt");
					this.ck.LoadData<Tab_GuildWelfareBase>(DataInstance<Tab_GuildWelfareBase>.Instance, "Public/GuildWelfareBase.txt");
					this.ck.LoadData<Tab_HuanJingBase>(DataInstance<Tab_HuanJingBase>.Instance, "Public/HuanJingBase.txt");
					this.ck.LoadData<Tab_HuanJingEquip>(DataInstance<Tab_HuanJingEquip>.Instance, "Public/HuanJingEquip.txt");
					this.ck.LoadData<Tab_HuanJingEquipSlot>(DataInstance<Tab_HuanJingEquipSlot>.Instance, "Public/HuanJingEquipSlot.txt");
					this.ck.LoadData<Tab_HuanJingEquipStar>(DataInstance<Tab_HuanJingEquipStar>.Instance, "Public/HuanJingEquipStar.txt");
					this.ck.LoadData<Tab_HuanJingJiBan>(DataInstance<Tab_HuanJingJiBan>.Instance, "Public/HuanJingJiBan.txt");
					this.ck.LoadData<Tab_HuanJingLevel>(DataInstance<Tab_HuanJingLevel>.Instance, "Public/HuanJingLevel.txt");
					this.ck.LoadData<Tab_HuanJingSkill>(DataInstance<Tab_HuanJingSkill>.Instance, "Public/HuanJingSkill.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 15;
					return true;
				// Sixteenth call: loads tables 151–160 and sets cj to 16, leaving 313. It holds
				// HuanJingType, HuLingBase, HunGeBase and the first seven HunJiang tables.
				case 15:
					this.cj = -1;
					this.ck.LoadData<Tab_HuanJingType>(DataInstance<Tab_HuanJingType>.Instance, "Public/HuanJingType.txt");
					// HuLingBase follows HuanJingType because 'a' comes before 'l' when case is
					// ignored, even though the capital L would sort earlier in a case-sensitive
					// order.
					this.ck.LoadData<Tab_HuLingBase>(DataInstance<Tab_HuLingBase>.Instance, "Public/HuLingBase.txt");
					this.ck.LoadData<Tab_HunGeBase>(DataInstance<Tab_HunGeBase>.Instance, "Public/HunGeBase.txt");
					this.ck.LoadData<Tab_HunJiangGongMing>(DataInstance<Tab_HunJiangGongMing>.Instance, "Public/HunJiangGongMing.txt");
					this.ck.LoadData<Tab_HunJiangItemBase>(DataInstance<Tab_HunJiangItemBase>.Instance, "Public/HunJiangItemBase.txt");
					this.ck.LoadData<Tab_HunJiangItemLevelUp>(DataInstance<Tab_HunJiangItemLevelUp>.Instance, "Public/HunJiangItemLevelUp.txt");
					this.ck.LoadData<Tab_HunJiangJiBanBase>(DataInstance<Tab_HunJiangJiBanBase>.Instance, "Public/HunJiangJiBanBase.txt");
					this.ck.LoadData<Tab_HunJiangJiBanLevelUp>(DataInstance<Tab_HunJiangJiBanLevelUp>.Instance, "Public/HunJiangJiBanLevelUp.txt");
					this.ck.LoadData<Tab_HunJiangJiBanSkill>(DataInstance<Tab_HunJiangJiBanSkill>.Instance, "Public/HunJiangJiBanSkill.txt");
					this.ck.LoadData<Tab_HunJiangJuHun>(DataInstance<Tab_HunJiangJuHun>.Instance, "Public/HunJiangJuHun.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 16;
					return true;
				// Seventeenth call: loads tables 161–170 and sets cj to 17, leaving 303. It holds
				// the last four HunJiang tables, the four IapGift tables, Impact and
				// ItemCompoundBase.
				case 16:
					this.cj = -1;
					this.ck.LoadData<Tab_HunJiangRongLian>(DataInstance<Tab_HunJiangRongLian>.Instance, "Public/HunJiangRongLian.txt");
					this.ck.LoadData<Tab_HunJiangSkillBase>(DataInstance<Tab_HunJiangSkillBase>.Instance, "Public/HunJiangSkillBase.txt");
					this.ck.LoadData<Tab_HunJiangSkillValue>(DataInstance<Tab_HunJiangSkillValue>.Instance, "Public/HunJiangSkillValue.txt");
					this.ck.LoadData<Tab_HunJiangXunBao>(DataInstance<Tab_HunJiangXunBao>.Instance, "Public/HunJiangXunBao.txt");
					this.ck.LoadData<Tab_IapGift>(DataInstance<Tab_IapGift>.Instance, "Public/IapGift.txt");
					// IapGift2 follows IapGift as a longer name with the same start. IapGiftReward
					// then follows IapGift2 because the digit '2' sorts before the letter 'r'.
					this.ck.LoadData<Tab_IapGift2>(DataInstance<Tab_IapGift2>.Instance, "Public/IapGift2.txt");
					this.ck.LoadData<Tab_IapGiftReward>(DataInstance<Tab_IapGiftReward>.Instance, "Public/IapGiftReward.txt");
					this.ck.LoadData<Tab_IapGiftReward2>(DataInstance<Tab_IapGiftReward2>.Instance, "Public/IapGiftReward2.txt");
					this.ck.LoadData<Tab_Impact>(DataInstance<Tab_Impact>.Instance, "Public/Impact.txt");
					this.ck.LoadData<Tab_ItemCompoundBase>(DataInstance<Tab_ItemCompoundBase>.Instance, "Public/ItemCompoundBase.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 17;
					return true;
				// Eighteenth call: loads tables 171–180 and sets cj to 18, leaving 293. It covers
				// the remaining four Item tables, the two JiBan tables, JieSoulStone and the first
				// three JieYuan tables.
				case 17:
					this.cj = -1;
					this.ck.LoadData<Tab_ItemCompoundType>(DataInstance<Tab_ItemCompoundType>.Instance, "Public/ItemCompoundType.txt");
					this.ck.LoadData<Tab_ItemGiftBase>(DataInstance<Tab_ItemGiftBase>.Instance, "Public/ItemGiftBase.txt");
					this.ck.LoadData<Tab_ItemLocation>(DataInstance<Tab_ItemLocation>.Instance, "Public/ItemLocation.txt");
					this.ck.LoadData<Tab_ItemStepUpBase>(DataInstance<Tab_ItemStepUpBase>.Instance, "Public/ItemStepUpBase.txt");
					this.ck.LoadData<Tab_JiBanAttrLevelUp>(DataInstance<Tab_JiBanAttrLevelUp>.Instance, "Public/JiBanAttrLevelUp.txt");
					this.ck.LoadData<Tab_JiBanBase>(DataInstance<Tab_JiBanBase>.Instance, "Public/JiBanBase.txt");
					this.ck.LoadData<Tab_JieSoulStone>(DataInstance<Tab_JieSoulStone>.Instance, "Public/JieSoulStone.txt");
					this.ck.LoadData<Tab_JieYuanBase>(DataInstance<Tab_JieYuanBase>.Instance, "Public/JieYuanBase.txt");
					this.ck.LoadData<Tab_JieYuanLevelUp>(DataInstance<Tab_JieYuanLevelUp>.Instance, "Public/JieYuanLevelUp.txt");
					this.ck.LoadData<Tab_JieYuanSlotResonance>(DataInstance<Tab_JieYuanSlotResonance>.Instance, "Public/JieYuanSlotResonance.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 18;
					return true;
				// Nineteenth call: loads tables 181–190 and sets cj to 19, leaving 283. It holds
				// the last two JieYuan tables, then eight JiLing tables. The ninth JiLing table,
				// JiLingWuHunLevelUp, waits for the next step.
				case 18:
					this.cj = -1;
					this.ck.LoadData<Tab_JieYuanSuit>(DataInstance<Tab_JieYuanSuit>.Instance, "Public/JieYuanSuit.txt");
					this.ck.LoadData<Tab_JieYuanSuitInfo>(DataInstance<Tab_JieYuanSuitInfo>.Instance, "Public/JieYuanSuitInfo.txt");
					this.ck.LoadData<Tab_JiLingAttrPercentLevelUp>(DataInstance<Tab_JiLingAttrPercentLevelUp>.Instance, "Public/JiLingAttrPercentLevelUp.txt");
					this.ck.LoadData<Tab_JiLingDecompose>(DataInstance<Tab_JiLingDecompose>.Instance, "Public/JiLingDecompose.txt");
					this.ck.LoadData<Tab_JiLingDestinyAddAttr>(DataInstance<Tab_JiLingDestinyAddAttr>.Instance, "Public/JiLingDestinyAddAttr.txt");
					this.ck.LoadData<Tab_JiLingDestinyLevelUp>(DataInstance<Tab_JiLingDestinyLevelUp>.Instance, "Public/JiLingDestinyLevelUp.txt");
					this.ck.LoadData<Tab_JiLingMapBase>(DataInstance<Tab_JiLingMapBase>.Instance, "Public/JiLingMapBase.txt");
					this.ck.LoadData<Tab_JiLingQiLingBase>(DataInstance<Tab_JiLingQiLingBase>.Instance, "Public/JiLingQiLingBase.txt");
					this.ck.LoadData<Tab_JiLingQiLingGongMingAddAttr>(DataInstance<Tab_JiLingQiLingGongMingAddAttr>.Instance, "Public/JiLingQiLingGongMingAddAttr.txt");
					this.ck.LoadData<Tab_JiLingTransformationAttr>(DataInstance<Tab_JiLingTransformationAttr>.Instance, "Public/JiLingTransformationAttr.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 19;
					return true;
				// Twentieth call: loads tables 191–200 and sets cj to 20, which brings the running
				// total to 200, with 273 left. It runs from the last JiLing table to
				// LevelCompensate.
				case 19:
					this.cj = -1;
					this.ck.LoadData<Tab_JiLingWuHunLevelUp>(DataInstance<Tab_JiLingWuHunLevelUp>.Instance, "Public/JiLingWuHunLevelUp.txt");
					this.ck.LoadData<Tab_JiYiBase>(DataInstance<Tab_JiYiBase>.Instance, "Public/JiYiBase.txt");
					this.ck.LoadData<Tab_JuBaoPenTreasure>(DataInstance<Tab_JuBaoPenTreasure>.Instance, "Public/JuBaoPenTreasure.txt");
					// JuhunBoxWeight comes before JuHunLevelUp despite the different capital H.
					// Comparing without case, the names first differ at 'b' against 'l'.
					this.ck.LoadData<Tab_JuhunBoxWeight>(DataInstance<Tab_JuhunBoxWeight>.Instance, "Public/JuhunBoxWeight.txt");
					this.ck.LoadData<Tab_JuHunLevelUp>(DataInstance<Tab_JuHunLevelUp>.Instance, "Public/JuHunLevelUp.txt");
					this.ck.LoadData<Tab_JuLingCSbase>(DataInstance<Tab_JuLingCSbase>.Instance, "Public/JuLingCSbase.txt");
					this.ck.LoadData<Tab_KaiFuPaiHang>(DataInstance<Tab_KaiFuPaiHang>.Instance, "Public/KaiFuPaiHang.txt");
					this.ck.LoadData<Tab_LadderHonor>(DataInstance<Tab_LadderHonor>.Instance, "Public/LadderHonor.txt");
					this.ck.LoadData<Tab_LadderMission>(DataInstance<Tab_LadderMission>.Instance, "Public/LadderMission.txt");
					this.ck.LoadData<Tab_LevelCompensate>(DataInstance<Tab_LevelCompensate>.Instance, "Public/LevelCompensate.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 20;
					return true;
				// 21st call: loads tables 201–210 and sets cj to 21, leaving 263. It holds the
				// three LevelSeal tables, LimitActivityBroadcast, the four LingGang tables,
				// LotteryMission and the first LuckyRoll table.
				case 20:
					this.cj = -1;
					this.ck.LoadData<Tab_LevelSealAddExpRate>(DataInstance<Tab_LevelSealAddExpRate>.Instance, "Public/LevelSealAddExpRate.txt");
					this.ck.LoadData<Tab_LevelSealBase>(DataInstance<Tab_LevelSealBase>.Instance, "Public/LevelSealBase.txt");
					this.ck.LoadData<Tab_LevelSealCopyScene>(DataInstance<Tab_LevelSealCopyScene>.Instance, "Public/LevelSealCopyScene.txt");
					this.ck.LoadData<Tab_LimitActivityBroadcast>(DataInstance<Tab_LimitActivityBroadcast>.Instance, "Public/LimitActivityBroadcast.txt");
					this.ck.LoadData<Tab_LingGangLingWuLevelUp>(DataInstance<Tab_LingGangLingWuLevelUp>.Instance, "Public/LingGangLingWuLevelUp.txt");
					this.ck.LoadData<Tab_LingGangSkillBase>(DataInstance<Tab_LingGangSkillBase>.Instance, "Public/LingGangSkillBase.txt");
					this.ck.LoadData<Tab_LingGangSkillLevelUp>(DataInstance<Tab_LingGangSkillLevelUp>.Instance, "Public/LingGangSkillLevelUp.txt");
					this.ck.LoadData<Tab_LingGangXuLing>(DataInstance<Tab_LingGangXuLing>.Instance, "Public/LingGangXuLing.txt");
					this.ck.LoadData<Tab_LotteryMission>(DataInstance<Tab_LotteryMission>.Instance, "Public/LotteryMission.txt");
					this.ck.LoadData<Tab_LuckyRollDailyMissions>(DataInstance<Tab_LuckyRollDailyMissions>.Instance, "Public/LuckyRollDailyMissions.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 21;
					return true;
				// 22nd call: loads tables 211–220 and sets cj to 22, leaving 253. It holds the
				// second LuckyRoll table, the two MaiDian tables and the first seven Marry tables.
				case 21:
					this.cj = -1;
					this.ck.LoadData<Tab_LuckyRollMission>(DataInstance<Tab_LuckyRollMission>.Instance, "Public/LuckyRollMission.txt");
					this.ck.LoadData<Tab_MaiDianPart>(DataInstance<Tab_MaiDianPart>.Instance, "Public/MaiDianPart.txt");
					this.ck.LoadData<Tab_MaiDianSuit>(DataInstance<Tab_MaiDianSuit>.Instance, "Public/MaiDianSuit.txt");
					this.ck.LoadData<Tab_MarryActivityMission>(DataInstance<Tab_MarryActivityMission>.Instance, "Public/MarryActivityMission.txt");
					this.ck.LoadData<Tab_MarryActivityMissionReward>(DataInstance<Tab_MarryActivityMissionReward>.Instance, "Public/MarryActivityMissionReward.txt");
					this.ck.LoadData<Tab_MarryBaseInfo>(DataInstance<Tab_MarryBaseInfo>.Instance, "Public/MarryBaseInfo.txt");
					this.ck.LoadData<Tab_MarryGiftInfo>(DataInstance<Tab_MarryGiftInfo>.Instance, "Public/MarryGiftInfo.txt");
					this.ck.LoadData<Tab_MarrySceneInfo>(DataInstance<Tab_MarrySceneInfo>.Instance, "Public/MarrySceneInfo.txt");
					this.ck.LoadData<Tab_MarryShopItem>(DataInstance<Tab_MarryShopItem>.Instance, "Public/MarryShopItem.txt");
					this.ck.LoadData<Tab_MarryShowItem>(DataInstance<Tab_MarryShowItem>.Instance, "Public/MarryShowItem.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 22;
					return true;
				// 23rd call: loads tables 221–230 and sets cj to 23. After it, 230 tables are done
				// and 243 remain, so just over half of the work is still ahead. The batch holds
				// the last three Marry tables, four Merge tables, MingGeBase, MiniMap and
				// MissionBonus.
				case 22:
					this.cj = -1;
					this.ck.LoadData<Tab_MarryTitleBase>(DataInstance<Tab_MarryTitleBase>.Instance, "Public/MarryTitleBase.txt");
					this.ck.LoadData<Tab_MarryWuNvBase>(DataInstance<Tab_MarryWuNvBase>.Instance, "Public/MarryWuNvBase.txt");
					this.ck.LoadData<Tab_MarryXinWuBase>(DataInstance<Tab_MarryXinWuBase>.Instance, "Public/MarryXinWuBase.txt");
					this.ck.LoadData<Tab_MergeRankReward>(DataInstance<Tab_MergeRankReward>.Instance, "Public/MergeRankReward.txt");
					this.ck.LoadData<Tab_MergeRecharge>(DataInstance<Tab_MergeRecharge>.Instance, "Public/MergeRecharge.txt");
					this.ck.LoadData<Tab_MergeTouZi>(DataInstance<Tab_MergeTouZi>.Instance, "Public/MergeTouZi.txt");
					this.ck.LoadData<Tab_MergeTouZiType>(DataInstance<Tab_MergeTouZiType>.Instance, "Public/MergeTouZiType.txt");
					this.ck.LoadData<Tab_MingGeBase>(DataInstance<Tab_MingGeBase>.Instance, "Public/MingGeBase.txt");
					// MiniMap follows MingGeBase because "ming" and "mini" first differ at 'g'
					// against 'i'.
					this.ck.LoadData<Tab_MiniMap>(DataInstance<Tab_MiniMap>.Instance, "Public/MiniMap.txt");
					this.ck.LoadData<Tab_MissionBonus>(DataInstance<Tab_MissionBonus>.Instance, "Public/MissionBonus.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 23;
					return true;
				// 24th call: loads tables 231–240 and sets cj to 24, leaving 233. All ten tables
				// in this batch are Mission tables, from MissionCollectItem to MissionRound.
				case 23:
					this.cj = -1;
					this.ck.LoadData<Tab_MissionCollectItem>(DataInstance<Tab_MissionCollectItem>.Instance, "Public/MissionCollectItem.txt");
					this.ck.LoadData<Tab_MissionCopyScene>(DataInstance<Tab_MissionCopyScene>.Instance, "Public/MissionCopyScene.txt");
					this.ck.LoadData<Tab_MissionEnterArea>(DataInstance<Tab_MissionEnterArea>.Instance, "Public/MissionEnterArea.txt");
					this.ck.LoadData<Tab_MissionFailedBase>(DataInstance<Tab_MissionFailedBase>.Instance, "Public/MissionFailedBase.txt");
					this.ck.LoadData<Tab_MissionFailedCondition>(DataInstance<Tab_MissionFailedCondition>.Instance, "Public/MissionFailedCondition.txt");
					this.ck.LoadData<Tab_MissionGuide>(DataInstance<Tab_MissionGuide>.Instance, "Public/MissionGuide.txt");
					this.ck.LoadData<Tab_MissionKillMonster>(DataInstance<Tab_MissionKillMonster>.Instance, "Public/MissionKillMonster.txt");
					this.ck.LoadData<Tab_MissionLootItem>(DataInstance<Tab_MissionLootItem>.Instance, "Public/MissionLootItem.txt");
					this.ck.LoadData<Tab_MissionPuzzle>(DataInstance<Tab_MissionPuzzle>.Instance, "Public/MissionPuzzle.txt");
					this.ck.LoadData<Tab_MissionRound>(DataInstance<Tab_MissionRound>.Instance, "Public/MissionRound.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 24;
					return true;
				// 25th call: loads tables 241–250 and sets cj to 25, leaving 223. It holds the
				// last six Mission tables (16 in the group overall), three MondayLuckDraw tables
				// and MopUpBase.
				case 24:
					this.cj = -1;
					this.ck.LoadData<Tab_MissionRoundBonus>(DataInstance<Tab_MissionRoundBonus>.Instance, "Public/MissionRoundBonus.txt");
					this.ck.LoadData<Tab_MissionRoundCommit>(DataInstance<Tab_MissionRoundCommit>.Instance, "Public/MissionRoundCommit.txt");
					this.ck.LoadData<Tab_MissionRoundConfig>(DataInstance<Tab_MissionRoundConfig>.Instance, "Public/MissionRoundConfig.txt");
					this.ck.LoadData<Tab_MissionRoundLevel>(DataInstance<Tab_MissionRoundLevel>.Instance, "Public/MissionRoundLevel.txt");
					this.ck.LoadData<Tab_MissionSectionReward>(DataInstance<Tab_MissionSectionReward>.Instance, "Public/MissionSectionReward.txt");
					this.ck.LoadData<Tab_MissionUseItem>(DataInstance<Tab_MissionUseItem>.Instance, "Public/MissionUseItem.txt");
					this.ck.LoadData<Tab_MondayLuckDrawBase>(DataInstance<Tab_MondayLuckDrawBase>.Instance, "Public/MondayLuckDrawBase.txt");
					this.ck.LoadData<Tab_MondayLuckDrawItem>(DataInstance<Tab_MondayLuckDrawItem>.Instance, "Public/MondayLuckDrawItem.txt");
					this.ck.LoadData<Tab_MondayLuckDrawMissions>(DataInstance<Tab_MondayLuckDrawMissions>.Instance, "Public/MondayLuckDrawMissions.txt");
					this.ck.LoadData<Tab_MopUpBase>(DataInstance<Tab_MopUpBase>.Instance, "Public/MopUpBase.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 25;
					return true;
				// 26th call: loads tables 251–260 and sets cj to 26, leaving 213. It holds
				// NpcDialog, OfflineReward, the six OldGod tables and the two OperationActivity
				// tables.
				case 25:
					this.cj = -1;
					this.ck.LoadData<Tab_NpcDialog>(DataInstance<Tab_NpcDialog>.Instance, "Public/NpcDialog.txt");
					this.ck.LoadData<Tab_OfflineReward>(DataInstance<Tab_OfflineReward>.Instance, "Public/OfflineReward.txt");
					this.ck.LoadData<Tab_OldGodDiamondBase>(DataInstance<Tab_OldGodDiamondBase>.Instance, "Public/OldGodDiamondBase.txt");
					this.ck.LoadData<Tab_OldGodDiamondLevelUp>(DataInstance<Tab_OldGodDiamondLevelUp>.Instance, "Public/OldGodDiamondLevelUp.txt");
					this.ck.LoadData<Tab_OldGodItemBase>(DataInstance<Tab_OldGodItemBase>.Instance, "Public/OldGodItemBase.txt");
					this.ck.LoadData<Tab_OldGodItemLevelUp>(DataInstance<Tab_OldGodItemLevelUp>.Instance, "Public/OldGodItemLevelUp.txt");
					this.ck.LoadData<Tab_OldGodSuitAttr>(DataInstance<Tab_OldGodSuitAttr>.Instance, "Public/OldGodSuitAttr.txt");
					this.ck.LoadData<Tab_OldGodSuitBase>(DataInstance<Tab_OldGodSuitBase>.Instance, "Public/OldGodSuitBase.txt");
					this.ck.LoadData<Tab_OperationActivityGift>(DataInstance<Tab_OperationActivityGift>.Instance, "Public/OperationActivityGift.txt");
					this.ck.LoadData<Tab_OperationActivityList>(DataInstance<Tab_OperationActivityList>.Instance, "Public/OperationActivityList.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 26;
					return true;
				// 27th call: loads tables 261–270 and sets cj to 27, leaving 203. It runs from
				// OppoReward to ProgressBase, including ParamCollectionPublic, the two PeiShi
				// tables and the two Pet tables.
				case 26:
					this.cj = -1;
					this.ck.LoadData<Tab_OppoReward>(DataInstance<Tab_OppoReward>.Instance, "Public/OppoReward.txt");
					this.ck.LoadData<Tab_PackageUnlock>(DataInstance<Tab_PackageUnlock>.Instance, "Public/PackageUnlock.txt");
					this.ck.LoadData<Tab_ParamCollectionPublic>(DataInstance<Tab_ParamCollectionPublic>.Instance, "Public/ParamCollectionPublic.txt");
					this.ck.LoadData<Tab_PassiveSkillBase>(DataInstance<Tab_PassiveSkillBase>.Instance, "Public/PassiveSkillBase.txt");
					this.ck.LoadData<Tab_PeiShiCompoundBase>(DataInstance<Tab_PeiShiCompoundBase>.Instance, "Public/PeiShiCompoundBase.txt");
					this.ck.LoadData<Tab_PeiShiCompoundType>(DataInstance<Tab_PeiShiCompoundType>.Instance, "Public/PeiShiCompoundType.txt");
					this.ck.LoadData<Tab_PetBattleSkill>(DataInstance<Tab_PetBattleSkill>.Instance, "Public/PetBattleSkill.txt");
					this.ck.LoadData<Tab_PetSoulStone>(DataInstance<Tab_PetSoulStone>.Instance, "Public/PetSoulStone.txt");
					this.ck.LoadData<Tab_PoseBase>(DataInstance<Tab_PoseBase>.Instance, "Public/PoseBase.txt");
					this.ck.LoadData<Tab_ProgressBase>(DataInstance<Tab_ProgressBase>.Instance, "Public/ProgressBase.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 27;
					return true;
				// 28th call: loads tables 271–280 and sets cj to 28, leaving 193. It runs from
				// PurchaseAndRestitut to RebateRule, with the two QianKunDuoBao tables, two QQ
				// tables, QuickChangeEquip and the two Rank tables in between.
				case 27:
					this.cj = -1;
					this.ck.LoadData<Tab_PurchaseAndRestitut>(DataInstance<Tab_PurchaseAndRestitut>.Instance, "Public/PurchaseAndRestitut.txt");
					this.ck.LoadData<Tab_QianKunDuoBaoBase>(DataInstance<Tab_QianKunDuoBaoBase>.Instance, "Public/QianKunDuoBaoBase.txt");
					this.ck.LoadData<Tab_QianKunDuoBaoGetIntegral>(DataInstance<Tab_QianKunDuoBaoGetIntegral>.Instance, "Public/QianKunDuoBaoGetIntegral.txt");
					// The QQ tables follow the QianKunDuoBao tables because, ignoring case, 'i'
					// sorts before 'q' as the second letter.
					this.ck.LoadData<Tab_QQDaTingReward>(DataInstance<Tab_QQDaTingReward>.Instance, "Public/QQDaTingReward.txt");
					this.ck.LoadData<Tab_QQDaWanKaReward>(DataInstance<Tab_QQDaWanKaReward>.Instance, "Public/QQDaWanKaReward.txt");
					this.ck.LoadData<Tab_QuickChangeEquip>(DataInstance<Tab_QuickChangeEquip>.Instance, "Public/QuickChangeEquip.txt");
					this.ck.LoadData<Tab_RankBase>(DataInstance<Tab_RankBase>.Instance, "Public/RankBase.txt");
					this.ck.LoadData<Tab_RankBonus>(DataInstance<Tab_RankBonus>.Instance, "Public/RankBonus.txt");
					this.ck.LoadData<Tab_RealmPracticeBase>(DataInstance<Tab_RealmPracticeBase>.Instance, "Public/RealmPracticeBase.txt");
					this.ck.LoadData<Tab_RebateRule>(DataInstance<Tab_RebateRule>.Instance, "Public/RebateRule.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 28;
					return true;
				// 29th call: loads tables 281–290 and sets cj to 29, leaving 183. It holds three
				// Recharge tables, Relation, RevivePrice, two RewardSurvey tables, two RMB tables
				// and RobotBase.
				case 28:
					this.cj = -1;
					this.ck.LoadData<Tab_RechargeAndConsumeBase>(DataInstance<Tab_RechargeAndConsumeBase>.Instance, "Public/RechargeAndConsumeBase.txt");
					this.ck.LoadData<Tab_RechargeGift>(DataInstance<Tab_RechargeGift>.Instance, "Public/RechargeGift.txt");
					this.ck.LoadData<Tab_RechargeNew>(DataInstance<Tab_RechargeNew>.Instance, "Public/RechargeNew.txt");
					this.ck.LoadData<Tab_Relation>(DataInstance<Tab_Relation>.Instance, "Public/Relation.txt");
					this.ck.LoadData<Tab_RevivePrice>(DataInstance<Tab_RevivePrice>.Instance, "Public/RevivePrice.txt");
					this.ck.LoadData<Tab_RewardSurvey>(DataInstance<Tab_RewardSurvey>.Instance, "Public/RewardSurvey.txt");
					this.ck.LoadData<Tab_RewardSurveyConfig>(DataInstance<Tab_RewardSurveyConfig>.Instance, "Public/RewardSurveyConfig.txt");
					// RMB and RMBAttribute sit after RewardSurveyConfig and before RobotBase. In a
					// case-sensitive order the all-capital "RMB" would come before every name
					// starting "Re", so their place again shows that case is ignored.
					this.ck.LoadData<Tab_RMB>(DataInstance<Tab_RMB>.Instance, "Public/RMB.txt");
					this.ck.LoadData<Tab_RMBAttribute>(DataInstance<Tab_RMBAttribute>.Instance, "Public/RMBAttribute.txt");
					this.ck.LoadData<Tab_RobotBase>(DataInstance<Tab_RobotBase>.Instance, "Public/RobotBase.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 29;
					return true;
				// 30th call: loads tables 291–300 and sets cj to 30. After it, 300 of 473 tables
				// are loaded and 173 remain. It holds the three RongYao tables, four Rune tables,
				// RunesTreasureBase and two Scene tables.
				case 29:
					this.cj = -1;
					this.ck.LoadData<Tab_RongYaoCollectionAwake>(DataInstance<Tab_RongYaoCollectionAwake>.Instance, "Public/RongYaoCollectionAwake.txt");
					this.ck.LoadData<Tab_RongYaoCollectionUpdate>(DataInstance<Tab_RongYaoCollectionUpdate>.Instance, "Public/RongYaoCollectionUpdate.txt");
					this.ck.LoadData<Tab_RongYaoSuit>(DataInstance<Tab_RongYaoSuit>.Instance, "Public/RongYaoSuit.txt");
					this.ck.LoadData<Tab_RuneAttr>(DataInstance<Tab_RuneAttr>.Instance, "Public/RuneAttr.txt");
					this.ck.LoadData<Tab_RuneBoxWeight>(DataInstance<Tab_RuneBoxWeight>.Instance, "Public/RuneBoxWeight.txt");
					this.ck.LoadData<Tab_RuneJieExp>(DataInstance<Tab_RuneJieExp>.Instance, "Public/RuneJieExp.txt");
					this.ck.LoadData<Tab_RuneLevelExp>(DataInstance<Tab_RuneLevelExp>.Instance, "Public/RuneLevelExp.txt");
					// RunesTreasureBase follows RuneLevelExp because "runel" sorts before "runes".
					this.ck.LoadData<Tab_RunesTreasureBase>(DataInstance<Tab_RunesTreasureBase>.Instance, "Public/RunesTreasureBase.txt");
					this.ck.LoadData<Tab_SceneGroupPoint>(DataInstance<Tab_SceneGroupPoint>.Instance, "Public/SceneGroupPoint.txt");
					this.ck.LoadData<Tab_SceneMirror>(DataInstance<Tab_SceneMirror>.Instance, "Public/SceneMirror.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 30;
					return true;
				// 31st call: loads tables 301–310 and sets cj to 31, leaving 163. It holds
				// SceneNpc, ServerLevelExpExtra, the two SevenStart tables and six ShengLing
				// tables.
				case 30:
					this.cj = -1;
					this.ck.LoadData<Tab_SceneNpc>(DataInstance<Tab_SceneNpc>.Instance, "Public/SceneNpc.txt");
					this.ck.LoadData<Tab_ServerLevelExpExtra>(DataInstance<Tab_ServerLevelExpExtra>.Instance, "Public/ServerLevelExpExtra.txt");
					this.ck.LoadData<Tab_SevenStartBase>(DataInstance<Tab_SevenStartBase>.Instance, "Public/SevenStartBase.txt");
					this.ck.LoadData<Tab_SevenStartBaseLevelUp>(DataInstance<Tab_SevenStartBaseLevelUp>.Instance, "Public/SevenStartBaseLevelUp.txt");
					this.ck.LoadData<Tab_ShengLingBase>(DataInstance<Tab_ShengLingBase>.Instance, "Public/ShengLingBase.txt");
					this.ck.LoadData<Tab_ShengLingCopyScene>(DataInstance<Tab_ShengLingCopyScene>.Instance, "Public/ShengLingCopyScene.txt");
					this.ck.LoadData<Tab_ShengLingCopySceneLimit>(DataInstance<Tab_ShengLingCopySceneLimit>.Instance, "Public/ShengLingCopySceneLimit.txt");
					this.ck.LoadData<Tab_ShengLingCopySceneType>(DataInstance<Tab_ShengLingCopySceneType>.Instance, "Public/ShengLingCopySceneType.txt");
					this.ck.LoadData<Tab_ShengLingLevelUp>(DataInstance<Tab_ShengLingLevelUp>.Instance, "Public/ShengLingLevelUp.txt");
					this.ck.LoadData<Tab_ShengLingSkill>(DataInstance<Tab_ShengLingSkill>.Instance, "Public/ShengLingSkill.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 31;
					return true;
				// 32nd call: loads tables 311–320 and sets cj to 32, leaving 153. It runs from
				// ShenMoJiangYuBuyTimesCost to ShenWangZhanJiaBase, which is the first of eleven
				// ShenWangZhanJia tables.
				case 31:
					this.cj = -1;
					// ShenMoJiangYuBuyTimesCost comes after the ShengLing tables because "sheng"
					// and "shenm" first differ at 'g' against 'm'.
					this.ck.LoadData<Tab_ShenMoJiangYuBuyTimesCost>(DataInstance<Tab_ShenMoJiangYuBuyTimesCost>.Instance, "Public/ShenMoJiangYuBuyTimesCost.txt");
					this.ck.LoadData<Tab_ShenQiRenZhuClass>(DataInstance<Tab_ShenQiRenZhuClass>.Instance, "Public/ShenQiRenZhuClass.txt");
					this.ck.LoadData<Tab_ShenQiRenZhuType>(DataInstance<Tab_ShenQiRenZhuType>.Instance, "Public/ShenQiRenZhuType.txt");
					this.ck.LoadData<Tab_ShenShiBase>(DataInstance<Tab_ShenShiBase>.Instance, "Public/ShenShiBase.txt");
					this.ck.LoadData<Tab_ShenShiMaxLevel>(DataInstance<Tab_ShenShiMaxLevel>.Instance, "Public/ShenShiMaxLevel.txt");
					this.ck.LoadData<Tab_ShenShouBase>(DataInstance<Tab_ShenShouBase>.Instance, "Public/ShenShouBase.txt");
					this.ck.LoadData<Tab_ShenShouEquipLevelUp>(DataInstance<Tab_ShenShouEquipLevelUp>.Instance, "Public/ShenShouEquipLevelUp.txt");
					this.ck.LoadData<Tab_ShenShouSkill>(DataInstance<Tab_ShenShouSkill>.Instance, "Public/ShenShouSkill.txt");
					this.ck.LoadData<Tab_ShenWangLiLian>(DataInstance<Tab_ShenWangLiLian>.Instance, "Public/ShenWangLiLian.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaBase>(DataInstance<Tab_ShenWangZhanJiaBase>.Instance, "Public/ShenWangZhanJiaBase.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 32;
					return true;
				// 33rd call: loads tables 321–330 and sets cj to 33, leaving 143. Every table in
				// this batch is a ShenWangZhanJia table.
				case 32:
					this.cj = -1;
					this.ck.LoadData<Tab_ShenWangZhanJiaCsBase>(DataInstance<Tab_ShenWangZhanJiaCsBase>.Instance, "Public/ShenWangZhanJiaCsBase.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaCsReward>(DataInstance<Tab_ShenWangZhanJiaCsReward>.Instance, "Public/ShenWangZhanJiaCsReward.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaCsShop>(DataInstance<Tab_ShenWangZhanJiaCsShop>.Instance, "Public/ShenWangZhanJiaCsShop.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaEquip>(DataInstance<Tab_ShenWangZhanJiaEquip>.Instance, "Public/ShenWangZhanJiaEquip.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaLegendAttr>(DataInstance<Tab_ShenWangZhanJiaLegendAttr>.Instance, "Public/ShenWangZhanJiaLegendAttr.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaMakeLevelUp>(DataInstance<Tab_ShenWangZhanJiaMakeLevelUp>.Instance, "Public/ShenWangZhanJiaMakeLevelUp.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaPaintingMiss>(DataInstance<Tab_ShenWangZhanJiaPaintingMiss>.Instance, "Public/ShenWangZhanJiaPaintingMiss.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaPaintingPay>(DataInstance<Tab_ShenWangZhanJiaPaintingPay>.Instance, "Public/ShenWangZhanJiaPaintingPay.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaPaintingReward>(DataInstance<Tab_ShenWangZhanJiaPaintingReward>.Instance, "Public/ShenWangZhanJiaPaintingReward.txt");
					this.ck.LoadData<Tab_ShenWangZhanJiaPracticeLevelUp>(DataInstance<Tab_ShenWangZhanJiaPracticeLevelUp>.Instance, "Public/ShenWangZhanJiaPracticeLevelUp.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 33;
					return true;
				// 34th call: loads tables 331–340 and sets cj to 34, leaving 133. It runs from the
				// two ShenYu tables to SignInReward, with the two Shop tables and ShouHuangXiSkill
				// near the end.
				case 33:
					this.cj = -1;
					this.ck.LoadData<Tab_ShenYuFengHaoBase>(DataInstance<Tab_ShenYuFengHaoBase>.Instance, "Public/ShenYuFengHaoBase.txt");
					this.ck.LoadData<Tab_ShenYuPointAddition>(DataInstance<Tab_ShenYuPointAddition>.Instance, "Public/ShenYuPointAddition.txt");
					this.ck.LoadData<Tab_ShenZhiJingBase>(DataInstance<Tab_ShenZhiJingBase>.Instance, "Public/ShenZhiJingBase.txt");
					this.ck.LoadData<Tab_ShenZhiJingItemLevelUp>(DataInstance<Tab_ShenZhiJingItemLevelUp>.Instance, "Public/ShenZhiJingItemLevelUp.txt");
					this.ck.LoadData<Tab_ShenZhuangLevelUp>(DataInstance<Tab_ShenZhuangLevelUp>.Instance, "Public/ShenZhuangLevelUp.txt");
					this.ck.LoadData<Tab_ShiLianBoss>(DataInstance<Tab_ShiLianBoss>.Instance, "Public/ShiLianBoss.txt");
					this.ck.LoadData<Tab_ShopItem>(DataInstance<Tab_ShopItem>.Instance, "Public/ShopItem.txt");
					this.ck.LoadData<Tab_ShopType>(DataInstance<Tab_ShopType>.Instance, "Public/ShopType.txt");
					this.ck.LoadData<Tab_ShouHuangXiSkill>(DataInstance<Tab_ShouHuangXiSkill>.Instance, "Public/ShouHuangXiSkill.txt");
					this.ck.LoadData<Tab_SignInReward>(DataInstance<Tab_SignInReward>.Instance, "Public/SignInReward.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 34;
					return true;
				// 35th call: loads tables 341–350 and sets cj to 35, leaving 123. It holds
				// SignTotalReward, the six Skill tables and three of the four SoulPower tables.
				case 34:
					this.cj = -1;
					this.ck.LoadData<Tab_SignTotalReward>(DataInstance<Tab_SignTotalReward>.Instance, "Public/SignTotalReward.txt");
					this.ck.LoadData<Tab_SkillAddValue>(DataInstance<Tab_SkillAddValue>.Instance, "Public/SkillAddValue.txt");
					this.ck.LoadData<Tab_SkillBase>(DataInstance<Tab_SkillBase>.Instance, "Public/SkillBase.txt");
					this.ck.LoadData<Tab_SkillCalculate>(DataInstance<Tab_SkillCalculate>.Instance, "Public/SkillCalculate.txt");
					this.ck.LoadData<Tab_SkillDelay>(DataInstance<Tab_SkillDelay>.Instance, "Public/SkillDelay.txt");
					this.ck.LoadData<Tab_SkillList>(DataInstance<Tab_SkillList>.Instance, "Public/SkillList.txt");
					this.ck.LoadData<Tab_SkillSkinBase>(DataInstance<Tab_SkillSkinBase>.Instance, "Public/SkillSkinBase.txt");
					this.ck.LoadData<Tab_SoulPowerBase>(DataInstance<Tab_SoulPowerBase>.Instance, "Public/SoulPowerBase.txt");
					this.ck.LoadData<Tab_SoulPowerDecompose>(DataInstance<Tab_SoulPowerDecompose>.Instance, "Public/SoulPowerDecompose.txt");
					this.ck.LoadData<Tab_SoulPowerJieUp>(DataInstance<Tab_SoulPowerJieUp>.Instance, "Public/SoulPowerJieUp.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 35;
					return true;
				// 36th call: loads tables 351–360 and sets cj to 36, leaving 113. It holds the
				// last SoulPower table, SpokesmanReward, StarAttribute, four StarCraft tables and
				// three Starmap tables.
				case 35:
					this.cj = -1;
					this.ck.LoadData<Tab_SoulPowerLevelUp>(DataInstance<Tab_SoulPowerLevelUp>.Instance, "Public/SoulPowerLevelUp.txt");
					this.ck.LoadData<Tab_SpokesmanReward>(DataInstance<Tab_SpokesmanReward>.Instance, "Public/SpokesmanReward.txt");
					this.ck.LoadData<Tab_StarAttribute>(DataInstance<Tab_StarAttribute>.Instance, "Public/StarAttribute.txt");
					this.ck.LoadData<Tab_StarCraftFight>(DataInstance<Tab_StarCraftFight>.Instance, "Public/StarCraftFight.txt");
					// The StarCraft tables come before the Starmap tables since "starc" sorts
					// before "starm".
					this.ck.LoadData<Tab_StarCraftMap>(DataInstance<Tab_StarCraftMap>.Instance, "Public/StarCraftMap.txt");
					this.ck.LoadData<Tab_StarCraftSet>(DataInstance<Tab_StarCraftSet>.Instance, "Public/StarCraftSet.txt");
					this.ck.LoadData<Tab_StarCraftTicket>(DataInstance<Tab_StarCraftTicket>.Instance, "Public/StarCraftTicket.txt");
					this.ck.LoadData<Tab_StarmapBase>(DataInstance<Tab_StarmapBase>.Instance, "Public/StarmapBase.txt");
					this.ck.LoadData<Tab_StarmapRandom>(DataInstance<Tab_StarmapRandom>.Instance, "Public/StarmapRandom.txt");
					this.ck.LoadData<Tab_StarmapSection>(DataInstance<Tab_StarmapSection>.Instance, "Public/StarmapSection.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 36;
					return true;
				// 37th call: loads tables 361–370 and sets cj to 37, leaving 103. After two
				// StarSoul tables and StarWishItem, the SYH group begins. It spans this step and
				// the next three, thirty tables in all.
				case 36:
					this.cj = -1;
					this.ck.LoadData<Tab_StarSoulLevel>(DataInstance<Tab_StarSoulLevel>.Instance, "Public/StarSoulLevel.txt");
					this.ck.LoadData<Tab_StarSoulSkill>(DataInstance<Tab_StarSoulSkill>.Instance, "Public/StarSoulSkill.txt");
					this.ck.LoadData<Tab_StarWishItem>(DataInstance<Tab_StarWishItem>.Instance, "Public/StarWishItem.txt");
					this.ck.LoadData<Tab_SYHBonusByStage>(DataInstance<Tab_SYHBonusByStage>.Instance, "Public/SYHBonusByStage.txt");
					this.ck.LoadData<Tab_SYHCangBaoHuiAward>(DataInstance<Tab_SYHCangBaoHuiAward>.Instance, "Public/SYHCangBaoHuiAward.txt");
					this.ck.LoadData<Tab_SYHCangBaoMission>(DataInstance<Tab_SYHCangBaoMission>.Instance, "Public/SYHCangBaoMission.txt");
					this.ck.LoadData<Tab_SYHFestivalActivityList>(DataInstance<Tab_SYHFestivalActivityList>.Instance, "Public/SYHFestivalActivityList.txt");
					this.ck.LoadData<Tab_SYHFestivalCarnivalMission>(DataInstance<Tab_SYHFestivalCarnivalMission>.Instance, "Public/SYHFestivalCarnivalMission.txt");
					this.ck.LoadData<Tab_SYHFestivalCarnivalReward>(DataInstance<Tab_SYHFestivalCarnivalReward>.Instance, "Public/SYHFestivalCarnivalReward.txt");
					this.ck.LoadData<Tab_SYHFestivalMonster>(DataInstance<Tab_SYHFestivalMonster>.Instance, "Public/SYHFestivalMonster.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 37;
					return true;
				// 38th call: loads tables 371–380 and sets cj to 38, leaving 93. All ten tables
				// are SYH tables, from SYHJianBaoGe to SYHNiuDanJi.
				case 37:
					this.cj = -1;
					this.ck.LoadData<Tab_SYHJianBaoGe>(DataInstance<Tab_SYHJianBaoGe>.Instance, "Public/SYHJianBaoGe.txt");
					this.ck.LoadData<Tab_SYHJingXiXianGouBase>(DataInstance<Tab_SYHJingXiXianGouBase>.Instance, "Public/SYHJingXiXianGouBase.txt");
					this.ck.LoadData<Tab_SYHJuBaoFuDaiBase>(DataInstance<Tab_SYHJuBaoFuDaiBase>.Instance, "Public/SYHJuBaoFuDaiBase.txt");
					this.ck.LoadData<Tab_SYHJuBaoFuDaiItem>(DataInstance<Tab_SYHJuBaoFuDaiItem>.Instance, "Public/SYHJuBaoFuDaiItem.txt");
					this.ck.LoadData<Tab_SYHJuBaoFuDaiReward>(DataInstance<Tab_SYHJuBaoFuDaiReward>.Instance, "Public/SYHJuBaoFuDaiReward.txt");
					this.ck.LoadData<Tab_SYHJuBaoPen>(DataInstance<Tab_SYHJuBaoPen>.Instance, "Public/SYHJuBaoPen.txt");
					this.ck.LoadData<Tab_SYHJuBaoPenPrize>(DataInstance<Tab_SYHJuBaoPenPrize>.Instance, "Public/SYHJuBaoPenPrize.txt");
					this.ck.LoadData<Tab_SYHJuBaoPenRanking>(DataInstance<Tab_SYHJuBaoPenRanking>.Instance, "Public/SYHJuBaoPenRanking.txt");
					this.ck.LoadData<Tab_SYHJuBaoPenReward>(DataInstance<Tab_SYHJuBaoPenReward>.Instance, "Public/SYHJuBaoPenReward.txt");
					this.ck.LoadData<Tab_SYHNiuDanJi>(DataInstance<Tab_SYHNiuDanJi>.Instance, "Public/SYHNiuDanJi.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 38;
					return true;
				// 39th call: loads tables 381–390 and sets cj to 39, leaving 83. All ten tables
				// are again SYH tables, from SYHQiYuanBaoGe to SYHYuanBaoInvest.
				case 38:
					this.cj = -1;
					this.ck.LoadData<Tab_SYHQiYuanBaoGe>(DataInstance<Tab_SYHQiYuanBaoGe>.Instance, "Public/SYHQiYuanBaoGe.txt");
					this.ck.LoadData<Tab_SYHRechargeAndConsumeReward>(DataInstance<Tab_SYHRechargeAndConsumeReward>.Instance, "Public/SYHRechargeAndConsumeReward.txt");
					this.ck.LoadData<Tab_SYHTianXingBaoGe>(DataInstance<Tab_SYHTianXingBaoGe>.Instance, "Public/SYHTianXingBaoGe.txt");
					this.ck.LoadData<Tab_SYHXianShiBox>(DataInstance<Tab_SYHXianShiBox>.Instance, "Public/SYHXianShiBox.txt");
					this.ck.LoadData<Tab_SYHXianShiQiangGou>(DataInstance<Tab_SYHXianShiQiangGou>.Instance, "Public/SYHXianShiQiangGou.txt");
					this.ck.LoadData<Tab_SYHXianYuMission>(DataInstance<Tab_SYHXianYuMission>.Instance, "Public/SYHXianYuMission.txt");
					this.ck.LoadData<Tab_SYHXianYuQmlh>(DataInstance<Tab_SYHXianYuQmlh>.Instance, "Public/SYHXianYuQmlh.txt");
					this.ck.LoadData<Tab_SYHXianYuShengHuiAward>(DataInstance<Tab_SYHXianYuShengHuiAward>.Instance, "Public/SYHXianYuShengHuiAward.txt");
					this.ck.LoadData<Tab_SYHXianYuShengHuiBase>(DataInstance<Tab_SYHXianYuShengHuiBase>.Instance, "Public/SYHXianYuShengHuiBase.txt");
					this.ck.LoadData<Tab_SYHYuanBaoInvest>(DataInstance<Tab_SYHYuanBaoInvest>.Instance, "Public/SYHYuanBaoInvest.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 39;
					return true;
				// 40th call: loads tables 391–400 and sets cj to 40, so 400 tables are done and 73
				// remain. It holds the last three SYH tables, TaiGuRelicBase, the two TaoZhuang
				// tables, TeamPlatform, TeamShip and two teQuan tables.
				case 39:
					this.cj = -1;
					this.ck.LoadData<Tab_SYHYuanBaoInvestType>(DataInstance<Tab_SYHYuanBaoInvestType>.Instance, "Public/SYHYuanBaoInvestType.txt");
					this.ck.LoadData<Tab_SYHZaDanPingGuo>(DataInstance<Tab_SYHZaDanPingGuo>.Instance, "Public/SYHZaDanPingGuo.txt");
					this.ck.LoadData<Tab_SYHZaDanPingGuoNumReward>(DataInstance<Tab_SYHZaDanPingGuoNumReward>.Instance, "Public/SYHZaDanPingGuoNumReward.txt");
					this.ck.LoadData<Tab_TaiGuRelicBase>(DataInstance<Tab_TaiGuRelicBase>.Instance, "Public/TaiGuRelicBase.txt");
					this.ck.LoadData<Tab_TaoZhuangAttr>(DataInstance<Tab_TaoZhuangAttr>.Instance, "Public/TaoZhuangAttr.txt");
					this.ck.LoadData<Tab_TaoZhuangBase>(DataInstance<Tab_TaoZhuangBase>.Instance, "Public/TaoZhuangBase.txt");
					this.ck.LoadData<Tab_TeamPlatform>(DataInstance<Tab_TeamPlatform>.Instance, "Public/TeamPlatform.txt");
					this.ck.LoadData<Tab_TeamShip>(DataInstance<Tab_TeamShip>.Instance, "Public/TeamShip.txt");
					// teQuanEnum and teQuanGain keep their lower-case first letter in both the
					// type name and the file name. They sort after TeamShip because "team" comes
					// before "tequ".
					this.ck.LoadData<Tab_teQuanEnum>(DataInstance<Tab_teQuanEnum>.Instance, "Public/teQuanEnum.txt");
					this.ck.LoadData<Tab_teQuanGain>(DataInstance<Tab_teQuanGain>.Instance, "Public/teQuanGain.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 40;
					return true;
				// 41st call: loads tables 401–410 and sets cj to 41, leaving 63. It runs from
				// TheInherit to TimingBox across the TianCiHongFu, TianDaoShengYuan, TianFu and
				// TianJi tables.
				case 40:
					this.cj = -1;
					this.ck.LoadData<Tab_TheInherit>(DataInstance<Tab_TheInherit>.Instance, "Public/TheInherit.txt");
					this.ck.LoadData<Tab_TianCiHongFuBase>(DataInstance<Tab_TianCiHongFuBase>.Instance, "Public/TianCiHongFuBase.txt");
					this.ck.LoadData<Tab_TianCiHongFuReward>(DataInstance<Tab_TianCiHongFuReward>.Instance, "Public/TianCiHongFuReward.txt");
					this.ck.LoadData<Tab_TianDaoShengYuan>(DataInstance<Tab_TianDaoShengYuan>.Instance, "Public/TianDaoShengYuan.txt");
					this.ck.LoadData<Tab_TianDaoShengYuanReward>(DataInstance<Tab_TianDaoShengYuanReward>.Instance, "Public/TianDaoShengYuanReward.txt");
					this.ck.LoadData<Tab_TianFuBase>(DataInstance<Tab_TianFuBase>.Instance, "Public/TianFuBase.txt");
					this.ck.LoadData<Tab_TianJiBaoGe>(DataInstance<Tab_TianJiBaoGe>.Instance, "Public/TianJiBaoGe.txt");
					// TiKuanJiAward comes after the Tian tables and before TimeLimitBag, because
					// its third letter 'k' falls between 'a' and 'm'.
					this.ck.LoadData<Tab_TiKuanJiAward>(DataInstance<Tab_TiKuanJiAward>.Instance, "Public/TiKuanJiAward.txt");
					this.ck.LoadData<Tab_TimeLimitBag>(DataInstance<Tab_TimeLimitBag>.Instance, "Public/TimeLimitBag.txt");
					this.ck.LoadData<Tab_TimingBox>(DataInstance<Tab_TimingBox>.Instance, "Public/TimingBox.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 41;
					return true;
				// 42nd call: loads tables 411–420 and sets cj to 42, leaving 53. It holds the two
				// Title tables, four Treasure tables, Vehicle and the three Vip tables written
				// with lower-case "ip".
				case 41:
					this.cj = -1;
					this.ck.LoadData<Tab_TitleBase>(DataInstance<Tab_TitleBase>.Instance, "Public/TitleBase.txt");
					this.ck.LoadData<Tab_TitleClass>(DataInstance<Tab_TitleClass>.Instance, "Public/TitleClass.txt");
					this.ck.LoadData<Tab_Treasure>(DataInstance<Tab_Treasure>.Instance, "Public/Treasure.txt");
					this.ck.LoadData<Tab_TreasureHuntMissions>(DataInstance<Tab_TreasureHuntMissions>.Instance, "Public/TreasureHuntMissions.txt");
					this.ck.LoadData<Tab_TreasureHuntShopItem>(DataInstance<Tab_TreasureHuntShopItem>.Instance, "Public/TreasureHuntShopItem.txt");
					this.ck.LoadData<Tab_TreasureShow>(DataInstance<Tab_TreasureShow>.Instance, "Public/TreasureShow.txt");
					this.ck.LoadData<Tab_Vehicle>(DataInstance<Tab_Vehicle>.Instance, "Public/Vehicle.txt");
					this.ck.LoadData<Tab_VipDayGift>(DataInstance<Tab_VipDayGift>.Instance, "Public/VipDayGift.txt");
					this.ck.LoadData<Tab_VipEnjoyGift>(DataInstance<Tab_VipEnjoyGift>.Instance, "Public/VipEnjoyGift.txt");
					this.ck.LoadData<Tab_VipHaoLi>(DataInstance<Tab_VipHaoLi>.Instance, "Public/VipHaoLi.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 42;
					return true;
				// 43rd call: loads tables 421–430 and sets cj to 43, leaving 43. It holds the
				// three VIP tables and seven WarPet tables.
				case 42:
					this.cj = -1;
					// VIPInvestReward follows VipHaoLi from the previous step because the names
					// first differ at 'h' against 'i' once case is ignored. As a result, tables
					// whose names differ only in letter case can land in different steps.
					this.ck.LoadData<Tab_VIPInvestReward>(DataInstance<Tab_VIPInvestReward>.Instance, "Public/VIPInvestReward.txt");
					this.ck.LoadData<Tab_VIPLimit>(DataInstance<Tab_VIPLimit>.Instance, "Public/VIPLimit.txt");
					this.ck.LoadData<Tab_VIPPower>(DataInstance<Tab_VIPPower>.Instance, "Public/VIPPower.txt");
					this.ck.LoadData<Tab_WarPetArrayEffect>(DataInstance<Tab_WarPetArrayEffect>.Instance, "Public/WarPetArrayEffect.txt");
					this.ck.LoadData<Tab_WarPetArrayTechniqueLevelUp>(DataInstance<Tab_WarPetArrayTechniqueLevelUp>.Instance, "Public/WarPetArrayTechniqueLevelUp.txt");
					this.ck.LoadData<Tab_WarPetCompound>(DataInstance<Tab_WarPetCompound>.Instance, "Public/WarPetCompound.txt");
					this.ck.LoadData<Tab_WarPetEquip>(DataInstance<Tab_WarPetEquip>.Instance, "Public/WarPetEquip.txt");
					this.ck.LoadData<Tab_WarPetEquipLevelUp>(DataInstance<Tab_WarPetEquipLevelUp>.Instance, "Public/WarPetEquipLevelUp.txt");
					this.ck.LoadData<Tab_WarPetEquipStarLevelUp>(DataInstance<Tab_WarPetEquipStarLevelUp>.Instance, "Public/WarPetEquipStarLevelUp.txt");
					this.ck.LoadData<Tab_WarPetItemDecompose>(DataInstance<Tab_WarPetItemDecompose>.Instance, "Public/WarPetItemDecompose.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 43;
					return true;
				// 44th call: loads tables 431–440 and sets cj to 44, leaving 33. It holds the
				// other seven WarPet tables (fourteen in all), WishBase, WitCompete and WorldBoss.
				case 43:
					this.cj = -1;
					this.ck.LoadData<Tab_WarPetLevelUp>(DataInstance<Tab_WarPetLevelUp>.Instance, "Public/WarPetLevelUp.txt");
					this.ck.LoadData<Tab_WarPetRandomStar>(DataInstance<Tab_WarPetRandomStar>.Instance, "Public/WarPetRandomStar.txt");
					this.ck.LoadData<Tab_WarPetSkill>(DataInstance<Tab_WarPetSkill>.Instance, "Public/WarPetSkill.txt");
					this.ck.LoadData<Tab_WarPetSkillLevelUp>(DataInstance<Tab_WarPetSkillLevelUp>.Instance, "Public/WarPetSkillLevelUp.txt");
					this.ck.LoadData<Tab_WarPetSkillLimit>(DataInstance<Tab_WarPetSkillLimit>.Instance, "Public/WarPetSkillLimit.txt");
					this.ck.LoadData<Tab_WarPetStar>(DataInstance<Tab_WarPetStar>.Instance, "Public/WarPetStar.txt");
					this.ck.LoadData<Tab_WarPetTalent>(DataInstance<Tab_WarPetTalent>.Instance, "Public/WarPetTalent.txt");
					this.ck.LoadData<Tab_WishBase>(DataInstance<Tab_WishBase>.Instance, "Public/WishBase.txt");
					this.ck.LoadData<Tab_WitCompete>(DataInstance<Tab_WitCompete>.Instance, "Public/WitCompete.txt");
					this.ck.LoadData<Tab_WorldBoss>(DataInstance<Tab_WorldBoss>.Instance, "Public/WorldBoss.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 44;
					return true;
				// 45th call: loads tables 441–450 and sets cj to 45, leaving 23. It holds
				// WorldBossLike, WuXingYuanLi, four XianYuZhiYi tables and four XingHun tables.
				case 44:
					this.cj = -1;
					this.ck.LoadData<Tab_WorldBossLike>(DataInstance<Tab_WorldBossLike>.Instance, "Public/WorldBossLike.txt");
					this.ck.LoadData<Tab_WuXingYuanLi>(DataInstance<Tab_WuXingYuanLi>.Instance, "Public/WuXingYuanLi.txt");
					this.ck.LoadData<Tab_XianYuZhiYiBase>(DataInstance<Tab_XianYuZhiYiBase>.Instance, "Public/XianYuZhiYiBase.txt");
					this.ck.LoadData<Tab_XianYuZhiYiChapterBase>(DataInstance<Tab_XianYuZhiYiChapterBase>.Instance, "Public/XianYuZhiYiChapterBase.txt");
					this.ck.LoadData<Tab_XianYuZhiYiLevelUp>(DataInstance<Tab_XianYuZhiYiLevelUp>.Instance, "Public/XianYuZhiYiLevelUp.txt");
					this.ck.LoadData<Tab_XianYuZhiYiUnlockLevelUp>(DataInstance<Tab_XianYuZhiYiUnlockLevelUp>.Instance, "Public/XianYuZhiYiUnlockLevelUp.txt");
					this.ck.LoadData<Tab_XingHunItemBase>(DataInstance<Tab_XingHunItemBase>.Instance, "Public/XingHunItemBase.txt");
					this.ck.LoadData<Tab_XingHunLevelUp>(DataInstance<Tab_XingHunLevelUp>.Instance, "Public/XingHunLevelUp.txt");
					this.ck.LoadData<Tab_XingHunTeZhiLevelUp>(DataInstance<Tab_XingHunTeZhiLevelUp>.Instance, "Public/XingHunTeZhiLevelUp.txt");
					this.ck.LoadData<Tab_XingHunTeZhiPassiveSkill>(DataInstance<Tab_XingHunTeZhiPassiveSkill>.Instance, "Public/XingHunTeZhiPassiveSkill.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 45;
					return true;
				// 46th call: loads tables 451–460 and sets cj to 46, leaving 13. It holds the last
				// four XingHun tables, four XingYun tables and the first two XingYu tables.
				case 45:
					this.cj = -1;
					this.ck.LoadData<Tab_XingHunUnitBase>(DataInstance<Tab_XingHunUnitBase>.Instance, "Public/XingHunUnitBase.txt");
					this.ck.LoadData<Tab_XingHunZhuanJingBase>(DataInstance<Tab_XingHunZhuanJingBase>.Instance, "Public/XingHunZhuanJingBase.txt");
					this.ck.LoadData<Tab_XingHunZhuanJingEffect>(DataInstance<Tab_XingHunZhuanJingEffect>.Instance, "Public/XingHunZhuanJingEffect.txt");
					this.ck.LoadData<Tab_XingHunZhuanJingLevelUp>(DataInstance<Tab_XingHunZhuanJingLevelUp>.Instance, "Public/XingHunZhuanJingLevelUp.txt");
					this.ck.LoadData<Tab_XingYunBlessing>(DataInstance<Tab_XingYunBlessing>.Instance, "Public/XingYunBlessing.txt");
					this.ck.LoadData<Tab_XingYunExtractBase>(DataInstance<Tab_XingYunExtractBase>.Instance, "Public/XingYunExtractBase.txt");
					this.ck.LoadData<Tab_XingYunGuideEvent>(DataInstance<Tab_XingYunGuideEvent>.Instance, "Public/XingYunGuideEvent.txt");
					this.ck.LoadData<Tab_XingYunMission>(DataInstance<Tab_XingYunMission>.Instance, "Public/XingYunMission.txt");
					// XingYuPaiHang follows the XingYun tables because, after "xingyu", 'n' sorts
					// before 'p'.
					this.ck.LoadData<Tab_XingYuPaiHang>(DataInstance<Tab_XingYuPaiHang>.Instance, "Public/XingYuPaiHang.txt");
					this.ck.LoadData<Tab_XingYuPingFen>(DataInstance<Tab_XingYuPingFen>.Instance, "Public/XingYuPingFen.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 46;
					return true;
				// 47th call: loads tables 461–470 and sets cj to 47. It is the last step that
				// returns true, which leaves exactly 3 tables for the final call. It runs from the
				// last three XingYu tables to ZhanLingLibao.
				case 46:
					this.cj = -1;
					this.ck.LoadData<Tab_XingYuReward>(DataInstance<Tab_XingYuReward>.Instance, "Public/XingYuReward.txt");
					this.ck.LoadData<Tab_XingYuTicketBonus>(DataInstance<Tab_XingYuTicketBonus>.Instance, "Public/XingYuTicketBonus.txt");
					this.ck.LoadData<Tab_XingYuTicketMission>(DataInstance<Tab_XingYuTicketMission>.Instance, "Public/XingYuTicketMission.txt");
					this.ck.LoadData<Tab_XueShiBaoKu>(DataInstance<Tab_XueShiBaoKu>.Instance, "Public/XueShiBaoKu.txt");
					this.ck.LoadData<Tab_YingYanBase>(DataInstance<Tab_YingYanBase>.Instance, "Public/YingYanBase.txt");
					this.ck.LoadData<Tab_YuanShenBase>(DataInstance<Tab_YuanShenBase>.Instance, "Public/YuanShenBase.txt");
					this.ck.LoadData<Tab_YuanShenShowExp>(DataInstance<Tab_YuanShenShowExp>.Instance, "Public/YuanShenShowExp.txt");
					this.ck.LoadData<Tab_YueKa>(DataInstance<Tab_YueKa>.Instance, "Public/YueKa.txt");
					this.ck.LoadData<Tab_YunGou>(DataInstance<Tab_YunGou>.Instance, "Public/YunGou.txt");
					this.ck.LoadData<Tab_ZhanLingLibao>(DataInstance<Tab_ZhanLingLibao>.Instance, "Public/ZhanLingLibao.txt");
					this.ci = new WaitForEndOfFrame();
					this.cj = 47;
					return true;
				// 48th and final call. It loads only three tables, numbers 471–473, because 473 is
				// not a multiple of ten. No WaitForEndOfFrame is created here and cj is not moved
				// on, so the enumerator ends after this step.
				case 47:
					// cj stays at -1 after this step. That is what sends every later MoveNext to
					// the final return false.
					this.cj = -1;
					this.ck.LoadData<Tab_ZheKouShangDian>(DataInstance<Tab_ZheKouShangDian>.Instance, "Public/ZheKouShangDian.txt");
					this.ck.LoadData<Tab_ZhongShenDian>(DataInstance<Tab_ZhongShenDian>.Instance, "Public/ZhongShenDian.txt");
					this.ck.LoadData<Tab_ZhuangBeiXunBao>(DataInstance<Tab_ZhuangBeiXunBao>.Instance, "Public/ZhuangBeiXunBao.txt");
					// readFinishDelegate is invoked only here, after every LoadData call in all 48
					// steps has returned, so its handler runs at most once per pass through the
					// sequence. Calling Invoke on a null delegate throws a NullReferenceException,
					// so the delegate has to be assigned before the 48th call. Even then, cj would
					// already be -1.
					this.ck.readFinishDelegate.Invoke();
					// break leads to the shared return false. That is the only path by which this
					// method reports the whole sequence as complete after doing work.
					break;
				}
				// Reached after the final step, and for any cj outside 0 to 47, including the -1
				// written at the start of each step. In those cases the call loads nothing and
				// changes no state.
				return false;
			}
		}
	}
}
