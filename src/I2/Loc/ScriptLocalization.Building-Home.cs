/*
 * Exposes a fixed set of UI texts as static string properties, each of which passes one constant
 * key to LocalizationManager.GetTranslation and returns whatever that call gives back. The class
 * stores nothing. Every property is expression-bodied, so the lookup runs again on each read,
 * while a string a caller has already saved keeps the text it had. The class is partial, so these
 * entries join those declared in other parts of ScriptLocalization under one type, and a property
 * name repeated across those parts is a compile error. Reading a property instead of passing a raw
 * key string lets the compiler reject a misspelled entry name.
 */
using System;
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{ 
		/// <summary>
		/// Property names come from keys by turning each space into an underscore. The key
		/// "Building woodbridge FriendlyName" has two spaces and becomes
		/// Building_woodbridge_FriendlyName. Renaming the property does not touch the key, and
		/// editing only the key string leaves the name describing a key it no longer reads, so both
		/// sides change together to keep the mapping traceable.
		/// </summary>
		public static string Building_woodbridge_FriendlyName => LocalizationManager.GetTranslation ("Building woodbridge FriendlyName");
		
		/// <summary>
		/// ThoughtOnBuilt is a third per-building key beside FriendlyName. Here woodbridge gets
		/// FriendlyName and ThoughtOnBuilt, and woodcastleblock below gets Description and
		/// FriendlyName. Code that reads a per-building entry therefore cannot take all three
		/// suffixes as present for every building in this class.
		/// </summary>
		public static string Building_woodbridge_ThoughtOnBuilt => LocalizationManager.GetTranslation ("Building woodbridge ThoughtOnBuilt");
		
		public static string Building_woodcastleblock_Description => LocalizationManager.GetTranslation ("Building woodcastleblock Description");
		
		public static string Building_woodcastleblock_FriendlyName => LocalizationManager.GetTranslation ("Building woodcastleblock FriendlyName");
		
		/// <summary>
		/// woodengate carries all three suffixes, Description, FriendlyName and ThoughtOnBuilt, and
		/// each is its own key, so text entered for one of them supplies nothing to the other two.
		/// </summary>
		public static string Building_woodengate_Description => LocalizationManager.GetTranslation ("Building woodengate Description");
		
		public static string Building_woodengate_FriendlyName => LocalizationManager.GetTranslation ("Building woodengate FriendlyName");
		
		public static string Building_woodengate_ThoughtOnBuilt => LocalizationManager.GetTranslation ("Building woodengate ThoughtOnBuilt");
		
		/// <summary>
		/// This key has no spaces, so the property name and the key are identical:
		/// "BuildingDecayDamageType" maps to BuildingDecayDamageType unchanged.
		/// </summary>
		public static string BuildingDecayDamageType => LocalizationManager.GetTranslation ("BuildingDecayDamageType");
		
		/// <summary>
		/// BuildingDecayWarning and BuildingDecayDamageType share a prefix but are two separate
		/// lookups, each with its own key.
		/// </summary>
		public static string BuildingDecayWarning => LocalizationManager.GetTranslation ("BuildingDecayWarning");
		
		/// <summary>
		/// A short single-word key such as "Buy" serves every caller of this property, so changing
		/// the key string here changes the text at all of them at once.
		/// </summary>
		public static string Buy => LocalizationManager.GetTranslation ("Buy");
		
		/// <summary>
		/// "Camera Controls" contains one space, which gives the property name Camera_Controls. The
		/// key itself keeps the space, so passing "Camera_Controls" to GetTranslation would ask for
		/// a different key.
		/// </summary>
		public static string Camera_Controls => LocalizationManager.GetTranslation ("Camera Controls");
		
		public static string Cancel => LocalizationManager.GetTranslation ("Cancel");
		
		/// <summary>
		/// This is the one entry here whose property name does not follow its key: it reads
		/// "ContributorCreditDesc". A search for the key text will not find a property of matching
		/// name, and renaming the property does not change which translation it returns.
		/// </summary>
		public static string ChadCreditDesc => LocalizationManager.GetTranslation ("ContributorCreditDesc");
		
		public static string ChanceOfPlague => LocalizationManager.GetTranslation ("ChanceOfPlague");
		
		public static string Change => LocalizationManager.GetTranslation ("Change");
		
		public static string CharcoalMakerProductionHalted => LocalizationManager.GetTranslation ("CharcoalMakerProductionHalted");
		
		/// <summary>
		/// The three "Choose ..." keys keep their spaces and lowercase words, as in "Choose a land"
		/// giving Choose_a_land. ChooseYourMap below uses a key with no spaces, so the two styles
		/// are distinct keys and cannot stand in for each other.
		/// </summary>
		public static string Choose_Your_Banner => LocalizationManager.GetTranslation ("Choose Your Banner");
		
		public static string Choose_a_land => LocalizationManager.GetTranslation ("Choose a land");
		
		public static string Choose_a_play_mode => LocalizationManager.GetTranslation ("Choose a play mode");
		
		public static string ChooseYourMap => LocalizationManager.GetTranslation ("ChooseYourMap");
		
		public static string Chop => LocalizationManager.GetTranslation ("Chop");
		
		/// <summary>
		/// Chop and ChopCancelMode read separate keys, so the text for the action and the text for
		/// its cancel mode are translated independently.
		/// </summary>
		public static string ChopCancelMode => LocalizationManager.GetTranslation ("ChopCancelMode");
		
		public static string City => LocalizationManager.GetTranslation ("City");
		
		/// <summary>
		/// The eighteen CityNamePreset entries use keys numbered 1 to 18 but are listed in string
		/// order: 1, then 10 through 18, then 2 through 9. A property's position in this list is
		/// therefore not its number. The eleventh one down is CityNamePreset2.
		/// </summary>
		public static string CityNamePreset1 => LocalizationManager.GetTranslation ("CityNamePreset1");
		
		public static string CityNamePreset10 => LocalizationManager.GetTranslation ("CityNamePreset10");
		
		public static string CityNamePreset11 => LocalizationManager.GetTranslation ("CityNamePreset11");
		
		public static string CityNamePreset12 => LocalizationManager.GetTranslation ("CityNamePreset12");
		
		public static string CityNamePreset13 => LocalizationManager.GetTranslation ("CityNamePreset13");
		
		public static string CityNamePreset14 => LocalizationManager.GetTranslation ("CityNamePreset14");
		
		public static string CityNamePreset15 => LocalizationManager.GetTranslation ("CityNamePreset15");
		
		public static string CityNamePreset16 => LocalizationManager.GetTranslation ("CityNamePreset16");
		
		public static string CityNamePreset17 => LocalizationManager.GetTranslation ("CityNamePreset17");
		
		public static string CityNamePreset18 => LocalizationManager.GetTranslation ("CityNamePreset18");
		
		public static string CityNamePreset2 => LocalizationManager.GetTranslation ("CityNamePreset2");
		
		public static string CityNamePreset3 => LocalizationManager.GetTranslation ("CityNamePreset3");
		
		public static string CityNamePreset4 => LocalizationManager.GetTranslation ("CityNamePreset4");
		
		public static string CityNamePreset5 => LocalizationManager.GetTranslation ("CityNamePreset5");
		
		public static string CityNamePreset6 => LocalizationManager.GetTranslation ("CityNamePreset6");
		
		public static string CityNamePreset7 => LocalizationManager.GetTranslation ("CityNamePreset7");
		
		public static string CityNamePreset8 => LocalizationManager.GetTranslation ("CityNamePreset8");
		
		public static string CityNamePreset9 => LocalizationManager.GetTranslation ("CityNamePreset9");
		
		public static string ClickAndDragEndpoint => LocalizationManager.GetTranslation ("ClickAndDragEndpoint");
		
		public static string Close => LocalizationManager.GetTranslation ("Close");
		
		public static string CompletePurchase => LocalizationManager.GetTranslation ("CompletePurchase");
		
		public static string CompleteSale => LocalizationManager.GetTranslation ("CompleteSale");
		
		public static string Completed => LocalizationManager.GetTranslation ("Completed");
		
		/// <summary>
		/// Confirm_Load and Confirm_Save read the separate keys "Confirm Load" and "Confirm Save",
		/// so the two confirmation texts can differ in any language.
		/// </summary>
		public static string Confirm_Load => LocalizationManager.GetTranslation ("Confirm Load");
		
		public static string Confirm_Save => LocalizationManager.GetTranslation ("Confirm Save");
		
		/// <summary>
		/// "Console Control Setting" has two spaces, which give the two underscores in
		/// Console_Control_Setting. The Console-prefixed entries that follow use keys without
		/// spaces.
		/// </summary>
		public static string Console_Control_Setting => LocalizationManager.GetTranslation ("Console Control Setting");
		
		public static string ConsoleBack => LocalizationManager.GetTranslation ("ConsoleBack");
		
		public static string ConsoleCancel => LocalizationManager.GetTranslation ("ConsoleCancel");
		
		/// <summary>
		/// ConsoleDragPlacement and ConsoleDragSelection read keys distinct from DragPlacement and
		/// DragSelection further down. Editing one pair's translations leaves the other pair's text
		/// unchanged.
		/// </summary>
		public static string ConsoleDragPlacement => LocalizationManager.GetTranslation ("ConsoleDragPlacement");
		
		public static string ConsoleDragSelection => LocalizationManager.GetTranslation ("ConsoleDragSelection");
		
		public static string ConsoleIncrementAndDecrement => LocalizationManager.GetTranslation ("ConsoleIncrementAndDecrement");
		
		public static string ConsoleInput => LocalizationManager.GetTranslation ("ConsoleInput");
		
		public static string ConsoleNavigation => LocalizationManager.GetTranslation ("ConsoleNavigation");
		
		public static string ConsolePrioritize => LocalizationManager.GetTranslation ("ConsolePrioritize");
		
		public static string ConsoleSelect => LocalizationManager.GetTranslation ("ConsoleSelect");
		
		public static string ConsoleSubmit => LocalizationManager.GetTranslation ("ConsoleSubmit");
		
		public static string ConsoleToggle => LocalizationManager.GetTranslation ("ConsoleToggle");
		
		/// <summary>
		/// ConstructUIFinishingUp and ConstructUIWaitingFor are looked up on every read. Reading
		/// either one in a per-frame update repeats the GetTranslation call each frame. A caller
		/// can keep the returned string instead, at the cost of not seeing a different result
		/// GetTranslation would give later.
		/// </summary>
		public static string ConstructUIFinishingUp => LocalizationManager.GetTranslation ("ConstructUIFinishingUp");
		
		public static string ConstructUIWaitingFor => LocalizationManager.GetTranslation ("ConstructUIWaitingFor");
		
		public static string Continue => LocalizationManager.GetTranslation ("Continue");
		
		public static string Cost => LocalizationManager.GetTranslation ("Cost");
		
		/// <summary>
		/// Each of the two Creative Mode Edit keys contains four spaces, and they map one-to-one to
		/// the four underscores in the property names, for example "Creative Mode Edit Bad Map"
		/// giving Creative_Mode_Edit_Bad_Map.
		/// </summary>
		public static string Creative_Mode_Edit_Bad_Map => LocalizationManager.GetTranslation ("Creative Mode Edit Bad Map");
		
		public static string Creative_Mode_Edit_Changes_Lost => LocalizationManager.GetTranslation ("Creative Mode Edit Changes Lost");
		
		public static string CreativeMenu => LocalizationManager.GetTranslation ("CreativeMenu");
		
		/// <summary>
		/// The fifteen CreativeMenuBrushname entries each look up a key spelled exactly like the
		/// property. Adding a brush label takes one more property here with a matching key string.
		/// </summary>
		public static string CreativeMenuBrushnameApple => LocalizationManager.GetTranslation ("CreativeMenuBrushnameApple");
		
		public static string CreativeMenuBrushnameArmament => LocalizationManager.GetTranslation ("CreativeMenuBrushnameArmament");
		
		public static string CreativeMenuBrushnameCharcoal => LocalizationManager.GetTranslation ("CreativeMenuBrushnameCharcoal");
		
		public static string CreativeMenuBrushnameDestroy => LocalizationManager.GetTranslation ("CreativeMenuBrushnameDestroy");
		
		public static string CreativeMenuBrushnameFire => LocalizationManager.GetTranslation ("CreativeMenuBrushnameFire");
		
		public static string CreativeMenuBrushnameFish => LocalizationManager.GetTranslation ("CreativeMenuBrushnameFish");
		
		public static string CreativeMenuBrushnameForest => LocalizationManager.GetTranslation ("CreativeMenuBrushnameForest");
		
		public static string CreativeMenuBrushnameIron => LocalizationManager.GetTranslation ("CreativeMenuBrushnameIron");
		
		public static string CreativeMenuBrushnamePork => LocalizationManager.GetTranslation ("CreativeMenuBrushnamePork");
		
		public static string CreativeMenuBrushnameRepair => LocalizationManager.GetTranslation ("CreativeMenuBrushnameRepair");
		
		public static string CreativeMenuBrushnameStone => LocalizationManager.GetTranslation ("CreativeMenuBrushnameStone");
		
		public static string CreativeMenuBrushnameTools => LocalizationManager.GetTranslation ("CreativeMenuBrushnameTools");
		
		public static string CreativeMenuBrushnameTree => LocalizationManager.GetTranslation ("CreativeMenuBrushnameTree");
		
		public static string CreativeMenuBrushnameVillagers => LocalizationManager.GetTranslation ("CreativeMenuBrushnameVillagers");
		
		public static string CreativeMenuBrushnameWheat => LocalizationManager.GetTranslation ("CreativeMenuBrushnameWheat");
		
		public static string CreativeModeChangeDifficulty => LocalizationManager.GetTranslation ("CreativeModeChangeDifficulty");
		
		public static string Credits => LocalizationManager.GetTranslation ("Credits");
		
		/// <summary>
		/// Credits_menu reads "Credits menu", a key separate from "Credits" above it, so the two
		/// texts may differ. The lowercase "menu" keeps its case in the property name.
		/// </summary>
		public static string Credits_menu => LocalizationManager.GetTranslation ("Credits menu");
		
		public static string Currently_producing => LocalizationManager.GetTranslation ("Currently producing");
		
		public static string CustomBannerOpenFileLocation => LocalizationManager.GetTranslation ("CustomBannerOpenFileLocation");
		
		public static string CustomBannerTitle => LocalizationManager.GetTranslation ("CustomBannerTitle");
		
		public static string Damage => LocalizationManager.GetTranslation ("Damage");
		
		/// <summary>
		/// DeadBodiesNotBuried and HappinessUIDeadBodiesPenalty further down are separate keys, so
		/// each one returns its own text.
		/// </summary>
		public static string DeadBodiesNotBuried => LocalizationManager.GetTranslation ("DeadBodiesNotBuried");
		
		public static string Delete => LocalizationManager.GetTranslation ("Delete");
		
		public static string Delete_Saved_Game => LocalizationManager.GetTranslation ("Delete Saved Game");
		
		public static string Demolish => LocalizationManager.GetTranslation ("Demolish");
		
		public static string DemolishWarningUI => LocalizationManager.GetTranslation ("DemolishWarningUI");
		
		public static string Deselect => LocalizationManager.GetTranslation ("Deselect");
		
		public static string Disband => LocalizationManager.GetTranslation ("Disband");
		
		public static string Discard => LocalizationManager.GetTranslation ("Discard");
		
		public static string DockLockResourceForExport => LocalizationManager.GetTranslation ("DockLockResourceForExport");
		
		public static string DockNoPositionsError => LocalizationManager.GetTranslation ("DockNoPositionsError");
		
		/// <summary>
		/// "Don t Send" maps its two spaces to two underscores, giving Don_t_Send, and the key
		/// string keeps exactly that spelling with spaces.
		/// </summary>
		public static string Don_t_Send => LocalizationManager.GetTranslation ("Don t Send");
		
		public static string Drag => LocalizationManager.GetTranslation ("Drag");
		
		/// <summary>
		/// These unprefixed drag entries are the counterparts of the Console-prefixed ones above,
		/// and each pair reads its own keys.
		/// </summary>
		public static string DragPlacement => LocalizationManager.GetTranslation ("DragPlacement");
		
		public static string DragSelection => LocalizationManager.GetTranslation ("DragSelection");
		
		public static string Edge_Scrolling => LocalizationManager.GetTranslation ("Edge Scrolling");
		
		public static string EditMapButton => LocalizationManager.GetTranslation ("EditMapButton");
		
		public static string EditMapFinishedButton => LocalizationManager.GetTranslation ("EditMapFinishedButton");
		
		public static string EditRouteMode => LocalizationManager.GetTranslation ("EditRouteMode");
		
		public static string EditTerrainTooltip => LocalizationManager.GetTranslation ("EditTerrainTooltip");
		
		public static string EditTerrainUIDescription => LocalizationManager.GetTranslation ("EditTerrainUIDescription");
		
		public static string EditTerrainUITitle => LocalizationManager.GetTranslation ("EditTerrainUITitle");
		
		public static string EditTransportRoute => LocalizationManager.GetTranslation ("EditTransportRoute");
		
		public static string EmployerTiredError => LocalizationManager.GetTranslation ("EmployerTiredError");
		
		public static string EmptyLastYearReport => LocalizationManager.GetTranslation ("EmptyLastYearReport");
		
		public static string EmptySave => LocalizationManager.GetTranslation ("EmptySave");
		
		public static string ExplanationConsumesResource => LocalizationManager.GetTranslation ("ExplanationConsumesResource");
		
		public static string FertileBonus => LocalizationManager.GetTranslation ("FertileBonus");
		
		/// <summary>
		/// The Field entries use one key per soil state: barren, low, medium and high fertility,
		/// plus flooded and flooding chance. Each state's text is looked up on its own rather than
		/// assembled from shared pieces.
		/// </summary>
		public static string FieldBarrenSoil => LocalizationManager.GetTranslation ("FieldBarrenSoil");
		
		public static string FieldFertilityError => LocalizationManager.GetTranslation ("FieldFertilityError");
		
		public static string FieldFlooded => LocalizationManager.GetTranslation ("FieldFlooded");
		
		public static string FieldFloodingChance => LocalizationManager.GetTranslation ("FieldFloodingChance");
		
		public static string FieldHighFertility => LocalizationManager.GetTranslation ("FieldHighFertility");
		
		public static string FieldLowFertility => LocalizationManager.GetTranslation ("FieldLowFertility");
		
		public static string FieldMasterWorkers => LocalizationManager.GetTranslation ("FieldMasterWorkers");
		
		public static string FieldMediumFertility => LocalizationManager.GetTranslation ("FieldMediumFertility");
		
		public static string FieldTitle => LocalizationManager.GetTranslation ("FieldTitle");
		
		/// <summary>
		/// Fire_Risk reads "Fire Risk" with a space, while the FireRisk-prefixed entries below use
		/// unspaced keys. They are unrelated keys despite the shared prefix.
		/// </summary>
		public static string Fire_Risk => LocalizationManager.GetTranslation ("Fire Risk");
		
		public static string FireHasClaimed => LocalizationManager.GetTranslation ("FireHasClaimed");
		
		public static string FireRiskFullProtection => LocalizationManager.GetTranslation ("FireRiskFullProtection");
		
		public static string FireRiskHighRisk => LocalizationManager.GetTranslation ("FireRiskHighRisk");
		
		public static string FireRiskLowRisk => LocalizationManager.GetTranslation ("FireRiskLowRisk");
		
		public static string FireRiskMediumRisk => LocalizationManager.GetTranslation ("FireRiskMediumRisk");
		
		public static string FireRiskStoneImmune => LocalizationManager.GetTranslation ("FireRiskStoneImmune");
		
		/// <summary>
		/// FishHutNoMoreRoom here and FishingHutNoRoom below have similar names but read different
		/// keys, so each can return different text.
		/// </summary>
		public static string FishHutNoMoreRoom => LocalizationManager.GetTranslation ("FishHutNoMoreRoom");
		
		public static string FishLastYear => LocalizationManager.GetTranslation ("FishLastYear");
		
		public static string FishMongerExplanation => LocalizationManager.GetTranslation ("FishMongerExplanation");
		
		public static string FishMongerOutput => LocalizationManager.GetTranslation ("FishMongerOutput");
		
		public static string FishingBoatActive => LocalizationManager.GetTranslation ("FishingBoatActive");
		
		public static string FishingBoatNoEmployees => LocalizationManager.GetTranslation ("FishingBoatNoEmployees");
		
		public static string FishingBoatStorm => LocalizationManager.GetTranslation ("FishingBoatStorm");
		
		public static string FishingHutNoRoom => LocalizationManager.GetTranslation ("FishingHutNoRoom");
		
		public static string FishingPathObstructed => LocalizationManager.GetTranslation ("FishingPathObstructed");
		
		public static string Fog => LocalizationManager.GetTranslation ("Fog");
		
		public static string FogDistance => LocalizationManager.GetTranslation ("FogDistance");
		
		public static string Food => LocalizationManager.GetTranslation ("Food");
		
		public static string ForesterFullStaff => LocalizationManager.GetTranslation ("ForesterFullStaff");
		
		public static string ForesterProductionHalted => LocalizationManager.GetTranslation ("ForesterProductionHalted");
		
		public static string ForesterTitle => LocalizationManager.GetTranslation ("ForesterTitle");
		
		public static string Foresters => LocalizationManager.GetTranslation ("Foresters");
		
		public static string FountainErrorNotConnected => LocalizationManager.GetTranslation ("FountainErrorNotConnected");
		
		public static string FromShipping => LocalizationManager.GetTranslation ("FromShipping");
		
		public static string FruitCoverage => LocalizationManager.GetTranslation ("FruitCoverage");
		
		public static string FruitStorage => LocalizationManager.GetTranslation ("FruitStorage");
		
		public static string FruitStorageFull => LocalizationManager.GetTranslation ("FruitStorageFull");
		
		public static string Fullscreen => LocalizationManager.GetTranslation ("Fullscreen");
		
		/// <summary>
		/// The key "Fundamental Brigade SDF" has two spaces, which give Fundamental_Brigade_SDF.
		/// The property name keeps the key's casing unchanged.
		/// </summary>
		public static string Fundamental_Brigade_SDF => LocalizationManager.GetTranslation ("Fundamental Brigade SDF");
		
		public static string GameTitle => LocalizationManager.GetTranslation ("GameTitle");
		
		public static string GoToSteamWorkshopButton => LocalizationManager.GetTranslation ("GoToSteamWorkshopButton");
		
		public static string GranaryAdditionalStorage => LocalizationManager.GetTranslation ("GranaryAdditionalStorage");
		
		public static string GranaryIsFull => LocalizationManager.GetTranslation ("GranaryIsFull");
		
		public static string GranaryTitle => LocalizationManager.GetTranslation ("GranaryTitle");
		
		public static string Graphics => LocalizationManager.GetTranslation ("Graphics");
		
		public static string Happiness => LocalizationManager.GetTranslation ("Happiness");
		
		/// <summary>
		/// The seventeen HappinessUI entries use keys identical to their names. The More and No
		/// variants for bathhouses, shops and theaters are separate keys, so each message is
		/// translated on its own.
		/// </summary>
		public static string HappinessUIAverageHappiness => LocalizationManager.GetTranslation ("HappinessUIAverageHappiness");
		
		public static string HappinessUIDeadBodiesPenalty => LocalizationManager.GetTranslation ("HappinessUIDeadBodiesPenalty");
		
		public static string HappinessUIExplanation => LocalizationManager.GetTranslation ("HappinessUIExplanation");
		
		public static string HappinessUIFoodShortage => LocalizationManager.GetTranslation ("HappinessUIFoodShortage");
		
		public static string HappinessUIHomeless => LocalizationManager.GetTranslation ("HappinessUIHomeless");
		
		public static string HappinessUIMoreBathouses => LocalizationManager.GetTranslation ("HappinessUIMoreBathouses");
		
		public static string HappinessUIMoreShops => LocalizationManager.GetTranslation ("HappinessUIMoreShops");
		
		public static string HappinessUIMoreTheaters => LocalizationManager.GetTranslation ("HappinessUIMoreTheaters");
		
		public static string HappinessUINoBathouses => LocalizationManager.GetTranslation ("HappinessUINoBathouses");
		
		public static string HappinessUINoForum => LocalizationManager.GetTranslation ("HappinessUINoForum");
		
		public static string HappinessUINoShops => LocalizationManager.GetTranslation ("HappinessUINoShops");
		
		public static string HappinessUINoTemple => LocalizationManager.GetTranslation ("HappinessUINoTemple");
		
		public static string HappinessUINoTheater => LocalizationManager.GetTranslation ("HappinessUINoTheater");
		
		public static string HappinessUINotEnoughGodsHonored => LocalizationManager.GetTranslation ("HappinessUINotEnoughGodsHonored");
		
		public static string HappinessUIOpenShops => LocalizationManager.GetTranslation ("HappinessUIOpenShops");
		
		public static string HappinessUIOpenTheaters => LocalizationManager.GetTranslation ("HappinessUIOpenTheaters");
		
		public static string HappinessUITrendingTowards => LocalizationManager.GetTranslation ("HappinessUITrendingTowards");
		
		/// <summary>
		/// Health and its six grade entries, VeryPoor through Excellent, are independent keys. No
		/// ordering between the grades is encoded in this class.
		/// </summary>
		public static string Health => LocalizationManager.GetTranslation ("Health");
		
		public static string HealthExcellent => LocalizationManager.GetTranslation ("HealthExcellent");
		
		public static string HealthFair => LocalizationManager.GetTranslation ("HealthFair");
		
		public static string HealthGood => LocalizationManager.GetTranslation ("HealthGood");
		
		public static string HealthInHome => LocalizationManager.GetTranslation ("HealthInHome");
		
		public static string HealthPoor => LocalizationManager.GetTranslation ("HealthPoor");
		
		public static string HealthVeryGood => LocalizationManager.GetTranslation ("HealthVeryGood");
		
		public static string HealthVeryPoor => LocalizationManager.GetTranslation ("HealthVeryPoor");
		
		public static string Hide => LocalizationManager.GetTranslation ("Hide");
		
		/// <summary>
		/// High and HighChance are distinct keys, so the text for a bare level and the text for a
		/// probability can differ.
		/// </summary>
		public static string High => LocalizationManager.GetTranslation ("High");
		
		public static string HighChance => LocalizationManager.GetTranslation ("HighChance");
		
		/// <summary>
		/// The Home entries keep the pattern of unspaced keys equal to their property names.
		/// HomeCharcoalHappiness and HomeCharcoalHappinessNeg are two separate lookups with one key
		/// each.
		/// </summary>
		public static string HomeBeingTaxed => LocalizationManager.GetTranslation ("HomeBeingTaxed");
		
		public static string HomeCharcoalHappiness => LocalizationManager.GetTranslation ("HomeCharcoalHappiness");
		
		public static string HomeCharcoalHappinessNeg => LocalizationManager.GetTranslation ("HomeCharcoalHappinessNeg");
		
		public static string HomeErrorAqueduct => LocalizationManager.GetTranslation ("HomeErrorAqueduct");
		
		/// <summary>
		/// A new entry goes in as one more expression-bodied property like this one. Because these
		/// properties read no fields and are evaluated on each access, a new entry has no
		/// initialization order to respect relative to the others.
		/// </summary>
		public static string HomeErrorCold => LocalizationManager.GetTranslation ("HomeErrorCold");
	}
}
