/*
 * Empty marker classes, one per data table: each serves as the type argument T of DataInstance<T>,
 * so each closed type gets its own static Instance and its own rows list, which
 * DataProvider.LoadData fills with one tab-split string array per line of a file. None of them
 * holds fields; all loaded data lives in DataInstance<T>.Instance.rows and stays there for the
 * life of the process. The tests find these classes by reflection through the Tab_ prefix and
 * write, for each one, the file Public/ plus the name after that prefix plus .txt.
 */
namespace Shark
{
	public class Tab_AchievementClass
	{
	}

	/// <summary>
	/// An empty file gives zero rows, because File.ReadAllLines returns an empty array for it; the
	/// tests create every table's file empty unless a test writes content into it.
	/// </summary>
	public class Tab_AchievementSubClass
	{
	}

	/// <summary>
	/// The tests derive the file name from this exact spelling,
	/// Public/ActivityAncientSealProessReward.txt, so renaming the class renames the file the tests
	/// write but not a file already sitting in a data folder.
	/// </summary>
	public class Tab_ActivityAncientSealProessReward
	{
	}

	public class Tab_ActivityAncientSealSearch
	{
	}

	public class Tab_ActivityBonus
	{
	}

	public class Tab_ActivityChickenBase
	{
	}

	public class Tab_ActivityChickenGift
	{
	}

	public class Tab_ActivityChickenMission
	{
	}

	public class Tab_ActivityChickenProessReward
	{
	}

	public class Tab_ActivityDaZhiGouReward
	{
	}

	/// <summary>
	/// With this table's file deleted, the tests expect the first resume of the loading coroutine
	/// to return true and the second to throw FileNotFoundException, so this table is read on the
	/// second resume; after the throw, MoveNext returns false and readFinishDelegate is never
	/// called.
	/// </summary>
	public class Tab_ActivityObjectivesList
	{
	}

	public class Tab_ActivityPoint
	{
	}

	public class Tab_ActivityPray
	{
	}

	public class Tab_ActivityPrayShop
	{
	}

	public class Tab_ActivityQuestionBase
	{
	}

	public class Tab_ActivityShowLevel
	{
	}

	/// <summary>
	/// Identical lines are not merged: a file holding the same line twice gives two equal rows, and
	/// nothing in LoadData checks the first cell for duplicates.
	/// </summary>
	public class Tab_ActWanGuConfig
	{
	}

	public class Tab_ActWanGuMissionBase
	{
	}

	public class Tab_ActWanGuMissionClass
	{
	}

	public class Tab_ActWanGuMissionSubClass
	{
	}

	public class Tab_ActWanGuPropLevelBase
	{
	}

	public class Tab_ActWanGuPropLevelReward
	{
	}

	public class Tab_ActZhuTianBaoLun
	{
	}

	public class Tab_AncientSealShopItem
	{
	}

	/// <summary>
	/// The tests put a stale row into this table before loading and expect it gone afterwards:
	/// LoadData assigns a new list to rows rather than adding to the old one, so a reload replaces
	/// every row.
	/// </summary>
	public class Tab_ArenaReward
	{
	}

	public class Tab_ArtifactBaseLevelUp
	{
	}

	public class Tab_ArtifactBaseLevelUpSpecial
	{
	}

	public class Tab_AuctionClass
	{
	}

	public class Tab_AuctionItem
	{
	}

	public class Tab_AuctionType
	{
	}

	public class Tab_AutoBindBase
	{
	}

	public class Tab_BagTreasure
	{
	}

	/// <summary>
	/// The name after Tab_ keeps its lower-case start in the tests' file name, baiwanjijie.txt; on
	/// a case-sensitive file system a data file named with other letter case is a different file.
	/// </summary>
	public class Tab_baiwanjijie
	{
	}

	/// <summary>
	/// A separate type from Tab_baiwanjijie, so DataInstance&lt;Tab_baiwanjijie2&gt; has its own
	/// static Instance and list, and loading one of the two tables leaves the other's rows
	/// untouched.
	/// </summary>
	public class Tab_baiwanjijie2
	{
	}

	public class Tab_BattlefieldCampLevelBuff
	{
	}

	public class Tab_BattlefieldCampRew
	{
	}

	public class Tab_BattlefieldCollectionRew
	{
	}

	public class Tab_BattlefieldRankRew
	{
	}

	/// <summary>
	/// Quotation marks have no meaning to Split, so a tab inside quotes still ends a cell and no
	/// cell can ever hold a tab.
	/// </summary>
	public class Tab_BenYuanItemBase
	{
	}

	public class Tab_BenYuanItemLevelUp
	{
	}

	public class Tab_BlackCardSignInReward
	{
	}

	public class Tab_BlackCardTick
	{
	}

	public class Tab_BloodBase
	{
	}

	public class Tab_BloodMix
	{
	}

	public class Tab_BloodMixLevel
	{
	}

	public class Tab_BossGongChengReward
	{
	}

	public class Tab_BossInvest
	{
	}

	public class Tab_BossInvestType
	{
	}

	/// <summary>
	/// Cells are not trimmed: Split('\t') keeps surrounding spaces, so the line "5 \tx" gives the
	/// row {"5 ", "x"}.
	/// </summary>
	public class Tab_CardBase
	{
	}

	public class Tab_CardFlopBase
	{
	}

	public class Tab_CardJiBanActivateReward
	{
	}

	public class Tab_CardRankRewardBase
	{
	}

	public class Tab_CardShop
	{
	}

	public class Tab_CardXunBaoBase
	{
	}

	public class Tab_CardXunBaoShow
	{
	}

	public class Tab_ChangeJob6ItemBase
	{
	}

	public class Tab_ChangeJob8ComprehendUp
	{
	}

	public class Tab_ChangeJob8Mission
	{
	}

	public class Tab_ChangeJobPhase
	{
	}

	public class Tab_ChangeMenPaiCondition
	{
	}

	/// <summary>
	/// No line is treated as a comment: a line starting with # or // becomes a row like any other,
	/// with the marker kept in its first cell.
	/// </summary>
	public class Tab_ChapterCardBase
	{
	}

	public class Tab_ChapterCardLevelUp
	{
	}

	public class Tab_CharmLoveRankRewardBase
	{
	}

	public class Tab_ChatLimit
	{
	}

	public class Tab_ChiJiBase
	{
	}

	public class Tab_ChiJiRewardBase
	{
	}

	public class Tab_ChongJiGift
	{
	}

	public class Tab_CollectActivity
	{
	}

	public class Tab_CombatPetBase
	{
	}

	public class Tab_CombatPetReward
	{
	}

	/// <summary>
	/// A blank line inside the file becomes a row with one empty cell, {""}, because
	/// File.ReadAllLines keeps interior empty lines and splitting an empty string returns one empty
	/// element.
	/// </summary>
	public class Tab_CoolDownTime
	{
	}

	public class Tab_CopySceneLimit
	{
	}

	public class Tab_CopySceneMoNengFeiXu
	{
	}

	public class Tab_CopySceneStageDic
	{
	}

	public class Tab_CopySceneTower
	{
	}

	public class Tab_CopySceneTowerSkill
	{
	}

	public class Tab_CSEvalueReward
	{
	}

	/// <summary>
	/// Rows need not share a length: each line yields its tab count plus one cells, so a line with
	/// 3 tabs gives 4 cells and a line with none gives 1.
	/// </summary>
	public class Tab_CurrencyBase
	{
	}

	public class Tab_DailyRebate
	{
	}

	public class Tab_DailyRecharge
	{
	}

	public class Tab_DestinyBloodBase
	{
	}

	public class Tab_DestinyBloodItem
	{
	}

	public class Tab_DestinyBloodLevelUp
	{
	}

	public class Tab_DestinySkill
	{
	}

	public class Tab_DestinyTemperRate
	{
	}

	public class Tab_DiamondAttribute
	{
	}

	public class Tab_DiamondCuiLian
	{
	}

	public class Tab_DiamondGongZhen
	{
	}

	public class Tab_DiamondGongZhenAll
	{
	}

	public class Tab_DiamondGongZhenEnum
	{
	}

	public class Tab_DiamondStrengthen
	{
	}

	public class Tab_EmotionBase
	{
	}

	public class Tab_EmotionClass
	{
	}

	/// <summary>
	/// Lines may end in \n, \r\n or \r; File.ReadAllLines splits on each and drops the terminators,
	/// so a file written with any of these gives the same rows.
	/// </summary>
	public class Tab_EquipAttrRate
	{
	}

	public class Tab_EquipAttrValue
	{
	}

	public class Tab_EquipCompoundType
	{
	}

	public class Tab_EquipCompoundTypeShenZhuang
	{
	}

	public class Tab_EquipExchange
	{
	}

	public class Tab_EquipExhibition
	{
	}

	public class Tab_EquipExtraAttr
	{
	}

	public class Tab_EquipFavPoint
	{
	}

	public class Tab_EquipFuLingAttr
	{
	}

	public class Tab_EquipFusionAttr
	{
	}

	public class Tab_EquipFusionBase
	{
	}

	public class Tab_EquipPartZhuHun
	{
	}

	public class Tab_EquipPartZhuHunBaoShi
	{
	}

	public class Tab_EquipRandomAttr
	{
	}

	public class Tab_EquipRecast
	{
	}

	public class Tab_EquipSetStone
	{
	}

	/// <summary>
	/// Two newlines at the end of a file add a row: "a\n\n" reads as the lines "a" and "", so rows
	/// ends with {""}, while a single final newline adds none.
	/// </summary>
	public class Tab_EquipSetStoneGroupAttr
	{
	}

	public class Tab_EquipSlotAttr
	{
	}

	public class Tab_EquipSlotResonance
	{
	}

	public class Tab_EquipSource
	{
	}

	public class Tab_EquipStrengthen
	{
	}

	public class Tab_EquipZhuHun
	{
	}

	public class Tab_EternalTreasure
	{
	}

	public class Tab_EternalTreasureReward
	{
	}

	/// <summary>
	/// No header row is skipped: LoadData turns every line, the first included, into a row, so a
	/// line of column titles would appear as rows[0].
	/// </summary>
	public class Tab_FindRewardBase
	{
	}

	public class Tab_FindRewardClass
	{
	}

	public class Tab_FlashDaTingReward
	{
	}

	public class Tab_FuLiDaTing
	{
	}

	public class Tab_FunctionPrepare
	{
	}

	public class Tab_GodWeaponBase
	{
	}

	public class Tab_GodWeaponLevel
	{
	}

	public class Tab_GodWordBase
	{
	}

	public class Tab_GodWordCharm
	{
	}

	public class Tab_GoldCopyAward
	{
	}

	public class Tab_GoldenBadgeBase
	{
	}

	public class Tab_GoldenBadgeLevelUp
	{
	}

	public class Tab_GreetingCardReward
	{
	}

	public class Tab_GrowUpBag
	{
	}

	public class Tab_GuideCollectBase
	{
	}

	public class Tab_GuideCollectBossTips
	{
	}

	/// <summary>
	/// File.ReadAllLines decodes as UTF-8 unless the file starts with a byte-order mark, so
	/// non-ASCII text saved in another encoding without a mark comes out garbled in the cells.
	/// </summary>
	public class Tab_GuildActiveBase
	{
	}

	public class Tab_GuildBase
	{
	}

	public class Tab_GuildBlessBase
	{
	}

	public class Tab_GuildBoss
	{
	}

	public class Tab_GuildFoodBox
	{
	}

	public class Tab_GuildFormationLevel
	{
	}

	public class Tab_GuildPermission
	{
	}

	public class Tab_GuildPresent
	{
	}

	public class Tab_GuildRedPacket
	{
	}

	public class Tab_GuildWelfareBase
	{
	}

	public class Tab_HuanJingBase
	{
	}

	public class Tab_HuanJingEquip
	{
	}

	public class Tab_HuanJingEquipSlot
	{
	}

	public class Tab_HuanJingEquipStar
	{
	}

	public class Tab_HuanJingJiBan
	{
	}

	public class Tab_HuanJingLevel
	{
	}

	public class Tab_HuanJingSkill
	{
	}

	public class Tab_HuanJingType
	{
	}

	public class Tab_HuLingBase
	{
	}

	public class Tab_HunGeBase
	{
	}

	public class Tab_HunJiangGongMing
	{
	}

	public class Tab_HunJiangItemBase
	{
	}

	public class Tab_HunJiangItemLevelUp
	{
	}

	public class Tab_HunJiangJiBanBase
	{
	}

	public class Tab_HunJiangJiBanLevelUp
	{
	}

	public class Tab_HunJiangJiBanSkill
	{
	}

	public class Tab_HunJiangJuHun
	{
	}

	public class Tab_HunJiangRongLian
	{
	}

	public class Tab_HunJiangSkillBase
	{
	}

	public class Tab_HunJiangSkillValue
	{
	}

	public class Tab_HunJiangXunBao
	{
	}

	/// <summary>
	/// Tab_IapGift, Tab_IapGift2, Tab_IapGiftReward and Tab_IapGiftReward2 are four distinct types,
	/// each with its own DataInstance, and the tests write four separate files for them.
	/// </summary>
	public class Tab_IapGift
	{
	}

	public class Tab_IapGift2
	{
	}

	public class Tab_IapGiftReward
	{
	}

	public class Tab_IapGiftReward2
	{
	}

	/// <summary>
	/// Because LoadData swaps in a new list, code that kept a reference to an earlier
	/// DataInstance&lt;Tab_Impact&gt;.Instance.rows list still sees the old rows after a reload.
	/// </summary>
	public class Tab_Impact
	{
	}

	public class Tab_ItemCompoundBase
	{
	}

	public class Tab_ItemCompoundType
	{
	}

	public class Tab_ItemGiftBase
	{
	}

	public class Tab_ItemLocation
	{
	}

	public class Tab_ItemStepUpBase
	{
	}

	public class Tab_JiBanAttrLevelUp
	{
	}

	public class Tab_JiBanBase
	{
	}

	public class Tab_JieSoulStone
	{
	}

	public class Tab_JieYuanBase
	{
	}

	public class Tab_JieYuanLevelUp
	{
	}

	public class Tab_JieYuanSlotResonance
	{
	}

	public class Tab_JieYuanSuit
	{
	}

	public class Tab_JieYuanSuitInfo
	{
	}

	public class Tab_JiLingAttrPercentLevelUp
	{
	}

	public class Tab_JiLingDecompose
	{
	}

	public class Tab_JiLingDestinyAddAttr
	{
	}

	public class Tab_JiLingDestinyLevelUp
	{
	}

	/// <summary>
	/// If this table's file is missing, File.ReadAllLines throws FileNotFoundException before rows
	/// is assigned, so the table keeps whatever rows it held before; a missing dataPath folder
	/// raises DirectoryNotFoundException the same way.
	/// </summary>
	public class Tab_JiLingMapBase
	{
	}

	public class Tab_JiLingQiLingBase
	{
	}

	public class Tab_JiLingQiLingGongMingAddAttr
	{
	}

	public class Tab_JiLingTransformationAttr
	{
	}

	public class Tab_JiLingWuHunLevelUp
	{
	}

	public class Tab_JiYiBase
	{
	}

	public class Tab_JuBaoPenTreasure
	{
	}

	public class Tab_JuhunBoxWeight
	{
	}

	public class Tab_JuHunLevelUp
	{
	}

	public class Tab_JuLingCSbase
	{
	}

	public class Tab_KaiFuPaiHang
	{
	}

	public class Tab_LadderHonor
	{
	}

	public class Tab_LadderMission
	{
	}

	public class Tab_LevelCompensate
	{
	}

	public class Tab_LevelSealAddExpRate
	{
	}

	public class Tab_LevelSealBase
	{
	}

	public class Tab_LevelSealCopyScene
	{
	}

	public class Tab_LimitActivityBroadcast
	{
	}

	public class Tab_LingGangLingWuLevelUp
	{
	}

	public class Tab_LingGangSkillBase
	{
	}

	public class Tab_LingGangSkillLevelUp
	{
	}

	public class Tab_LingGangXuLing
	{
	}

	public class Tab_LotteryMission
	{
	}

	public class Tab_LuckyRollDailyMissions
	{
	}

	public class Tab_LuckyRollMission
	{
	}

	public class Tab_MaiDianPart
	{
	}

	public class Tab_MaiDianSuit
	{
	}

	public class Tab_MarryActivityMission
	{
	}

	public class Tab_MarryActivityMissionReward
	{
	}

	public class Tab_MarryBaseInfo
	{
	}

	public class Tab_MarryGiftInfo
	{
	}

	public class Tab_MarrySceneInfo
	{
	}

	public class Tab_MarryShopItem
	{
	}

	public class Tab_MarryShowItem
	{
	}

	public class Tab_MarryTitleBase
	{
	}

	public class Tab_MarryWuNvBase
	{
	}

	public class Tab_MarryXinWuBase
	{
	}

	public class Tab_MergeRankReward
	{
	}

	public class Tab_MergeRecharge
	{
	}

	public class Tab_MergeTouZi
	{
	}

	public class Tab_MergeTouZiType
	{
	}

	public class Tab_MingGeBase
	{
	}

	public class Tab_MiniMap
	{
	}

	public class Tab_MissionBonus
	{
	}

	public class Tab_MissionCollectItem
	{
	}

	public class Tab_MissionCopyScene
	{
	}

	public class Tab_MissionEnterArea
	{
	}

	public class Tab_MissionFailedBase
	{
	}

	public class Tab_MissionFailedCondition
	{
	}

	public class Tab_MissionGuide
	{
	}

	public class Tab_MissionKillMonster
	{
	}

	public class Tab_MissionLootItem
	{
	}

	public class Tab_MissionPuzzle
	{
	}

	/// <summary>
	/// rows has no index by key, so finding a row by the value of its first cell means scanning the
	/// list, for example with FirstOrDefault.
	/// </summary>
	public class Tab_MissionRound
	{
	}

	public class Tab_MissionRoundBonus
	{
	}

	public class Tab_MissionRoundCommit
	{
	}

	public class Tab_MissionRoundConfig
	{
	}

	public class Tab_MissionRoundLevel
	{
	}

	public class Tab_MissionSectionReward
	{
	}

	public class Tab_MissionUseItem
	{
	}

	public class Tab_MondayLuckDrawBase
	{
	}

	public class Tab_MondayLuckDrawItem
	{
	}

	public class Tab_MondayLuckDrawMissions
	{
	}

	public class Tab_MopUpBase
	{
	}

	public class Tab_NpcDialog
	{
	}

	public class Tab_OfflineReward
	{
	}

	public class Tab_OldGodDiamondBase
	{
	}

	public class Tab_OldGodDiamondLevelUp
	{
	}

	public class Tab_OldGodItemBase
	{
	}

	public class Tab_OldGodItemLevelUp
	{
	}

	public class Tab_OldGodSuitAttr
	{
	}

	public class Tab_OldGodSuitBase
	{
	}

	public class Tab_OperationActivityGift
	{
	}

	public class Tab_OperationActivityList
	{
	}

	public class Tab_OppoReward
	{
	}

	public class Tab_PackageUnlock
	{
	}

	/// <summary>
	/// Despite the word Public in its name, the tests treat this table like the rest: its file is
	/// Public/ParamCollectionPublic.txt.
	/// </summary>
	public class Tab_ParamCollectionPublic
	{
	}

	public class Tab_PassiveSkillBase
	{
	}

	public class Tab_PeiShiCompoundBase
	{
	}

	public class Tab_PeiShiCompoundType
	{
	}

	public class Tab_PetBattleSkill
	{
	}

	public class Tab_PetSoulStone
	{
	}

	public class Tab_PoseBase
	{
	}

	public class Tab_ProgressBase
	{
	}

	public class Tab_PurchaseAndRestitut
	{
	}

	public class Tab_QianKunDuoBaoBase
	{
	}

	public class Tab_QianKunDuoBaoGetIntegral
	{
	}

	public class Tab_QQDaTingReward
	{
	}

	public class Tab_QQDaWanKaReward
	{
	}

	public class Tab_QuickChangeEquip
	{
	}

	public class Tab_RankBase
	{
	}

	public class Tab_RankBonus
	{
	}

	public class Tab_RealmPracticeBase
	{
	}

	public class Tab_RebateRule
	{
	}

	public class Tab_RechargeAndConsumeBase
	{
	}

	public class Tab_RechargeGift
	{
	}

	public class Tab_RechargeNew
	{
	}

	public class Tab_Relation
	{
	}

	public class Tab_RevivePrice
	{
	}

	public class Tab_RewardSurvey
	{
	}

	public class Tab_RewardSurveyConfig
	{
	}

	/// <summary>
	/// Instance and its rows list are created by the field initializers of
	/// DataInstance&lt;Tab_RMB&gt;, so reading rows before any load gives an empty list rather than
	/// null.
	/// </summary>
	public class Tab_RMB
	{
	}

	public class Tab_RMBAttribute
	{
	}

	public class Tab_RobotBase
	{
	}

	public class Tab_RongYaoCollectionAwake
	{
	}

	public class Tab_RongYaoCollectionUpdate
	{
	}

	public class Tab_RongYaoSuit
	{
	}

	public class Tab_RuneAttr
	{
	}

	public class Tab_RuneBoxWeight
	{
	}

	public class Tab_RuneJieExp
	{
	}

	public class Tab_RuneLevelExp
	{
	}

	public class Tab_RunesTreasureBase
	{
	}

	public class Tab_SceneGroupPoint
	{
	}

	/// <summary>
	/// A class added here with the Tab_ prefix gets an empty file from the tests' constructor
	/// without further changes, since the tests find the classes by reflection rather than by a
	/// fixed list.
	/// </summary>
	public class Tab_SceneMirror
	{
	}

	public class Tab_SceneNpc
	{
	}

	public class Tab_ServerLevelExpExtra
	{
	}

	public class Tab_SevenStartBase
	{
	}

	public class Tab_SevenStartBaseLevelUp
	{
	}

	public class Tab_ShengLingBase
	{
	}

	public class Tab_ShengLingCopyScene
	{
	}

	public class Tab_ShengLingCopySceneLimit
	{
	}

	public class Tab_ShengLingCopySceneType
	{
	}

	public class Tab_ShengLingLevelUp
	{
	}

	public class Tab_ShengLingSkill
	{
	}

	public class Tab_ShenMoJiangYuBuyTimesCost
	{
	}

	public class Tab_ShenQiRenZhuClass
	{
	}

	public class Tab_ShenQiRenZhuType
	{
	}

	public class Tab_ShenShiBase
	{
	}

	public class Tab_ShenShiMaxLevel
	{
	}

	public class Tab_ShenShouBase
	{
	}

	public class Tab_ShenShouEquipLevelUp
	{
	}

	public class Tab_ShenShouSkill
	{
	}

	public class Tab_ShenWangLiLian
	{
	}

	public class Tab_ShenWangZhanJiaBase
	{
	}

	public class Tab_ShenWangZhanJiaCsBase
	{
	}

	public class Tab_ShenWangZhanJiaCsReward
	{
	}

	public class Tab_ShenWangZhanJiaCsShop
	{
	}

	public class Tab_ShenWangZhanJiaEquip
	{
	}

	public class Tab_ShenWangZhanJiaLegendAttr
	{
	}

	public class Tab_ShenWangZhanJiaMakeLevelUp
	{
	}

	public class Tab_ShenWangZhanJiaPaintingMiss
	{
	}

	public class Tab_ShenWangZhanJiaPaintingPay
	{
	}

	public class Tab_ShenWangZhanJiaPaintingReward
	{
	}

	public class Tab_ShenWangZhanJiaPracticeLevelUp
	{
	}

	public class Tab_ShenYuFengHaoBase
	{
	}

	public class Tab_ShenYuPointAddition
	{
	}

	public class Tab_ShenZhiJingBase
	{
	}

	public class Tab_ShenZhiJingItemLevelUp
	{
	}

	public class Tab_ShenZhuangLevelUp
	{
	}

	public class Tab_ShiLianBoss
	{
	}

	/// <summary>
	/// Cells are plain strings, so a numeric column has to be parsed by whoever reads rows, and an
	/// empty cell left by a doubled or trailing tab holds no number.
	/// </summary>
	public class Tab_ShopItem
	{
	}

	public class Tab_ShopType
	{
	}

	public class Tab_ShouHuangXiSkill
	{
	}

	public class Tab_SignInReward
	{
	}

	public class Tab_SignTotalReward
	{
	}

	public class Tab_SkillAddValue
	{
	}

	/// <summary>
	/// Two tabs in a row give an empty cell between them: "1\t\t3" becomes {"1", "", "3"}, so
	/// column positions stay fixed when a value is left out.
	/// </summary>
	public class Tab_SkillBase
	{
	}

	public class Tab_SkillCalculate
	{
	}

	public class Tab_SkillDelay
	{
	}

	public class Tab_SkillList
	{
	}

	public class Tab_SkillSkinBase
	{
	}

	public class Tab_SoulPowerBase
	{
	}

	public class Tab_SoulPowerDecompose
	{
	}

	public class Tab_SoulPowerJieUp
	{
	}

	public class Tab_SoulPowerLevelUp
	{
	}

	public class Tab_SpokesmanReward
	{
	}

	public class Tab_StarAttribute
	{
	}

	public class Tab_StarCraftFight
	{
	}

	public class Tab_StarCraftMap
	{
	}

	public class Tab_StarCraftSet
	{
	}

	public class Tab_StarCraftTicket
	{
	}

	public class Tab_StarmapBase
	{
	}

	public class Tab_StarmapRandom
	{
	}

	public class Tab_StarmapSection
	{
	}

	public class Tab_StarSoulLevel
	{
	}

	public class Tab_StarSoulSkill
	{
	}

	public class Tab_StarWishItem
	{
	}

	public class Tab_SYHBonusByStage
	{
	}

	public class Tab_SYHCangBaoHuiAward
	{
	}

	public class Tab_SYHCangBaoMission
	{
	}

	public class Tab_SYHFestivalActivityList
	{
	}

	public class Tab_SYHFestivalCarnivalMission
	{
	}

	public class Tab_SYHFestivalCarnivalReward
	{
	}

	public class Tab_SYHFestivalMonster
	{
	}

	public class Tab_SYHJianBaoGe
	{
	}

	public class Tab_SYHJingXiXianGouBase
	{
	}

	public class Tab_SYHJuBaoFuDaiBase
	{
	}

	public class Tab_SYHJuBaoFuDaiItem
	{
	}

	public class Tab_SYHJuBaoFuDaiReward
	{
	}

	public class Tab_SYHJuBaoPen
	{
	}

	public class Tab_SYHJuBaoPenPrize
	{
	}

	public class Tab_SYHJuBaoPenRanking
	{
	}

	public class Tab_SYHJuBaoPenReward
	{
	}

	public class Tab_SYHNiuDanJi
	{
	}

	public class Tab_SYHQiYuanBaoGe
	{
	}

	public class Tab_SYHRechargeAndConsumeReward
	{
	}

	public class Tab_SYHTianXingBaoGe
	{
	}

	public class Tab_SYHXianShiBox
	{
	}

	public class Tab_SYHXianShiQiangGou
	{
	}

	public class Tab_SYHXianYuMission
	{
	}

	public class Tab_SYHXianYuQmlh
	{
	}

	public class Tab_SYHXianYuShengHuiAward
	{
	}

	public class Tab_SYHXianYuShengHuiBase
	{
	}

	public class Tab_SYHYuanBaoInvest
	{
	}

	public class Tab_SYHYuanBaoInvestType
	{
	}

	public class Tab_SYHZaDanPingGuo
	{
	}

	public class Tab_SYHZaDanPingGuoNumReward
	{
	}

	public class Tab_TaiGuRelicBase
	{
	}

	public class Tab_TaoZhuangAttr
	{
	}

	public class Tab_TaoZhuangBase
	{
	}

	public class Tab_TeamPlatform
	{
	}

	public class Tab_TeamShip
	{
	}

	/// <summary>
	/// The tests select classes with StartsWith("Tab_"), which compares case-sensitively, so the
	/// lower-case part after the prefix is fine, but a class named with tab_ would get no file.
	/// </summary>
	public class Tab_teQuanEnum
	{
	}

	public class Tab_teQuanGain
	{
	}

	public class Tab_TheInherit
	{
	}

	public class Tab_TianCiHongFuBase
	{
	}

	public class Tab_TianCiHongFuReward
	{
	}

	public class Tab_TianDaoShengYuan
	{
	}

	public class Tab_TianDaoShengYuanReward
	{
	}

	public class Tab_TianFuBase
	{
	}

	public class Tab_TianJiBaoGe
	{
	}

	public class Tab_TiKuanJiAward
	{
	}

	public class Tab_TimeLimitBag
	{
	}

	public class Tab_TimingBox
	{
	}

	public class Tab_TitleBase
	{
	}

	public class Tab_TitleClass
	{
	}

	public class Tab_Treasure
	{
	}

	public class Tab_TreasureHuntMissions
	{
	}

	public class Tab_TreasureHuntShopItem
	{
	}

	public class Tab_TreasureShow
	{
	}

	public class Tab_Vehicle
	{
	}

	public class Tab_VipDayGift
	{
	}

	public class Tab_VipEnjoyGift
	{
	}

	public class Tab_VipHaoLi
	{
	}

	public class Tab_VIPInvestReward
	{
	}

	public class Tab_VIPLimit
	{
	}

	public class Tab_VIPPower
	{
	}

	public class Tab_WarPetArrayEffect
	{
	}

	public class Tab_WarPetArrayTechniqueLevelUp
	{
	}

	public class Tab_WarPetCompound
	{
	}

	public class Tab_WarPetEquip
	{
	}

	public class Tab_WarPetEquipLevelUp
	{
	}

	public class Tab_WarPetEquipStarLevelUp
	{
	}

	public class Tab_WarPetItemDecompose
	{
	}

	public class Tab_WarPetLevelUp
	{
	}

	public class Tab_WarPetRandomStar
	{
	}

	public class Tab_WarPetSkill
	{
	}

	public class Tab_WarPetSkillLevelUp
	{
	}

	public class Tab_WarPetSkillLimit
	{
	}

	public class Tab_WarPetStar
	{
	}

	public class Tab_WarPetTalent
	{
	}

	public class Tab_WishBase
	{
	}

	public class Tab_WitCompete
	{
	}

	public class Tab_WorldBoss
	{
	}

	public class Tab_WorldBossLike
	{
	}

	public class Tab_WuXingYuanLi
	{
	}

	public class Tab_XianYuZhiYiBase
	{
	}

	public class Tab_XianYuZhiYiChapterBase
	{
	}

	public class Tab_XianYuZhiYiLevelUp
	{
	}

	public class Tab_XianYuZhiYiUnlockLevelUp
	{
	}

	public class Tab_XingHunItemBase
	{
	}

	public class Tab_XingHunLevelUp
	{
	}

	public class Tab_XingHunTeZhiLevelUp
	{
	}

	public class Tab_XingHunTeZhiPassiveSkill
	{
	}

	public class Tab_XingHunUnitBase
	{
	}

	public class Tab_XingHunZhuanJingBase
	{
	}

	public class Tab_XingHunZhuanJingEffect
	{
	}

	public class Tab_XingHunZhuanJingLevelUp
	{
	}

	public class Tab_XingYunBlessing
	{
	}

	public class Tab_XingYunExtractBase
	{
	}

	public class Tab_XingYunGuideEvent
	{
	}

	public class Tab_XingYunMission
	{
	}

	public class Tab_XingYuPaiHang
	{
	}

	public class Tab_XingYuPingFen
	{
	}

	public class Tab_XingYuReward
	{
	}

	public class Tab_XingYuTicketBonus
	{
	}

	public class Tab_XingYuTicketMission
	{
	}

	public class Tab_XueShiBaoKu
	{
	}

	public class Tab_YingYanBase
	{
	}

	public class Tab_YuanShenBase
	{
	}

	public class Tab_YuanShenShowExp
	{
	}

	public class Tab_YueKa
	{
	}

	public class Tab_YunGou
	{
	}

	public class Tab_ZhanLingLibao
	{
	}

	public class Tab_ZheKouShangDian
	{
	}

	public class Tab_ZhongShenDian
	{
	}

	/// <summary>
	/// The tests write 7\r\n to this table's file and expect the single row {"7"}: ReadAllLines
	/// drops the line ending and adds no empty row after the final newline, and a line without tabs
	/// is a one-cell row.
	/// </summary>
	public class Tab_ZhuangBeiXunBao
	{
	}
}
