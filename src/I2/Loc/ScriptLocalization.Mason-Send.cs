/*
 * Exposes a fixed set of localized interface and message strings as static read-only properties.
 * Each property passes one hard-coded term key to LocalizationManager.GetTranslation and returns
 * the result. Nothing is cached: the expression-bodied getter runs the lookup on every read, so
 * the text follows whatever language the manager holds at that moment. A string a caller has
 * already stored does not change when the language changes. Every property passes the same
 * trailing arguments, so the properties differ only in their key, and keys containing spaces,
 * hyphens or parentheses show up in the identifier with underscores in their place.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The arguments after the key are identical on every line. They are: right-to-left fixing
		/// on (true), no line-length limit for that fixing (0), numbers left unreversed in
		/// right-to-left text (true), parameters not applied (false), no local parameter root
		/// (null), no language override (null, so the manager's current language is used), and
		/// localized parameters allowed (true). Because only the key varies, a change to any of
		/// these flags has to be made on every line to keep the properties consistent.
		/// </summary>
		public static string MasonFocusRepairTarget => LocalizationManager.GetTranslation("MasonFocusRepairTarget", true, 0, true, false, null, null, true);

		public static string MasterPerformer => LocalizationManager.GetTranslation("MasterPerformer", true, 0, true, false, null, null, true);

		public static string Materials => LocalizationManager.GetTranslation("Materials", true, 0, true, false, null, null, true);

		/// <summary>
		/// The key has spaces where the identifier has underscores: "Max Panning Speed" becomes
		/// Max_Panning_Speed. The key literal, not the identifier, is what must match a term in the
		/// localization data. Renaming the property therefore changes nothing at run time, while
		/// editing the literal changes which text is found.
		/// </summary>
		public static string Max_Panning_Speed => LocalizationManager.GetTranslation("Max Panning Speed", true, 0, true, false, null, null, true);

		public static string MeatCoverage => LocalizationManager.GetTranslation("MeatCoverage", true, 0, true, false, null, null, true);

		public static string Menu => LocalizationManager.GetTranslation("Menu", true, 0, true, false, null, null, true);

		/// <summary>
		/// The properties appear in ordinal order of their key strings, where a space sorts before
		/// any letter and uppercase before lowercase. That is why "Merchant Prices" comes before
		/// "MerchantArrived". Adding a new term at its ordinal position keeps duplicate keys easy
		/// to spot.
		/// </summary>
		public static string Merchant_Prices => LocalizationManager.GetTranslation("Merchant Prices", true, 0, true, false, null, null, true);

		/// <summary>
		/// Each read of one of these merchant properties runs a fresh lookup. If a message is built
		/// from MerchantArrived and shown later, it keeps the wording of the language that was
		/// current when it was built, because the getter stores nothing.
		/// </summary>
		public static string MerchantArrived => LocalizationManager.GetTranslation("MerchantArrived", true, 0, true, false, null, null, true);

		public static string MerchantBoughtGoods => LocalizationManager.GetTranslation("MerchantBoughtGoods", true, 0, true, false, null, null, true);

		public static string MerchantCantAfford => LocalizationManager.GetTranslation("MerchantCantAfford", true, 0, true, false, null, null, true);

		public static string MerchantDidntNeedAnything => LocalizationManager.GetTranslation("MerchantDidntNeedAnything", true, 0, true, false, null, null, true);

		public static string MerchantNotArrived => LocalizationManager.GetTranslation("MerchantNotArrived", true, 0, true, false, null, null, true);

		public static string MerchantSaleToOtherKingdom => LocalizationManager.GetTranslation("MerchantSaleToOtherKingdom", true, 0, true, false, null, null, true);

		public static string MerchantShip => LocalizationManager.GetTranslation("MerchantShip", true, 0, true, false, null, null, true);

		/// <summary>
		/// applyParameters is false here, as on every line. Any placeholder in the term's text
		/// therefore comes back as written. A value such as a progress figure has to be put into
		/// the returned string by the caller, since the property takes no argument.
		/// </summary>
		public static string MerchantShipProgress => LocalizationManager.GetTranslation("MerchantShipProgress", true, 0, true, false, null, null, true);

		public static string MerchantThanks => LocalizationManager.GetTranslation("MerchantThanks", true, 0, true, false, null, null, true);

		public static string MerchantWantedMoreResource => LocalizationManager.GetTranslation("MerchantWantedMoreResource", true, 0, true, false, null, null, true);

		public static string Military => LocalizationManager.GetTranslation("Military", true, 0, true, false, null, null, true);

		public static string Mines => LocalizationManager.GetTranslation("Mines", true, 0, true, false, null, null, true);

		public static string MiniMapAllowResizing => LocalizationManager.GetTranslation("MiniMapAllowResizing", true, 0, true, false, null, null, true);

		public static string MiniMapAllowRotation => LocalizationManager.GetTranslation("MiniMapAllowRotation", true, 0, true, false, null, null, true);

		/// <summary>
		/// The mod-related properties are separate keys even where their names overlap.
		/// ModRestartToLoad here and RestartToLoadMod further down each look up only their own
		/// literal. Each needs its own term in the data, even if both hold similar wording.
		/// </summary>
		public static string ModIncompatible => LocalizationManager.GetTranslation("ModIncompatible", true, 0, true, false, null, null, true);

		public static string ModLoadedLabel => LocalizationManager.GetTranslation("ModLoadedLabel", true, 0, true, false, null, null, true);

		public static string ModRestartToLoad => LocalizationManager.GetTranslation("ModRestartToLoad", true, 0, true, false, null, null, true);

		public static string ModSystemVersion => LocalizationManager.GetTranslation("ModSystemVersion", true, 0, true, false, null, null, true);

		public static string ModTitle => LocalizationManager.GetTranslation("ModTitle", true, 0, true, false, null, null, true);

		public static string ModVersion => LocalizationManager.GetTranslation("ModVersion", true, 0, true, false, null, null, true);

		/// <summary>
		/// ModerateChance follows ModVersion because ordinal order puts the uppercase "V" before
		/// the lowercase "e". The same rule places every PVR key ahead of Paused below.
		/// </summary>
		public static string ModerateChance => LocalizationManager.GetTranslation("ModerateChance", true, 0, true, false, null, null, true);

		public static string ModsMenuButton => LocalizationManager.GetTranslation("ModsMenuButton", true, 0, true, false, null, null, true);

		public static string Move => LocalizationManager.GetTranslation("Move", true, 0, true, false, null, null, true);

		public static string Music_Composition => LocalizationManager.GetTranslation("Music Composition", true, 0, true, false, null, null, true);

		public static string Music_Volume => LocalizationManager.GetTranslation("Music Volume", true, 0, true, false, null, null, true);

		/// <summary>
		/// "Music by" sorts after "Music Volume" because uppercase "V" comes before lowercase "b"
		/// in ordinal order. The identifier Music_by keeps the lowercase "b" of its key.
		/// </summary>
		public static string Music_by => LocalizationManager.GetTranslation("Music by", true, 0, true, false, null, null, true);

		public static string NameYourCity => LocalizationManager.GetTranslation("NameYourCity", true, 0, true, false, null, null, true);

		/// <summary>
		/// NeedsFullStaff, Not_fully_staffed and OutputUINotFullyStaffed are three independent
		/// keys. Changing the wording of one term in the data leaves the text returned by the other
		/// two unchanged.
		/// </summary>
		public static string NeedsFullStaff => LocalizationManager.GetTranslation("NeedsFullStaff", true, 0, true, false, null, null, true);

		/// <summary>
		/// "New game" precedes "News" because a space sorts before "s". The identifier New_game
		/// carries the key's lowercase "g" as it stands.
		/// </summary>
		public static string New_game => LocalizationManager.GetTranslation("New game", true, 0, true, false, null, null, true);

		public static string News => LocalizationManager.GetTranslation("News", true, 0, true, false, null, null, true);

		public static string News_from_SolvaTix => LocalizationManager.GetTranslation("News from SolvaTix", true, 0, true, false, null, null, true);

		public static string No_Idle_workers => LocalizationManager.GetTranslation("No Idle workers", true, 0, true, false, null, null, true);

		public static string NoFilesFound => LocalizationManager.GetTranslation("NoFilesFound", true, 0, true, false, null, null, true);

		public static string NoGoldForWages => LocalizationManager.GetTranslation("NoGoldForWages", true, 0, true, false, null, null, true);

		public static string NoToolsForResource => LocalizationManager.GetTranslation("NoToolsForResource", true, 0, true, false, null, null, true);

		public static string NoneAvailable => LocalizationManager.GetTranslation("NoneAvailable", true, 0, true, false, null, null, true);

		public static string Not_fully_staffed => LocalizationManager.GetTranslation("Not fully staffed", true, 0, true, false, null, null, true);

		public static string NotEnoughSpaceInDock => LocalizationManager.GetTranslation("NotEnoughSpaceInDock", true, 0, true, false, null, null, true);

		public static string Note => LocalizationManager.GetTranslation("Note", true, 0, true, false, null, null, true);

		public static string NotificationUI_SettlersSetSail => LocalizationManager.GetTranslation("NotificationUI_SettlersSetSail", true, 0, true, false, null, null, true);

		/// <summary>
		/// The key "NotoSans-Bold SDF" has its hyphen and space both turned into underscores in the
		/// identifier. Like every property here it returns a string, so whatever the term table
		/// holds for this key comes back as text. The property loads no asset itself.
		/// </summary>
		public static string NotoSans_Bold_SDF => LocalizationManager.GetTranslation("NotoSans-Bold SDF", true, 0, true, false, null, null, true);

		/// <summary>
		/// There are ten separate keys, Number0 through Number9, with the digit in each name. No
		/// indexed accessor exists, so code turning a digit n into text has to map n to one of
		/// these properties itself. A number with several digits needs one lookup per digit, for
		/// example three reads for 205: Number2, Number0 and Number5.
		/// </summary>
		public static string Number0 => LocalizationManager.GetTranslation("Number0", true, 0, true, false, null, null, true);

		public static string Number1 => LocalizationManager.GetTranslation("Number1", true, 0, true, false, null, null, true);

		public static string Number2 => LocalizationManager.GetTranslation("Number2", true, 0, true, false, null, null, true);

		public static string Number3 => LocalizationManager.GetTranslation("Number3", true, 0, true, false, null, null, true);

		public static string Number4 => LocalizationManager.GetTranslation("Number4", true, 0, true, false, null, null, true);

		public static string Number5 => LocalizationManager.GetTranslation("Number5", true, 0, true, false, null, null, true);

		public static string Number6 => LocalizationManager.GetTranslation("Number6", true, 0, true, false, null, null, true);

		public static string Number7 => LocalizationManager.GetTranslation("Number7", true, 0, true, false, null, null, true);

		public static string Number8 => LocalizationManager.GetTranslation("Number8", true, 0, true, false, null, null, true);

		public static string Number9 => LocalizationManager.GetTranslation("Number9", true, 0, true, false, null, null, true);

		public static string Oh_no => LocalizationManager.GetTranslation("Oh no", true, 0, true, false, null, null, true);

		public static string Open => LocalizationManager.GetTranslation("Open", true, 0, true, false, null, null, true);

		public static string OrchardExplanationFertility => LocalizationManager.GetTranslation("OrchardExplanationFertility", true, 0, true, false, null, null, true);

		public static string OrchardExplanationMaster => LocalizationManager.GetTranslation("OrchardExplanationMaster", true, 0, true, false, null, null, true);

		public static string OrchardFertileError => LocalizationManager.GetTranslation("OrchardFertileError", true, 0, true, false, null, null, true);

		public static string OrchardTitle => LocalizationManager.GetTranslation("OrchardTitle", true, 0, true, false, null, null, true);

		public static string OutOfBounds => LocalizationManager.GetTranslation("OutOfBounds", true, 0, true, false, null, null, true);

		public static string OutputUIClosed => LocalizationManager.GetTranslation("OutputUIClosed", true, 0, true, false, null, null, true);

		public static string OutputUINotFullyStaffed => LocalizationManager.GetTranslation("OutputUINotFullyStaffed", true, 0, true, false, null, null, true);

		public static string Overwrite => LocalizationManager.GetTranslation("Overwrite", true, 0, true, false, null, null, true);

		public static string Overwrite_previous_save => LocalizationManager.GetTranslation("Overwrite previous save", true, 0, true, false, null, null, true);

		/// <summary>
		/// The PVR-prefixed keys from here through PVRWrongIsland form one block only because they
		/// share that prefix. They sort before "Paused" since uppercase "V" precedes lowercase "a".
		/// This class neither groups nor checks them; each is an independent lookup.
		/// </summary>
		public static string PVRBadStartingArea => LocalizationManager.GetTranslation("PVRBadStartingArea", true, 0, true, false, null, null, true);

		public static string PVRBlockedByExistingStructure => LocalizationManager.GetTranslation("PVRBlockedByExistingStructure", true, 0, true, false, null, null, true);

		public static string PVRBlockedByStones => LocalizationManager.GetTranslation("PVRBlockedByStones", true, 0, true, false, null, null, true);

		public static string PVRBridgeIsTooCloseToOtherBridge => LocalizationManager.GetTranslation("PVRBridgeIsTooCloseToOtherBridge", true, 0, true, false, null, null, true);

		public static string PVRBridgeIsTooSteep => LocalizationManager.GetTranslation("PVRBridgeIsTooSteep", true, 0, true, false, null, null, true);

		public static string PVRBridgesInWater => LocalizationManager.GetTranslation("PVRBridgesInWater", true, 0, true, false, null, null, true);

		public static string PVRBuildAnOutpostOnUnclaimedLand => LocalizationManager.GetTranslation("PVRBuildAnOutpostOnUnclaimedLand", true, 0, true, false, null, null, true);

		public static string PVRBuildingNotInWater => LocalizationManager.GetTranslation("PVRBuildingNotInWater", true, 0, true, false, null, null, true);

		public static string PVRCannotBuildOnDeepWater => LocalizationManager.GetTranslation("PVRCannotBuildOnDeepWater", true, 0, true, false, null, null, true);

		public static string PVRCannotBuildOnExistingDamPlanningProject => LocalizationManager.GetTranslation("PVRCannotBuildOnExistingDamPlanningProject", true, 0, true, false, null, null, true);

		public static string PVRCannotBuildOnWater => LocalizationManager.GetTranslation("PVRCannotBuildOnWater", true, 0, true, false, null, null, true);

		public static string PVRDockNearWater => LocalizationManager.GetTranslation("PVRDockNearWater", true, 0, true, false, null, null, true);

		public static string PVREndsOfBridgeMustBeClearLand => LocalizationManager.GetTranslation("PVREndsOfBridgeMustBeClearLand", true, 0, true, false, null, null, true);

		/// <summary>
		/// PVRFairFishingYield, PVRGoodFishingYield and PVRPoorFishingYield sit apart from one
		/// another in key order ("Fair", "Good", "Poor"). Their position here says nothing about
		/// how they rank, and code choosing among them must hold that ranking itself.
		/// </summary>
		public static string PVRFairFishingYield => LocalizationManager.GetTranslation("PVRFairFishingYield", true, 0, true, false, null, null, true);

		public static string PVRForesterTooClose => LocalizationManager.GetTranslation("PVRForesterTooClose", true, 0, true, false, null, null, true);

		public static string PVRGoodFishingYield => LocalizationManager.GetTranslation("PVRGoodFishingYield", true, 0, true, false, null, null, true);

		public static string PVRIronMineOrientation => LocalizationManager.GetTranslation("PVRIronMineOrientation", true, 0, true, false, null, null, true);

		public static string PVRIronNearStone => LocalizationManager.GetTranslation("PVRIronNearStone", true, 0, true, false, null, null, true);

		public static string PVRLandInvalidInsertionPoint => LocalizationManager.GetTranslation("PVRLandInvalidInsertionPoint", true, 0, true, false, null, null, true);

		public static string PVRMustBeFertile => LocalizationManager.GetTranslation("PVRMustBeFertile", true, 0, true, false, null, null, true);

		public static string PVRMustBeFlatLand => LocalizationManager.GetTranslation("PVRMustBeFlatLand", true, 0, true, false, null, null, true);

		public static string PVRMustBeOnOrOffForumEntirely => LocalizationManager.GetTranslation("PVRMustBeOnOrOffForumEntirely", true, 0, true, false, null, null, true);

		public static string PVRMustBuildBridgeOverWater => LocalizationManager.GetTranslation("PVRMustBuildBridgeOverWater", true, 0, true, false, null, null, true);

		public static string PVRMustBuildNextToDamToSameHeight => LocalizationManager.GetTranslation("PVRMustBuildNextToDamToSameHeight", true, 0, true, false, null, null, true);

		public static string PVRNotNearFish => LocalizationManager.GetTranslation("PVRNotNearFish", true, 0, true, false, null, null, true);

		public static string PVROnlyStackOnCastleBlocks => LocalizationManager.GetTranslation("PVROnlyStackOnCastleBlocks", true, 0, true, false, null, null, true);

		public static string PVROutsideOfTerritory => LocalizationManager.GetTranslation("PVROutsideOfTerritory", true, 0, true, false, null, null, true);

		public static string PVRPoorFishingYield => LocalizationManager.GetTranslation("PVRPoorFishingYield", true, 0, true, false, null, null, true);

		public static string PVRQuarryNearStone => LocalizationManager.GetTranslation("PVRQuarryNearStone", true, 0, true, false, null, null, true);

		public static string PVRQuarryOrientation => LocalizationManager.GetTranslation("PVRQuarryOrientation", true, 0, true, false, null, null, true);

		public static string PVRRoadNotOnLand => LocalizationManager.GetTranslation("PVRRoadNotOnLand", true, 0, true, false, null, null, true);

		public static string PVRShipsInWater => LocalizationManager.GetTranslation("PVRShipsInWater", true, 0, true, false, null, null, true);

		public static string PVRShopMustBeInApartment => LocalizationManager.GetTranslation("PVRShopMustBeInApartment", true, 0, true, false, null, null, true);

		public static string PVRSpilloverAlreadyASpillover => LocalizationManager.GetTranslation("PVRSpilloverAlreadyASpillover", true, 0, true, false, null, null, true);

		public static string PVRSpilloverMustBeBetweenTwoDamsOnly => LocalizationManager.GetTranslation("PVRSpilloverMustBeBetweenTwoDamsOnly", true, 0, true, false, null, null, true);

		public static string PVRTooFarFromWater => LocalizationManager.GetTranslation("PVRTooFarFromWater", true, 0, true, false, null, null, true);

		public static string PVRTooManyIronMines => LocalizationManager.GetTranslation("PVRTooManyIronMines", true, 0, true, false, null, null, true);

		public static string PVRTooManyQuarries => LocalizationManager.GetTranslation("PVRTooManyQuarries", true, 0, true, false, null, null, true);

		public static string PVRWaterInvalidInsertionPoint => LocalizationManager.GetTranslation("PVRWaterInvalidInsertionPoint", true, 0, true, false, null, null, true);

		public static string PVRWaterSystemBuildingTooHigh => LocalizationManager.GetTranslation("PVRWaterSystemBuildingTooHigh", true, 0, true, false, null, null, true);

		public static string PVRWellOnGround => LocalizationManager.GetTranslation("PVRWellOnGround", true, 0, true, false, null, null, true);

		public static string PVRWrongIsland => LocalizationManager.GetTranslation("PVRWrongIsland", true, 0, true, false, null, null, true);

		public static string Paused => LocalizationManager.GetTranslation("Paused", true, 0, true, false, null, null, true);

		/// <summary>
		/// PeasantSingular and PeasantPlural, like PersonSingular and PersonPlural below, are plain
		/// lookups with no count argument. Choosing between them by number is left to the caller,
		/// and only these two forms exist for any language.
		/// </summary>
		public static string PeasantPlural => LocalizationManager.GetTranslation("PeasantPlural", true, 0, true, false, null, null, true);

		public static string PeasantSingular => LocalizationManager.GetTranslation("PeasantSingular", true, 0, true, false, null, null, true);

		/// <summary>
		/// The five health grades are listed by key: Excellent, Fair, Good, Poor, VeryGood. That is
		/// not best-to-worst order, so code mapping a health level to text must not rely on the
		/// order of these properties.
		/// </summary>
		public static string PeasantsExcellentHealth => LocalizationManager.GetTranslation("PeasantsExcellentHealth", true, 0, true, false, null, null, true);

		public static string PeasantsFairHealth => LocalizationManager.GetTranslation("PeasantsFairHealth", true, 0, true, false, null, null, true);

		public static string PeasantsGoodHealth => LocalizationManager.GetTranslation("PeasantsGoodHealth", true, 0, true, false, null, null, true);

		public static string PeasantsPoorHealth => LocalizationManager.GetTranslation("PeasantsPoorHealth", true, 0, true, false, null, null, true);

		public static string PeasantsVeryGoodHealth => LocalizationManager.GetTranslation("PeasantsVeryGoodHealth", true, 0, true, false, null, null, true);

		public static string PeasantsWithAccess => LocalizationManager.GetTranslation("PeasantsWithAccess", true, 0, true, false, null, null, true);

		public static string PerSecond => LocalizationManager.GetTranslation("PerSecond", true, 0, true, false, null, null, true);

		public static string Permanently_delete_saved_game => LocalizationManager.GetTranslation("Permanently delete saved game", true, 0, true, false, null, null, true);

		public static string Permanently_remove_this_deposit => LocalizationManager.GetTranslation("Permanently remove this deposit", true, 0, true, false, null, null, true);

		public static string PersonArrivalScaredByInvasion => LocalizationManager.GetTranslation("PersonArrivalScaredByInvasion", true, 0, true, false, null, null, true);

		public static string PersonPlural => LocalizationManager.GetTranslation("PersonPlural", true, 0, true, false, null, null, true);

		public static string PersonSingular => LocalizationManager.GetTranslation("PersonSingular", true, 0, true, false, null, null, true);

		public static string PersonUISkillApprentice => LocalizationManager.GetTranslation("PersonUISkillApprentice", true, 0, true, false, null, null, true);

		public static string PersonUISkillGrandMaster => LocalizationManager.GetTranslation("PersonUISkillGrandMaster", true, 0, true, false, null, null, true);

		public static string PersonUISkillJourneyman => LocalizationManager.GetTranslation("PersonUISkillJourneyman", true, 0, true, false, null, null, true);

		public static string PersonUISkillMaster => LocalizationManager.GetTranslation("PersonUISkillMaster", true, 0, true, false, null, null, true);

		/// <summary>
		/// No age is passed in, and parameters are not applied. Any number shown beside this text
		/// has to be joined to the returned string by the caller.
		/// </summary>
		public static string PersonUIYearsOld => LocalizationManager.GetTranslation("PersonUIYearsOld", true, 0, true, false, null, null, true);

		public static string Place => LocalizationManager.GetTranslation("Place", true, 0, true, false, null, null, true);

		public static string PlagueVirulence => LocalizationManager.GetTranslation("PlagueVirulence", true, 0, true, false, null, null, true);

		public static string PlayerPlagueDeathSadness => LocalizationManager.GetTranslation("PlayerPlagueDeathSadness", true, 0, true, false, null, null, true);

		public static string PlayerPlagueUnease => LocalizationManager.GetTranslation("PlayerPlagueUnease", true, 0, true, false, null, null, true);

		public static string PopulationUIUnnamedRegion => LocalizationManager.GetTranslation("PopulationUIUnnamedRegion", true, 0, true, false, null, null, true);

		public static string PorkLastYear => LocalizationManager.GetTranslation("PorkLastYear", true, 0, true, false, null, null, true);

		public static string Post_Effects => LocalizationManager.GetTranslation("Post Effects", true, 0, true, false, null, null, true);

		public static string Preferences => LocalizationManager.GetTranslation("Preferences", true, 0, true, false, null, null, true);

		public static string PrematureDeath => LocalizationManager.GetTranslation("PrematureDeath", true, 0, true, false, null, null, true);

		public static string PreparingTorch => LocalizationManager.GetTranslation("PreparingTorch", true, 0, true, false, null, null, true);

		public static string Price => LocalizationManager.GetTranslation("Price", true, 0, true, false, null, null, true);

		public static string PricePerResource => LocalizationManager.GetTranslation("PricePerResource", true, 0, true, false, null, null, true);

		public static string ProducesColon => LocalizationManager.GetTranslation("ProducesColon", true, 0, true, false, null, null, true);

		/// <summary>
		/// The key is a full sentence with parentheses and a trailing period. The identifier
		/// replaces each space and parenthesis with an underscore ("firefighters (Vigiles) help"
		/// becomes firefighters__Vigiles__help) and stops partway through the word "extinguish".
		/// The data term must still match the whole sentence character for character, period
		/// included.
		/// </summary>
		public static string Professional_firefighters__Vigiles__help_extinguis => LocalizationManager.GetTranslation("Professional firefighters (Vigiles) help extinguish fires and patrol the streets. Provides a massive reduction in fire risk to buildings in its radius.", true, 0, true, false, null, null, true);

		public static string ProposePrices => LocalizationManager.GetTranslation("ProposePrices", true, 0, true, false, null, null, true);

		public static string ProudOfTroopsInCombat => LocalizationManager.GetTranslation("ProudOfTroopsInCombat", true, 0, true, false, null, null, true);

		public static string Quarries => LocalizationManager.GetTranslation("Quarries", true, 0, true, false, null, null, true);

		public static string QuarryProductionHalted => LocalizationManager.GetTranslation("QuarryProductionHalted", true, 0, true, false, null, null, true);

		public static string QuarryResourceRemoved => LocalizationManager.GetTranslation("QuarryResourceRemoved", true, 0, true, false, null, null, true);

		public static string QuarryTitle => LocalizationManager.GetTranslation("QuarryTitle", true, 0, true, false, null, null, true);

		public static string QuarryTools => LocalizationManager.GetTranslation("QuarryTools", true, 0, true, false, null, null, true);

		public static string QuaryMasters => LocalizationManager.GetTranslation("QuaryMasters", true, 0, true, false, null, null, true);

		public static string Quit => LocalizationManager.GetTranslation("Quit", true, 0, true, false, null, null, true);

		/// <summary>
		/// The key joins "Quit" and "You will lose all unsaved progress" with a single space and no
		/// punctuation. The identifier mirrors it word for word, so the data term needs exactly
		/// that spacing and casing for the lookup to match.
		/// </summary>
		public static string Quit_You_will_lose_all_unsaved_progress => LocalizationManager.GetTranslation("Quit You will lose all unsaved progress", true, 0, true, false, null, null, true);

		public static string ReadyAndWaiting => LocalizationManager.GetTranslation("ReadyAndWaiting", true, 0, true, false, null, null, true);

		public static string RebuildMode => LocalizationManager.GetTranslation("RebuildMode", true, 0, true, false, null, null, true);

		public static string Refuse => LocalizationManager.GetTranslation("Refuse", true, 0, true, false, null, null, true);

		public static string Request_Audience => LocalizationManager.GetTranslation("Request Audience", true, 0, true, false, null, null, true);

		public static string RequiredColon => LocalizationManager.GetTranslation("RequiredColon", true, 0, true, false, null, null, true);

		public static string RequirementsNotMet => LocalizationManager.GetTranslation("RequirementsNotMet", true, 0, true, false, null, null, true);

		public static string RequiresColon => LocalizationManager.GetTranslation("RequiresColon", true, 0, true, false, null, null, true);

		public static string Reset_View => LocalizationManager.GetTranslation("Reset View", true, 0, true, false, null, null, true);

		public static string Residential => LocalizationManager.GetTranslation("Residential", true, 0, true, false, null, null, true);

		public static string ResidentsColon => LocalizationManager.GetTranslation("ResidentsColon", true, 0, true, false, null, null, true);

		public static string Resolution => LocalizationManager.GetTranslation("Resolution", true, 0, true, false, null, null, true);

		public static string ResolutionManagerCustom => LocalizationManager.GetTranslation("ResolutionManagerCustom", true, 0, true, false, null, null, true);

		public static string ResourceAmountHasNo => LocalizationManager.GetTranslation("ResourceAmountHasNo", true, 0, true, false, null, null, true);

		public static string ResourceAmountStoredAndReady => LocalizationManager.GetTranslation("ResourceAmountStoredAndReady", true, 0, true, false, null, null, true);

		public static string ResourceDepositNowEmpty => LocalizationManager.GetTranslation("ResourceDepositNowEmpty", true, 0, true, false, null, null, true);

		public static string ResourceHappiness => LocalizationManager.GetTranslation("ResourceHappiness", true, 0, true, false, null, null, true);

		public static string ResourceNameCharcoal => LocalizationManager.GetTranslation("ResourceNameCharcoal", true, 0, true, false, null, null, true);

		public static string ResourceNameGold => LocalizationManager.GetTranslation("ResourceNameGold", true, 0, true, false, null, null, true);

		public static string ResourceNameWood => LocalizationManager.GetTranslation("ResourceNameWood", true, 0, true, false, null, null, true);

		/// <summary>
		/// "Resources being accepted" sorts after "ResourceNameWood" because uppercase "N" precedes
		/// lowercase "s" at the first point where the two keys differ.
		/// </summary>
		public static string Resources_being_accepted => LocalizationManager.GetTranslation("Resources being accepted", true, 0, true, false, null, null, true);

		public static string RestartToLoadMod => LocalizationManager.GetTranslation("RestartToLoadMod", true, 0, true, false, null, null, true);

		public static string Restore_Defaults => LocalizationManager.GetTranslation("Restore Defaults", true, 0, true, false, null, null, true);

		public static string Return => LocalizationManager.GetTranslation("Return", true, 0, true, false, null, null, true);

		public static string Rotate => LocalizationManager.GetTranslation("Rotate", true, 0, true, false, null, null, true);

		public static string RubbleUIRebuild => LocalizationManager.GetTranslation("RubbleUIRebuild", true, 0, true, false, null, null, true);

		public static string RuledBy => LocalizationManager.GetTranslation("RuledBy", true, 0, true, false, null, null, true);

		public static string SFX_Volume => LocalizationManager.GetTranslation("SFX Volume", true, 0, true, false, null, null, true);

		public static string SSAO => LocalizationManager.GetTranslation("SSAO", true, 0, true, false, null, null, true);

		public static string SamCreditDesc => LocalizationManager.GetTranslation("SamCreditDesc", true, 0, true, false, null, null, true);

		public static string Save => LocalizationManager.GetTranslation("Save", true, 0, true, false, null, null, true);

		/// <summary>
		/// "Save Quit" comes before "SaveLoadCitizens" because the space after "Save" sorts below
		/// "L". This ordering is why it sits between Save and the SaveLoad keys, even though its
		/// identifier uses an underscore.
		/// </summary>
		public static string Save_Quit => LocalizationManager.GetTranslation("Save Quit", true, 0, true, false, null, null, true);

		public static string SaveLoadCitizens => LocalizationManager.GetTranslation("SaveLoadCitizens", true, 0, true, false, null, null, true);

		public static string SaveLoadUIMakeNewSave => LocalizationManager.GetTranslation("SaveLoadUIMakeNewSave", true, 0, true, false, null, null, true);

		/// <summary>
		/// SaveLoadYear takes no year value, and parameters are off. A caller showing a save's year
		/// formats it into, or next to, the returned text itself.
		/// </summary>
		public static string SaveLoadYear => LocalizationManager.GetTranslation("SaveLoadYear", true, 0, true, false, null, null, true);

		public static string Select => LocalizationManager.GetTranslation("Select", true, 0, true, false, null, null, true);

		public static string SelectUnit => LocalizationManager.GetTranslation("SelectUnit", true, 0, true, false, null, null, true);

		public static string Sell => LocalizationManager.GetTranslation("Sell", true, 0, true, false, null, null, true);

		public static string SellToThisDock => LocalizationManager.GetTranslation("SellToThisDock", true, 0, true, false, null, null, true);

		public static string Send => LocalizationManager.GetTranslation("Send", true, 0, true, false, null, null, true);

		/// <summary>
		/// "Send Crashes Setting" follows "Send" because it is the longer string with the same
		/// prefix. Its identifier Send_Crashes_Setting swaps both spaces for underscores, like the
		/// other multi-word keys above.
		/// </summary>
		public static string Send_Crashes_Setting => LocalizationManager.GetTranslation("Send Crashes Setting", true, 0, true, false, null, null, true);
	}
}
