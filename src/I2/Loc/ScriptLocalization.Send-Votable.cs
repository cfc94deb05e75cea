/*
 * Exposes localized UI strings as static string properties, each of which passes a fixed key to
 * LocalizationManager.GetTranslation on every read and returns what that call yields. No state is
 * held here: there are no fields or caches, so a read reflects the manager's state at that moment,
 * and the order in which properties are read does not matter. The keys run from "Send Save" to
 * "VotableBetterQuarryTitle" in ordinal order of the quoted key text, and each property name is
 * its key with every space turned into an underscore. Callers use the property name instead of a
 * string literal, so a mistyped name fails to compile rather than requesting a different key.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Send_Save reads the entry stored under "Send Save". A space cannot appear in a C#
		/// identifier, so the name uses an underscore while the quoted key keeps the space.
		/// Renaming a property never changes which entry is fetched; only editing the quoted text
		/// does.
		/// </summary>
		public static string Send_Save => LocalizationManager.GetTranslation ("Send Save");
		/// <summary>
		/// This key has three spaces, and each becomes an underscore in the name. Two keys that
		/// differ only by a space versus an underscore, such as "Send Save" and "Send_Save", would
		/// need the same property name, so both could not be exposed under this scheme.
		/// </summary>
		public static string Send_Save_to_SolvaTix => LocalizationManager.GetTranslation ("Send Save to SolvaTix");
		/// <summary>
		/// "Send to" sits before "SendSaveSendSave" because keys are compared by character code,
		/// and a space (32) comes before 'S' (83). The same comparison explains every position in
		/// this block.
		/// </summary>
		public static string Send_to => LocalizationManager.GetTranslation ("Send to");
		/// <summary>
		/// These two keys share the prefix "SendSaveSend" and are ordered by their next character:
		/// 'S' (83) comes before 'i' (105).
		/// </summary>
		public static string SendSaveSendSave => LocalizationManager.GetTranslation ("SendSaveSendSave");
		public static string SendSaveSending => LocalizationManager.GetTranslation ("SendSaveSending");
		/// <summary>
		/// "SettingStreamerMode" comes before "Settings" because, after the shared "Setting",
		/// uppercase 'S' (83) has a lower code than lowercase 's' (115). A case-insensitive sort
		/// would reverse the two.
		/// </summary>
		public static string SettingStreamerMode => LocalizationManager.GetTranslation ("SettingStreamerMode");
		public static string Settings => LocalizationManager.GetTranslation ("Settings");
		/// <summary>
		/// "Settings menu" is placed before "SettingsConfirmation" even though the property names
		/// would sort the other way, since '_' is 95 and 'C' is 67. The order follows the quoted
		/// keys, where the space (32) comes first, so a new entry keeps the order only if it is
		/// placed by its key text rather than its property name.
		/// </summary>
		public static string Settings_menu => LocalizationManager.GetTranslation ("Settings menu");
		public static string SettingsConfirmation => LocalizationManager.GetTranslation ("SettingsConfirmation");
		public static string Shadows => LocalizationManager.GetTranslation ("Shadows");
		public static string Share => LocalizationManager.GetTranslation ("Share");
		/// <summary>
		/// Each Ship property is a separate lookup, so a screen that shows several of them calls
		/// GetTranslation once per read, and again on every later read.
		/// </summary>
		public static string ShipFromBeyondTheSea => LocalizationManager.GetTranslation ("ShipFromBeyondTheSea");
		public static string ShipLogisticsInstruction => LocalizationManager.GetTranslation ("ShipLogisticsInstruction");
		public static string ShipPathFailed => LocalizationManager.GetTranslation ("ShipPathFailed");
		public static string ShipUIAddDestination => LocalizationManager.GetTranslation ("ShipUIAddDestination");
		public static string ShipUIAddResource => LocalizationManager.GetTranslation ("ShipUIAddResource");
		public static string ShipUIDescription => LocalizationManager.GetTranslation ("ShipUIDescription");
		public static string ShipUIDestination => LocalizationManager.GetTranslation ("ShipUIDestination");
		public static string ShipUIDropoffResources => LocalizationManager.GetTranslation ("ShipUIDropoffResources");
		public static string ShipUIPickupResources => LocalizationManager.GetTranslation ("ShipUIPickupResources");
		public static string ShipUITitle => LocalizationManager.GetTranslation ("ShipUITitle");
		/// <summary>
		/// "Show" comes before "Show Clouds" because a key that is a prefix of another sorts first.
		/// </summary>
		public static string Show => LocalizationManager.GetTranslation ("Show");
		public static string Show_Clouds => LocalizationManager.GetTranslation ("Show Clouds");
		public static string SkillForgetting => LocalizationManager.GetTranslation ("SkillForgetting");
		public static string SkillLearning => LocalizationManager.GetTranslation ("SkillLearning");
		/// <summary>
		/// The SkillName keys join a fixed prefix to a skill name, but no method here builds such a
		/// key from a skill value. Each skill therefore needs its own property holding its full
		/// key.
		/// </summary>
		public static string SkillNameAgriculture => LocalizationManager.GetTranslation ("SkillNameAgriculture");
		public static string SkillNameArchery => LocalizationManager.GetTranslation ("SkillNameArchery");
		public static string SkillNameBallisteer => LocalizationManager.GetTranslation ("SkillNameBallisteer");
		public static string SkillNameBarkeeping => LocalizationManager.GetTranslation ("SkillNameBarkeeping");
		public static string SkillNameBlacksmithing => LocalizationManager.GetTranslation ("SkillNameBlacksmithing");
		/// <summary>
		/// The key "SkillNameCharcoal Making" has a space after the prefix, so this name gains an
		/// underscore where the other skill names stay one word. Building this key by appending a
		/// name without the space would request a different entry.
		/// </summary>
		public static string SkillNameCharcoal_Making => LocalizationManager.GetTranslation ("SkillNameCharcoal Making");
		public static string SkillNameMasonry => LocalizationManager.GetTranslation ("SkillNameMasonry");
		public static string SkillNameMining => LocalizationManager.GetTranslation ("SkillNameMining");
		public static string SkillNamePerforming => LocalizationManager.GetTranslation ("SkillNamePerforming");
		public static string SkillNameStonecutting => LocalizationManager.GetTranslation ("SkillNameStonecutting");
		public static string SkillNameWoodcutting => LocalizationManager.GetTranslation ("SkillNameWoodcutting");
		public static string Soldiers => LocalizationManager.GetTranslation ("Soldiers");
		public static string Spring => LocalizationManager.GetTranslation ("Spring");
		public static string SteamWorkshopSubscriptionsTitle => LocalizationManager.GetTranslation ("SteamWorkshopSubscriptionsTitle");
		public static string StockpileCurrent => LocalizationManager.GetTranslation ("StockpileCurrent");
		public static string StockpileDesired => LocalizationManager.GetTranslation ("StockpileDesired");
		public static string StockpileEmpty => LocalizationManager.GetTranslation ("StockpileEmpty");
		public static string StockpileResourcesStored => LocalizationManager.GetTranslation ("StockpileResourcesStored");
		public static string StockpileTitle => LocalizationManager.GetTranslation ("StockpileTitle");
		/// <summary>
		/// "Stone", "StoneDeposit", "StorageIsFull" and "StoresColon" show the comparison stopping
		/// at the first differing character: "Ston" comes before "Stor", and then "Stora" comes
		/// before "Store".
		/// </summary>
		public static string Stone => LocalizationManager.GetTranslation ("Stone");
		public static string StoneDeposit => LocalizationManager.GetTranslation ("StoneDeposit");
		public static string StorageIsFull => LocalizationManager.GetTranslation ("StorageIsFull");
		public static string StoresColon => LocalizationManager.GetTranslation ("StoresColon");
		public static string Summer => LocalizationManager.GetTranslation ("Summer");
		/// <summary>
		/// Take_Leave maps the two-word key "Take Leave". Lookups use the exact key, so the quoted
		/// text must keep the space, not the underscore.
		/// </summary>
		public static string Take_Leave => LocalizationManager.GetTranslation ("Take Leave");
		public static string TaxCollectionRate => LocalizationManager.GetTranslation ("TaxCollectionRate");
		/// <summary>
		/// "Terrain Generation Seed" comes before every TerrainPlanning key because the space after
		/// "Terrain" (32) is lower than 'P' (80).
		/// </summary>
		public static string Terrain_Generation_Seed => LocalizationManager.GetTranslation ("Terrain Generation Seed");
		/// <summary>
		/// The TerrainPlanning tool keys come in pairs: a name, and the same name with "Desc"
		/// appended. A key that is a prefix of another sorts first, so each description directly
		/// follows its tool name.
		/// </summary>
		public static string TerrainPlanningIntersectingRockBuildingError => LocalizationManager.GetTranslation ("TerrainPlanningIntersectingRockBuildingError");
		public static string TerrainPlanningMultiTool => LocalizationManager.GetTranslation ("TerrainPlanningMultiTool");
		public static string TerrainPlanningMultiToolDesc => LocalizationManager.GetTranslation ("TerrainPlanningMultiToolDesc");
		public static string TerrainPlanningSquareFineAjustmentTool => LocalizationManager.GetTranslation ("TerrainPlanningSquareFineAjustmentTool");
		public static string TerrainPlanningSquareFineAjustmentToolDesc => LocalizationManager.GetTranslation ("TerrainPlanningSquareFineAjustmentToolDesc");
		public static string TerrainPlanningSquareFlattenTool => LocalizationManager.GetTranslation ("TerrainPlanningSquareFlattenTool");
		public static string TerrainPlanningSquareFlattenToolDesc => LocalizationManager.GetTranslation ("TerrainPlanningSquareFlattenToolDesc");
		/// <summary>
		/// SquareFlattenToolDesc sits between SquareFlattenTool and SquareFlattenToolPoint because
		/// 'D' (68) comes before 'P' (80), which separates the Point variant from its base name.
		/// </summary>
		public static string TerrainPlanningSquareFlattenToolPoint => LocalizationManager.GetTranslation ("TerrainPlanningSquareFlattenToolPoint");
		public static string TerrainPlanningSquareFlattenToolPointDesc => LocalizationManager.GetTranslation ("TerrainPlanningSquareFlattenToolPointDesc");
		/// <summary>
		/// Several TileInfo keys come as a short label plus a "Detail" key (Barren, Cliff, Fertile,
		/// VeryFertile). Others, such as Forest, Iron and Water, have only the label here, so this
		/// block offers no Detail property for them.
		/// </summary>
		public static string TileInfoBarren => LocalizationManager.GetTranslation ("TileInfoBarren");
		public static string TileInfoBarrenDetail => LocalizationManager.GetTranslation ("TileInfoBarrenDetail");
		public static string TileInfoCancel => LocalizationManager.GetTranslation ("TileInfoCancel");
		public static string TileInfoChop => LocalizationManager.GetTranslation ("TileInfoChop");
		public static string TileInfoCliff => LocalizationManager.GetTranslation ("TileInfoCliff");
		public static string TileInfoCliffDetail => LocalizationManager.GetTranslation ("TileInfoCliffDetail");
		public static string TileInfoCollectStone => LocalizationManager.GetTranslation ("TileInfoCollectStone");
		public static string TileInfoDeepWater => LocalizationManager.GetTranslation ("TileInfoDeepWater");
		/// <summary>
		/// TileInfoDeepWater and TileInfoDeepWaterOnlyShips are separate keys. The second is a
		/// longer key in its own right, not a formatted version of the first, so each must be read
		/// through its own property.
		/// </summary>
		public static string TileInfoDeepWaterOnlyShips => LocalizationManager.GetTranslation ("TileInfoDeepWaterOnlyShips");
		public static string TileInfoFertile => LocalizationManager.GetTranslation ("TileInfoFertile");
		public static string TileInfoFertileDetail => LocalizationManager.GetTranslation ("TileInfoFertileDetail");
		public static string TileInfoForest => LocalizationManager.GetTranslation ("TileInfoForest");
		public static string TileInfoIron => LocalizationManager.GetTranslation ("TileInfoIron");
		public static string TileInfoIrrigated => LocalizationManager.GetTranslation ("TileInfoIrrigated");
		public static string TileInfoMarbleDetail => LocalizationManager.GetTranslation ("TileInfoMarbleDetail");
		public static string TileInfoPossibleFarms => LocalizationManager.GetTranslation ("TileInfoPossibleFarms");
		public static string TileInfoStone => LocalizationManager.GetTranslation ("TileInfoStone");
		/// <summary>
		/// "TileInfoUsableStone" falls between "TileInfoUnusableStone" and "TileInfoUseChopTool"
		/// because "Un" comes before "Us", and "Usa" comes before "Use".
		/// </summary>
		public static string TileInfoUnusableStone => LocalizationManager.GetTranslation ("TileInfoUnusableStone");
		public static string TileInfoUsableStone => LocalizationManager.GetTranslation ("TileInfoUsableStone");
		public static string TileInfoUseChopTool => LocalizationManager.GetTranslation ("TileInfoUseChopTool");
		public static string TileInfoVeryFertile => LocalizationManager.GetTranslation ("TileInfoVeryFertile");
		public static string TileInfoVeryFertileDetail => LocalizationManager.GetTranslation ("TileInfoVeryFertileDetail");
		public static string TileInfoWater => LocalizationManager.GetTranslation ("TileInfoWater");
		/// <summary>
		/// "TimeExpired" follows every TileInfo key because "Til" comes before "Tim". "ToFarAway"
		/// follows it because 'i' comes before 'o'.
		/// </summary>
		public static string TimeExpired => LocalizationManager.GetTranslation ("TimeExpired");
		public static string ToFarAway => LocalizationManager.GetTranslation ("ToFarAway");
		/// <summary>
		/// "ToolTip" here and "Tooltip" two lines below differ in case, and the ordering is
		/// case-sensitive. 'T' (84) sorts before 's' (115) while 't' (116) sorts after it, so
		/// "Tools" lands between the two spellings. Each key must be quoted with its exact casing.
		/// </summary>
		public static string ToolTipBuildTaxOffice => LocalizationManager.GetTranslation ("ToolTipBuildTaxOffice");
		public static string Tools => LocalizationManager.GetTranslation ("Tools");
		/// <summary>
		/// Nothing here maps a speed value to Speed1, Speed2 or Speed3, so a caller choosing one of
		/// these tooltips by speed has to pick the property itself.
		/// </summary>
		public static string TooltipTimeButtonPause => LocalizationManager.GetTranslation ("TooltipTimeButtonPause");
		public static string TooltipTimeButtonSpeed1 => LocalizationManager.GetTranslation ("TooltipTimeButtonSpeed1");
		public static string TooltipTimeButtonSpeed2 => LocalizationManager.GetTranslation ("TooltipTimeButtonSpeed2");
		public static string TooltipTimeButtonSpeed3 => LocalizationManager.GetTranslation ("TooltipTimeButtonSpeed3");
		public static string TorchReady => LocalizationManager.GetTranslation ("TorchReady");
		/// <summary>
		/// "Total" comes before "TotalChangeLastYear" because it is a prefix of it. Both come
		/// before "Town" because 't' comes before 'w'.
		/// </summary>
		public static string Total => LocalizationManager.GetTranslation ("Total");
		public static string TotalChangeLastYear => LocalizationManager.GetTranslation ("TotalChangeLastYear");
		public static string Town => LocalizationManager.GetTranslation ("Town");
		public static string Training => LocalizationManager.GetTranslation ("Training");
		/// <summary>
		/// The Transport keys are ordered by the character after "Transport": the cart entries
		/// ('C') come first, then Focus ('F'), then ResourceLock ('R'), then the ship entries
		/// ('S').
		/// </summary>
		public static string TransportCartDestroy => LocalizationManager.GetTranslation ("TransportCartDestroy");
		public static string TransportCartHasBeenDestroyed => LocalizationManager.GetTranslation ("TransportCartHasBeenDestroyed");
		public static string TransportCartLogisticsInstruction => LocalizationManager.GetTranslation ("TransportCartLogisticsInstruction");
		public static string TransportFocus => LocalizationManager.GetTranslation ("TransportFocus");
		public static string TransportResourceLock => LocalizationManager.GetTranslation ("TransportResourceLock");
		public static string TransportShipDestroy => LocalizationManager.GetTranslation ("TransportShipDestroy");
		public static string TransportShipHelp => LocalizationManager.GetTranslation ("TransportShipHelp");
		public static string TransportShipPaused => LocalizationManager.GetTranslation ("TransportShipPaused");
		public static string TransportShipRepeat => LocalizationManager.GetTranslation ("TransportShipRepeat");
		public static string TransportShipSailing => LocalizationManager.GetTranslation ("TransportShipSailing");
		public static string TransportShipStop => LocalizationManager.GetTranslation ("TransportShipStop");
		public static string TransportShipViewHold => LocalizationManager.GetTranslation ("TransportShipViewHold");
		public static string TransportShipWhenDone => LocalizationManager.GetTranslation ("TransportShipWhenDone");
		/// <summary>
		/// The key "Tree_info_description" already contains underscores, so the name and the key
		/// are identical here; the space-to-underscore mapping leaves existing underscores as they
		/// are.
		/// </summary>
		public static string Tree_info_description => LocalizationManager.GetTranslation ("Tree_info_description");
		public static string TrySellingAtPrice => LocalizationManager.GetTranslation ("TrySellingAtPrice");
		/// <summary>
		/// The three Twitch keys contain spaces and appear after "TrySellingAtPrice" because "Tr"
		/// comes before "Tw".
		/// </summary>
		public static string Twitch_Handle => LocalizationManager.GetTranslation ("Twitch Handle");
		public static string Twitch_Viewer_Participation => LocalizationManager.GetTranslation ("Twitch Viewer Participation");
		public static string Twitch_Viewer_Results => LocalizationManager.GetTranslation ("Twitch Viewer Results");
		/// <summary>
		/// "UIScale" comes before every "Un" key because uppercase 'I' (73) sorts before lowercase
		/// 'n' (110).
		/// </summary>
		public static string UIScale => LocalizationManager.GetTranslation ("UIScale");
		public static string UnfilledJobs => LocalizationManager.GetTranslation ("UnfilledJobs");
		public static string UnitUIAllTabDescription => LocalizationManager.GetTranslation ("UnitUIAllTabDescription");
		/// <summary>
		/// UnitUI_CreativeModeDetails keeps the underscore from its key. It follows
		/// "UnitUIAllTabDescription" because 'A' (65) comes before '_' (95).
		/// </summary>
		public static string UnitUI_CreativeModeDetails => LocalizationManager.GetTranslation ("UnitUI_CreativeModeDetails");
		public static string UnknownLand => LocalizationManager.GetTranslation ("UnknownLand");
		public static string UnknownLandDesc => LocalizationManager.GetTranslation ("UnknownLandDesc");
		public static string Unlock => LocalizationManager.GetTranslation ("Unlock");
		/// <summary>
		/// The UnlockBuildButtonTooltip keys share one prefix and differ only in the building name.
		/// Each is its own property, so adding a building to this set means adding a property with
		/// the full key.
		/// </summary>
		public static string UnlockBuildButtonTooltipDock => LocalizationManager.GetTranslation ("UnlockBuildButtonTooltipDock");
		public static string UnlockBuildButtonTooltipHouse => LocalizationManager.GetTranslation ("UnlockBuildButtonTooltipHouse");
		public static string UnlockBuildButtonTooltipOutpost => LocalizationManager.GetTranslation ("UnlockBuildButtonTooltipOutpost");
		public static string UnlockBuildButtonTooltipPath => LocalizationManager.GetTranslation ("UnlockBuildButtonTooltipPath");
		public static string UnlockBuildButtonTooltipTreasureRoom => LocalizationManager.GetTranslation ("UnlockBuildButtonTooltipTreasureRoom");
		public static string UnlockBuildGroupTooltip => LocalizationManager.GetTranslation ("UnlockBuildGroupTooltip");
		public static string UnlockWithDedicatedTempleTooltip => LocalizationManager.GetTranslation ("UnlockWithDedicatedTempleTooltip");
		public static string UnlockWithTempleTooltip => LocalizationManager.GetTranslation ("UnlockWithTempleTooltip");
		/// <summary>
		/// "Unlocked" comes after all the "UnlockWith" keys because uppercase 'W' (87) sorts before
		/// lowercase 'e' (101). A case-insensitive sort would put it ahead of them.
		/// </summary>
		public static string Unlocked => LocalizationManager.GetTranslation ("Unlocked");
		public static string UnoccupiedLand => LocalizationManager.GetTranslation ("UnoccupiedLand");
		public static string UnoccupiedLandDesc => LocalizationManager.GetTranslation ("UnoccupiedLandDesc");
		/// <summary>
		/// The UploadBanner keys come before "UploadingActionLabel" because, after the shared
		/// "Upload", 'B' (66) sorts before 'i' (105).
		/// </summary>
		public static string UploadBannerButton => LocalizationManager.GetTranslation ("UploadBannerButton");
		public static string UploadBannerUploadButton => LocalizationManager.GetTranslation ("UploadBannerUploadButton");
		public static string UploadBannerUploadingLabel => LocalizationManager.GetTranslation ("UploadBannerUploadingLabel");
		public static string UploadingActionLabel => LocalizationManager.GetTranslation ("UploadingActionLabel");
		public static string Username => LocalizationManager.GetTranslation ("Username");
		/// <summary>
		/// V_Sync exposes the key "V Sync", and the space puts it ahead of "Version".
		/// </summary>
		public static string V_Sync => LocalizationManager.GetTranslation ("V Sync");
		public static string Version => LocalizationManager.GetTranslation ("Version");
		public static string VeryFertileBonus => LocalizationManager.GetTranslation ("VeryFertileBonus");
		public static string VeryHighChance => LocalizationManager.GetTranslation ("VeryHighChance");
		public static string VeryLowChance => LocalizationManager.GetTranslation ("VeryLowChance");
		public static string View => LocalizationManager.GetTranslation ("View");
		public static string VillagerHomeless => LocalizationManager.GetTranslation ("VillagerHomeless");
		public static string VillagerHungry => LocalizationManager.GetTranslation ("VillagerHungry");
		public static string VillagerListHOH => LocalizationManager.GetTranslation ("VillagerListHOH");
		public static string VillagerSick => LocalizationManager.GetTranslation ("VillagerSick");
		public static string VillagerStarving => LocalizationManager.GetTranslation ("VillagerStarving");
		/// <summary>
		/// The numbered VillagerThoughtNormal keys run from 1 to 29, with one property per number.
		/// No accessor takes an index, so picking a thought by number means choosing among these
		/// properties or passing the composed key to GetTranslation directly.
		/// </summary>
		public static string VillagerThoughtNormal1 => LocalizationManager.GetTranslation ("VillagerThoughtNormal1");
		/// <summary>
		/// VillagerThoughtNormal10 follows 1 because keys are compared character by character. As a
		/// result, 1 and 10 through 19 come before 2, and 2 and 20 through 29 come before 3; the
		/// order is textual, not numeric.
		/// </summary>
		public static string VillagerThoughtNormal10 => LocalizationManager.GetTranslation ("VillagerThoughtNormal10");
		public static string VillagerThoughtNormal11 => LocalizationManager.GetTranslation ("VillagerThoughtNormal11");
		public static string VillagerThoughtNormal12 => LocalizationManager.GetTranslation ("VillagerThoughtNormal12");
		public static string VillagerThoughtNormal13 => LocalizationManager.GetTranslation ("VillagerThoughtNormal13");
		public static string VillagerThoughtNormal14 => LocalizationManager.GetTranslation ("VillagerThoughtNormal14");
		public static string VillagerThoughtNormal15 => LocalizationManager.GetTranslation ("VillagerThoughtNormal15");
		public static string VillagerThoughtNormal16 => LocalizationManager.GetTranslation ("VillagerThoughtNormal16");
		public static string VillagerThoughtNormal17 => LocalizationManager.GetTranslation ("VillagerThoughtNormal17");
		public static string VillagerThoughtNormal18 => LocalizationManager.GetTranslation ("VillagerThoughtNormal18");
		public static string VillagerThoughtNormal19 => LocalizationManager.GetTranslation ("VillagerThoughtNormal19");
		/// <summary>
		/// VillagerThoughtNormal2 appears only after VillagerThoughtNormal19 because, at the first
		/// differing position, '1' (49) sorts before '2' (50).
		/// </summary>
		public static string VillagerThoughtNormal2 => LocalizationManager.GetTranslation ("VillagerThoughtNormal2");
		public static string VillagerThoughtNormal20 => LocalizationManager.GetTranslation ("VillagerThoughtNormal20");
		public static string VillagerThoughtNormal21 => LocalizationManager.GetTranslation ("VillagerThoughtNormal21");
		public static string VillagerThoughtNormal22 => LocalizationManager.GetTranslation ("VillagerThoughtNormal22");
		public static string VillagerThoughtNormal23 => LocalizationManager.GetTranslation ("VillagerThoughtNormal23");
		public static string VillagerThoughtNormal24 => LocalizationManager.GetTranslation ("VillagerThoughtNormal24");
		public static string VillagerThoughtNormal25 => LocalizationManager.GetTranslation ("VillagerThoughtNormal25");
		public static string VillagerThoughtNormal26 => LocalizationManager.GetTranslation ("VillagerThoughtNormal26");
		public static string VillagerThoughtNormal27 => LocalizationManager.GetTranslation ("VillagerThoughtNormal27");
		public static string VillagerThoughtNormal28 => LocalizationManager.GetTranslation ("VillagerThoughtNormal28");
		public static string VillagerThoughtNormal29 => LocalizationManager.GetTranslation ("VillagerThoughtNormal29");
		/// <summary>
		/// From 3 to 9 the numbers are single digits and no two-digit keys follow them, so the
		/// remaining entries run in plain numeric order.
		/// </summary>
		public static string VillagerThoughtNormal3 => LocalizationManager.GetTranslation ("VillagerThoughtNormal3");
		public static string VillagerThoughtNormal4 => LocalizationManager.GetTranslation ("VillagerThoughtNormal4");
		public static string VillagerThoughtNormal5 => LocalizationManager.GetTranslation ("VillagerThoughtNormal5");
		public static string VillagerThoughtNormal6 => LocalizationManager.GetTranslation ("VillagerThoughtNormal6");
		public static string VillagerThoughtNormal7 => LocalizationManager.GetTranslation ("VillagerThoughtNormal7");
		public static string VillagerThoughtNormal8 => LocalizationManager.GetTranslation ("VillagerThoughtNormal8");
		public static string VillagerThoughtNormal9 => LocalizationManager.GetTranslation ("VillagerThoughtNormal9");
		/// <summary>
		/// The Votable keys come in Description and Title pairs for each bonus. Description sorts
		/// first because 'D' comes before 'T', so the two properties of each pair sit next to each
		/// other.
		/// </summary>
		public static string VotableBetterBlacksmithsDescription => LocalizationManager.GetTranslation ("VotableBetterBlacksmithsDescription");
		public static string VotableBetterBlacksmithsTitle => LocalizationManager.GetTranslation ("VotableBetterBlacksmithsTitle");
		public static string VotableBetterCharcoalMakersDescription => LocalizationManager.GetTranslation ("VotableBetterCharcoalMakersDescription");
		public static string VotableBetterCharcoalMakersTitle => LocalizationManager.GetTranslation ("VotableBetterCharcoalMakersTitle");
		public static string VotableBetterCropYieldDescription => LocalizationManager.GetTranslation ("VotableBetterCropYieldDescription");
		public static string VotableBetterCropYieldTitle => LocalizationManager.GetTranslation ("VotableBetterCropYieldTitle");
		public static string VotableBetterMinesDescription => LocalizationManager.GetTranslation ("VotableBetterMinesDescription");
		public static string VotableBetterMinesTitle => LocalizationManager.GetTranslation ("VotableBetterMinesTitle");
		public static string VotableBetterQuarryDescription => LocalizationManager.GetTranslation ("VotableBetterQuarryDescription");
		/// <summary>
		/// VotableBetterQuarryTitle is the last key in this block. Like every property here,
		/// reading it performs a new lookup, so a value stored in a field elsewhere keeps the
		/// translation that was current when it was read.
		/// </summary>
		public static string VotableBetterQuarryTitle => LocalizationManager.GetTranslation ("VotableBetterQuarryTitle");
	}
}
